/*
 * Converts the family-group request, response and record messages to and from protobuf wire bytes
 * through one protobuf-net type model. FamilyGroupsProtobufModel.Instance is the entry point, and
 * its GetSerializer resolves every listed type to a single nested services object that implements
 * ISerializer<T> for each message. Each Read loops over field headers and dispatches on the field
 * number. Nested and repeated message fields pass this back to protobuf-net, so a parent's Read or
 * Write re-enters the same object for its children. Unrecognised fields are kept as extension data
 * on Read and appended again after the known fields on Write, so they survive a round trip.
 */
using ProtoBuf;
using System.Collections.Generic;
using SteamKit2.Internal;

#pragma warning disable CS0612, CS0618, CS1591, CS8981, IDE0079, IDE1006
namespace SteamKit2.Internal
{
    // Type model for the family-group service messages. The ProtoModel and ProtoSerializable
    // attributes declare the 54 request and response types it serves. The records those messages
    // carry, such as change entries, members, shared apps, playtime entries and purchase requests,
    // are reached only through the nested services class. Outside code cannot construct the model,
    // so all callers share Instance. No per-call state lives here, because every Read and Write
    // gets its reader or writer state by reference.
    [global::ProtoBuf.ProtoModel]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_CancelFamilyGroupInvite_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_CancelFamilyGroupInvite_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_ClearCooldownSkip_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_ClearCooldownSkip_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_ConfirmInviteToFamilyGroup_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_ConfirmInviteToFamilyGroup_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_ConfirmJoinFamilyGroup_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_ConfirmJoinFamilyGroup_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_CreateFamilyGroup_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_CreateFamilyGroup_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_DeleteFamilyGroup_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_DeleteFamilyGroup_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_ForceAcceptInvite_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_ForceAcceptInvite_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_GetChangeLog_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_GetChangeLog_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_GetFamilyGroupForUser_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_GetFamilyGroupForUser_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_GetFamilyGroup_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_GetFamilyGroup_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_GetInviteCheckResults_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_GetInviteCheckResults_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_GetPlaytimeSummary_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_GetPlaytimeSummary_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_GetPreferredLenders_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_GetPreferredLenders_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_GetPurchaseRequests_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_GetPurchaseRequests_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_GetSharedLibraryApps_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_GetSharedLibraryApps_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_GetUsersSharingDevice_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_GetUsersSharingDevice_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_InviteToFamilyGroup_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_InviteToFamilyGroup_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_JoinFamilyGroup_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_JoinFamilyGroup_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_ModifyFamilyGroupDetails_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_ModifyFamilyGroupDetails_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_RemoveFromFamilyGroup_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_RemoveFromFamilyGroup_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_RequestPurchase_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_RequestPurchase_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_ResendInvitationToFamilyGroup_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_ResendInvitationToFamilyGroup_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_RespondToRequestedPurchase_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_RespondToRequestedPurchase_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_RollbackFamilyGroup_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_RollbackFamilyGroup_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_SetFamilyCooldownOverrides_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_SetFamilyCooldownOverrides_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_SetPreferredLender_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_SetPreferredLender_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_UndeleteFamilyGroup_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFamilyGroups_UndeleteFamilyGroup_Response))]
    internal sealed class FamilyGroupsProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        // Private, so the object behind Instance is the only model of this type and callers cannot
        // create a second one.
        private FamilyGroupsProtobufModel() {}

        // Built once during the type's static initialization and returned on every access. Pass
        // this object to protobuf-net wherever a TypeModel is accepted for these messages.
        public static FamilyGroupsProtobufModel Instance { get; } = new FamilyGroupsProtobufModel();

        // Resolves the serializer for T by asking protobuf-net's SerializerCache for the
        // ProtoBufGeneratedServices entry of T, so every message here is handled by that one
        // services object. The DynamicallyAccessedMembers annotation tells the .NET trimmer to
        // keep T's constructors, methods, fields, nested types and properties. The Read methods
        // below need those members when they create instances and assign fields.
        protected override global::ProtoBuf.Serializers.ISerializer<T> GetSerializer<[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(
            global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors
          | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors
          | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods
          | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods
          | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicFields
          | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicFields
          | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicNestedTypes
          | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicNestedTypes
          | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties
          | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicProperties)] T>()
            => global::ProtoBuf.Serializers.SerializerCache.Get<ProtoBufGeneratedServices, T>();

        // Implements ISerializer<T> once for each of the 64 message and record types, each as an
        // explicit interface member, so one object with no instance fields serves them all. Each
        // type has three members. Features declares it a length-delimited message. Read merges
        // wire fields into an instance. Write emits the set fields in ascending field number,
        // followed by the instance's stored extension data.
        private sealed class ProtoBufGeneratedServices :
            global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_CancelFamilyGroupInvite_Request>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_CancelFamilyGroupInvite_Response>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_ClearCooldownSkip_Request>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_ClearCooldownSkip_Response>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_ConfirmInviteToFamilyGroup_Request>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_ConfirmInviteToFamilyGroup_Response>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_ConfirmJoinFamilyGroup_Request>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_ConfirmJoinFamilyGroup_Response>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_CreateFamilyGroup_Request>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_CreateFamilyGroup_Response>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_DeleteFamilyGroup_Request>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_DeleteFamilyGroup_Response>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_ForceAcceptInvite_Request>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_ForceAcceptInvite_Response>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetChangeLog_Request>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetChangeLog_Response>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetChangeLog_Response.Change>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetFamilyGroupForUser_Request>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetFamilyGroupForUser_Response>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetFamilyGroup_Request>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetFamilyGroup_Response>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetInviteCheckResults_Request>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetInviteCheckResults_Response>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetPlaytimeSummary_Request>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetPlaytimeSummary_Response>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetPreferredLenders_Request>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetPreferredLenders_Response>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetPreferredLenders_Response.FamilyMember>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetPurchaseRequests_Request>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetPurchaseRequests_Response>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetSharedLibraryApps_Request>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetSharedLibraryApps_Response>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetSharedLibraryApps_Response.SharedApp>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetUsersSharingDevice_Request>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetUsersSharingDevice_Response>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_InviteToFamilyGroup_Request>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_InviteToFamilyGroup_Response>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_JoinFamilyGroup_Request>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_JoinFamilyGroup_Response>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_ModifyFamilyGroupDetails_Request>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_ModifyFamilyGroupDetails_Response>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_PlaytimeEntry>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_RemoveFromFamilyGroup_Request>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_RemoveFromFamilyGroup_Response>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_RequestPurchase_Request>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_RequestPurchase_Response>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_ResendInvitationToFamilyGroup_Request>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_ResendInvitationToFamilyGroup_Response>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_RespondToRequestedPurchase_Request>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_RespondToRequestedPurchase_Response>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_RollbackFamilyGroup_Request>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_RollbackFamilyGroup_Response>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_SetFamilyCooldownOverrides_Request>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_SetFamilyCooldownOverrides_Response>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_SetPreferredLender_Request>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_SetPreferredLender_Response>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_UndeleteFamilyGroup_Request>
            , global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_UndeleteFamilyGroup_Response>
            , global::ProtoBuf.Serializers.ISerializer<FamilyGroupFormerMember>
            , global::ProtoBuf.Serializers.ISerializer<FamilyGroupMember>
            , global::ProtoBuf.Serializers.ISerializer<FamilyGroupMembership>
            , global::ProtoBuf.Serializers.ISerializer<FamilyGroupPendingInvite>
            , global::ProtoBuf.Serializers.ISerializer<FamilyGroupPendingInviteForUser>
            , global::ProtoBuf.Serializers.ISerializer<PurchaseRequest>
        {
            // Returns a ref to the backing field of the changes auto-property, so Read can store a
            // list into that member directly instead of going through a setter. The Name string
            // must match the backing-field name exactly, or the runtime throws
            // MissingFieldException the first time the accessor is called. Every accessor below
            // follows the same rule, one for each list-valued member that a Read method assigns.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<changes>k__BackingField")]
            private static extern ref List<CFamilyGroups_GetChangeLog_Response.Change> Field_SteamKit2_Internal_CFamilyGroups_GetChangeLog_Response_changes(CFamilyGroups_GetChangeLog_Response target);

            // Used after field 5 of GetFamilyGroupForUser_Response is read, so the list that
            // ReadRepeated returned is the one stored on the message.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<pending_group_invites>k__BackingField")]
            private static extern ref List<FamilyGroupPendingInviteForUser> Field_SteamKit2_Internal_CFamilyGroups_GetFamilyGroupForUser_Response_pending_group_invites(CFamilyGroups_GetFamilyGroupForUser_Response target);

            // Serves membership_history, field 10 of the same response. Read stores the possibly
            // extended list through this ref.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<membership_history>k__BackingField")]
            private static extern ref List<FamilyGroupMembership> Field_SteamKit2_Internal_CFamilyGroups_GetFamilyGroupForUser_Response_membership_history(CFamilyGroups_GetFamilyGroupForUser_Response target);

            // Gives Read write access to members, field 2 of GetFamilyGroup_Response. Its elements
            // decode through the FamilyGroupMember reader in this class.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<members>k__BackingField")]
            private static extern ref List<FamilyGroupMember> Field_SteamKit2_Internal_CFamilyGroups_GetFamilyGroup_Response_members(CFamilyGroups_GetFamilyGroup_Response target);

            // Store target for pending_invites, field 3 of GetFamilyGroup_Response, which holds
            // FamilyGroupPendingInvite records.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<pending_invites>k__BackingField")]
            private static extern ref List<FamilyGroupPendingInvite> Field_SteamKit2_Internal_CFamilyGroups_GetFamilyGroup_Response_pending_invites(CFamilyGroups_GetFamilyGroup_Response target);

            // Store target for former_members, field 7 of GetFamilyGroup_Response, which holds
            // FamilyGroupFormerMember records.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<former_members>k__BackingField")]
            private static extern ref List<FamilyGroupFormerMember> Field_SteamKit2_Internal_CFamilyGroups_GetFamilyGroup_Response_former_members(CFamilyGroups_GetFamilyGroup_Response target);

            // Backing field of entries, field 1 of GetPlaytimeSummary_Response. entries_by_owner,
            // in field 2, is a second list of the same element type.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<entries>k__BackingField")]
            private static extern ref List<CFamilyGroups_PlaytimeEntry> Field_SteamKit2_Internal_CFamilyGroups_GetPlaytimeSummary_Response_entries(CFamilyGroups_GetPlaytimeSummary_Response target);

            // Backing field of entries_by_owner. Both this list and entries hold
            // CFamilyGroups_PlaytimeEntry values, and the reader tells them apart only by field
            // number.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<entries_by_owner>k__BackingField")]
            private static extern ref List<CFamilyGroups_PlaytimeEntry> Field_SteamKit2_Internal_CFamilyGroups_GetPlaytimeSummary_Response_entries_by_owner(CFamilyGroups_GetPlaytimeSummary_Response target);

            // Backing field of members in GetPreferredLenders_Response, filled from field 1 with
            // nested FamilyMember records.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<members>k__BackingField")]
            private static extern ref List<CFamilyGroups_GetPreferredLenders_Response.FamilyMember> Field_SteamKit2_Internal_CFamilyGroups_GetPreferredLenders_Response_members(CFamilyGroups_GetPreferredLenders_Response target);

            // Backing field of preferred_appids on the nested FamilyMember record. Its elements
            // are plain uint values, not messages.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<preferred_appids>k__BackingField")]
            private static extern ref List<uint> Field_SteamKit2_Internal_CFamilyGroups_GetPreferredLenders_Response_FamilyMember_preferred_appids(CFamilyGroups_GetPreferredLenders_Response.FamilyMember target);

            // Backing field of request_ids on GetPurchaseRequests_Request, a ulong list read from
            // field 3.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<request_ids>k__BackingField")]
            private static extern ref List<ulong> Field_SteamKit2_Internal_CFamilyGroups_GetPurchaseRequests_Request_request_ids(CFamilyGroups_GetPurchaseRequests_Request target);

            // Backing field of requests, field 1 of GetPurchaseRequests_Response, which holds
            // PurchaseRequest records.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<requests>k__BackingField")]
            private static extern ref List<PurchaseRequest> Field_SteamKit2_Internal_CFamilyGroups_GetPurchaseRequests_Response_requests(CFamilyGroups_GetPurchaseRequests_Response target);

            // Backing field of apps, field 1 of GetSharedLibraryApps_Response, which holds
            // SharedApp records.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<apps>k__BackingField")]
            private static extern ref List<CFamilyGroups_GetSharedLibraryApps_Response.SharedApp> Field_SteamKit2_Internal_CFamilyGroups_GetSharedLibraryApps_Response_apps(CFamilyGroups_GetSharedLibraryApps_Response target);

            // Backing field of owner_steamids on SharedApp, a ulong list encoded as fixed64 on the
            // wire.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<owner_steamids>k__BackingField")]
            private static extern ref List<ulong> Field_SteamKit2_Internal_CFamilyGroups_GetSharedLibraryApps_Response_SharedApp_owner_steamids(CFamilyGroups_GetSharedLibraryApps_Response.SharedApp target);

            // Backing field of content_descriptors on SharedApp, a uint list read as varints from
            // field 15.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<content_descriptors>k__BackingField")]
            private static extern ref List<uint> Field_SteamKit2_Internal_CFamilyGroups_GetSharedLibraryApps_Response_SharedApp_content_descriptors(CFamilyGroups_GetSharedLibraryApps_Response.SharedApp target);

            // Backing field of users on GetUsersSharingDevice_Response, a ulong list encoded as
            // fixed64 in field 1.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<users>k__BackingField")]
            private static extern ref List<ulong> Field_SteamKit2_Internal_CFamilyGroups_GetUsersSharingDevice_Response_users(CFamilyGroups_GetUsersSharingDevice_Response target);

            // PurchaseRequest carries four uint lists in fields 9 to 12. This accessor and the
            // next three let Read store each list once it has been decoded.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<requested_packageids>k__BackingField")]
            private static extern ref List<uint> Field_SteamKit2_Internal_PurchaseRequest_requested_packageids(PurchaseRequest target);

            // Store target for purchased_packageids, field 10 of PurchaseRequest.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<purchased_packageids>k__BackingField")]
            private static extern ref List<uint> Field_SteamKit2_Internal_PurchaseRequest_purchased_packageids(PurchaseRequest target);

            // Store target for requested_bundleids, field 11 of PurchaseRequest.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<requested_bundleids>k__BackingField")]
            private static extern ref List<uint> Field_SteamKit2_Internal_PurchaseRequest_requested_bundleids(PurchaseRequest target);

            // Store target for purchased_bundleids, field 12 of PurchaseRequest.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<purchased_bundleids>k__BackingField")]
            private static extern ref List<uint> Field_SteamKit2_Internal_PurchaseRequest_purchased_bundleids(PurchaseRequest target);

            // Marks this type as a message framed length-delimited, wire type 2. protobuf-net
            // frames it that way when it appears inside a parent field or a list. Every type in
            // this class declares the same features.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_CancelFamilyGroupInvite_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Decodes one CancelFamilyGroupInvite request from the reader state and returns the
            // filled instance. Every Read in this class uses the same loop, so the step notes here
            // apply to the others unless a later note says otherwise.
            CFamilyGroups_CancelFamilyGroupInvite_Request global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_CancelFamilyGroupInvite_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_CancelFamilyGroupInvite_Request value)
            {
                // With no instance passed in, a new one is made. With an existing instance,
                // decoded fields overwrite or extend it, which is how a second copy of the message
                // is merged into the first.
                if (value is null) value = new CFamilyGroups_CancelFamilyGroupInvite_Request();
                int field;
                // ReadFieldHeader returns the next field number, and 0 once this message's bytes
                // are used up. An empty payload therefore skips the loop and returns an instance
                // still at its defaults.
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    // The case labels are the field numbers of the message contract. If a case is
                    // renumbered, data that carries the previous number falls through to extension
                    // data instead of reaching the member.
                    switch (field)
                    {
                        case 1:
                            // ReadUInt64 decodes according to the wire type in the field header,
                            // so a varint or a fixed64 encoding both work here. If field 1 appears
                            // twice, the later value wins: 5 followed by 9 leaves 9.
                            value.family_groupid = state.ReadUInt64();
                            break;
                        case 2:
                            // Read with the same ReadUInt64 call as field 1, even though the
                            // writer frames this field as fixed64. The reader takes its layout
                            // from the header, not from this code.
                            value.steamid_to_cancel = state.ReadUInt64();
                            break;
                        default:
                            // Any field number not listed above is copied into the instance's
                            // extension data instead of being dropped, and Write emits it again
                            // later.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                // Returns the object it filled, which is either the caller's instance or the one
                // made at the top. Callers that pass null must use this return value.
                return value;
            }

            // Encodes the request into the writer state. Only fields allowed by their
            // ShouldSerialize methods are written, then any extension data.
            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_CancelFamilyGroupInvite_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_CancelFamilyGroupInvite_Request value)
            {
                // Throws if value's runtime type is a subclass of
                // CFamilyGroups_CancelFamilyGroupInvite_Request, because this writer knows only
                // that exact type's fields.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_CancelFamilyGroupInvite_Request>(value);
                // Field 1 is emitted only when ShouldSerializefamily_groupid returns true;
                // otherwise it adds no bytes at all.
                if (value.ShouldSerializefamily_groupid())
                {
                    var tmp = value.family_groupid;
                    // The header for field 1 as a varint is the single byte 0x08, from (1 << 3) |
                    // 0. The value follows in 7-bit groups, so 300 is written as 0xAC 0x02.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializesteamid_to_cancel())
                {
                    var tmp = value.steamid_to_cancel;
                    // Written as fixed64: header 0x11, from (2 << 3) | 1, followed by exactly 8
                    // little-endian bytes whatever the value. Switching this to Varint would
                    // change the bytes peers receive.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }

                // Extension data kept by Read is written after the known fields. An unknown field
                // that came first in the input therefore comes out after fields 1 and 2.
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_CancelFamilyGroupInvite_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // This response declares no fields, so the switch has only a default arm. Every field
            // header in the bytes goes to extension data, and an empty payload yields a default
            // instance.
            CFamilyGroups_CancelFamilyGroupInvite_Response global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_CancelFamilyGroupInvite_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_CancelFamilyGroupInvite_Response value)
            {
                if (value is null) value = new CFamilyGroups_CancelFamilyGroupInvite_Response();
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

            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_CancelFamilyGroupInvite_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_CancelFamilyGroupInvite_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_CancelFamilyGroupInvite_Response>(value);
                // With no known fields, the only output is whatever extension data the instance
                // holds. A response decoded from bytes therefore re-encodes the same unknown
                // fields.
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_ClearCooldownSkip_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Decodes steamid from field 1 and invite_id from field 2. The fixed64 id sits in
            // field 1 here, whereas the cancel request keeps its fixed64 id in field 2.
            CFamilyGroups_ClearCooldownSkip_Request global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_ClearCooldownSkip_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_ClearCooldownSkip_Request value)
            {
                if (value is null) value = new CFamilyGroups_ClearCooldownSkip_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.steamid = state.ReadUInt64();
                            break;
                        case 2:
                            // invite_id is read as a 64-bit value whatever its framing. The writer
                            // below sends it as a varint.
                            value.invite_id = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes steamid as fixed64 and then invite_id as a varint, in field order, followed
            // by extension data.
            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_ClearCooldownSkip_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_ClearCooldownSkip_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_ClearCooldownSkip_Request>(value);
                if (value.ShouldSerializesteamid())
                {
                    var tmp = value.steamid;
                    // Header 0x09, from (1 << 3) | 1, marks field 1 as fixed64, so steamid always
                    // costs 9 bytes including the header.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializeinvite_id())
                {
                    var tmp = value.invite_id;
                    // Header 0x10 marks field 2 as a varint, so a small invite_id such as 100
                    // needs only one value byte.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_ClearCooldownSkip_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Response with no declared fields. Everything on the wire is kept as extension data.
            CFamilyGroups_ClearCooldownSkip_Response global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_ClearCooldownSkip_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_ClearCooldownSkip_Response value)
            {
                if (value is null) value = new CFamilyGroups_ClearCooldownSkip_Response();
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

            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_ClearCooldownSkip_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_ClearCooldownSkip_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_ClearCooldownSkip_Response>(value);
                // Re-emits only the stored extension data, because this response type has no
                // fields of its own.
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_ConfirmInviteToFamilyGroup_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Decodes three ulong fields numbered 1 to 3: family_groupid, invite_id and nonce. If
            // any of them repeats in the bytes, the last value read is kept.
            CFamilyGroups_ConfirmInviteToFamilyGroup_Request global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_ConfirmInviteToFamilyGroup_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_ConfirmInviteToFamilyGroup_Request value)
            {
                if (value is null) value = new CFamilyGroups_ConfirmInviteToFamilyGroup_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.family_groupid = state.ReadUInt64();
                            break;
                        case 2:
                            value.invite_id = state.ReadUInt64();
                            break;
                        case 3:
                            // nonce is stored as a full 64-bit value, so no bits are lost
                            // whichever way the sender framed it.
                            value.nonce = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes all three fields as varints in ascending order, under headers 0x08, 0x10 and
            // 0x18.
            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_ConfirmInviteToFamilyGroup_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_ConfirmInviteToFamilyGroup_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_ConfirmInviteToFamilyGroup_Request>(value);
                if (value.ShouldSerializefamily_groupid())
                {
                    var tmp = value.family_groupid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializeinvite_id())
                {
                    var tmp = value.invite_id;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializenonce())
                {
                    var tmp = value.nonce;
                    // Header 0x18 is (3 << 3) | 0. A nonce of 1 costs two bytes with its header,
                    // and a nonce near 2^64 costs eleven: 1 header byte plus 10 varint bytes.
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_ConfirmInviteToFamilyGroup_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Response with no declared fields. Every header is stored as extension data.
            CFamilyGroups_ConfirmInviteToFamilyGroup_Response global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_ConfirmInviteToFamilyGroup_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_ConfirmInviteToFamilyGroup_Response value)
            {
                if (value is null) value = new CFamilyGroups_ConfirmInviteToFamilyGroup_Response();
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

            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_ConfirmInviteToFamilyGroup_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_ConfirmInviteToFamilyGroup_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_ConfirmInviteToFamilyGroup_Response>(value);
                // Output is just the extension data captured when the response was read.
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_ConfirmJoinFamilyGroup_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Uses the same field numbers and types as the ConfirmInviteToFamilyGroup request, so
            // bytes written for either type decode into the other type's three fields.
            CFamilyGroups_ConfirmJoinFamilyGroup_Request global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_ConfirmJoinFamilyGroup_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_ConfirmJoinFamilyGroup_Request value)
            {
                if (value is null) value = new CFamilyGroups_ConfirmJoinFamilyGroup_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.family_groupid = state.ReadUInt64();
                            break;
                        case 2:
                            value.invite_id = state.ReadUInt64();
                            break;
                        case 3:
                            // Field 3 fills nonce the same way as in the invite confirmation. A
                            // later field-3 entry replaces an earlier one.
                            value.nonce = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Same layout as the ConfirmInviteToFamilyGroup writer: three varint fields in order
            // 1, 2, 3, then extension data.
            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_ConfirmJoinFamilyGroup_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_ConfirmJoinFamilyGroup_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_ConfirmJoinFamilyGroup_Request>(value);
                if (value.ShouldSerializefamily_groupid())
                {
                    var tmp = value.family_groupid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializeinvite_id())
                {
                    var tmp = value.invite_id;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializenonce())
                {
                    var tmp = value.nonce;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_ConfirmJoinFamilyGroup_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Response with no declared fields. Unknown content is retained for re-encoding.
            CFamilyGroups_ConfirmJoinFamilyGroup_Response global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_ConfirmJoinFamilyGroup_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_ConfirmJoinFamilyGroup_Response value)
            {
                if (value is null) value = new CFamilyGroups_ConfirmJoinFamilyGroup_Response();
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

            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_ConfirmJoinFamilyGroup_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_ConfirmJoinFamilyGroup_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_ConfirmJoinFamilyGroup_Response>(value);
                // Writes only what Read stored as extension data.
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_CreateFamilyGroup_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Decodes the group name from field 1 as text and steamid from field 2 as a 64-bit
            // value.
            CFamilyGroups_CreateFamilyGroup_Request global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_CreateFamilyGroup_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_CreateFamilyGroup_Request value)
            {
                if (value is null) value = new CFamilyGroups_CreateFamilyGroup_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // ReadString decodes the length-delimited UTF-8 bytes. The null check
                            // means name is only ever assigned a non-null result, and a
                            // zero-length string on the wire still replaces the current value.
                            var tmpName = state.ReadString();
                            if (tmpName is not null) value.name = tmpName;
                            break;
                        case 2:
                            value.steamid = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes name as a length-delimited string, then steamid as fixed64. Fields are
            // emitted in ascending number, so the string comes first.
            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_CreateFamilyGroup_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_CreateFamilyGroup_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_CreateFamilyGroup_Request>(value);
                if (value.ShouldSerializename())
                {
                    var tmp = value.name;
                    // WriteString writes header 0x0A, the UTF-8 byte count as a varint, then the
                    // bytes. For example, "abc" becomes 0A 03 61 62 63.
                    state.WriteString(1, tmp);
                }

                if (value.ShouldSerializesteamid())
                {
                    var tmp = value.steamid;
                    // Header 0x11 marks field 2 as fixed64. The 8 value bytes follow in
                    // little-endian order.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_CreateFamilyGroup_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Decodes the new group's family_groupid from field 1 and the cooldown_skip_granted
            // flag from field 2.
            CFamilyGroups_CreateFamilyGroup_Response global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_CreateFamilyGroup_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_CreateFamilyGroup_Response value)
            {
                if (value is null) value = new CFamilyGroups_CreateFamilyGroup_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.family_groupid = state.ReadUInt64();
                            break;
                        case 2:
                            // ReadBoolean reads a varint and treats any non-zero value as true, so
                            // both 1 and 2 on the wire become true.
                            value.cooldown_skip_granted = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_CreateFamilyGroup_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_CreateFamilyGroup_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_CreateFamilyGroup_Response>(value);
                if (value.ShouldSerializefamily_groupid())
                {
                    var tmp = value.family_groupid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializecooldown_skip_granted())
                {
                    var tmp = value.cooldown_skip_granted;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    // WriteBoolean writes true as 0x01 and false as 0x00 after header 0x10, so the
                    // flag costs two bytes whenever it is written.
                    state.WriteBoolean(tmp);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_DeleteFamilyGroup_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Decodes only family_groupid. Any other field ends up in extension data.
            CFamilyGroups_DeleteFamilyGroup_Request global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_DeleteFamilyGroup_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_DeleteFamilyGroup_Request value)
            {
                if (value is null) value = new CFamilyGroups_DeleteFamilyGroup_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.family_groupid = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes family_groupid as a varint under header 0x08, then extension data.
            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_DeleteFamilyGroup_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_DeleteFamilyGroup_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_DeleteFamilyGroup_Request>(value);
                if (value.ShouldSerializefamily_groupid())
                {
                    var tmp = value.family_groupid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_DeleteFamilyGroup_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Response with no declared fields. All content is kept as extension data.
            CFamilyGroups_DeleteFamilyGroup_Response global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_DeleteFamilyGroup_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_DeleteFamilyGroup_Response value)
            {
                if (value is null) value = new CFamilyGroups_DeleteFamilyGroup_Response();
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

            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_DeleteFamilyGroup_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_DeleteFamilyGroup_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_DeleteFamilyGroup_Response>(value);
                // Emits the stored extension data and nothing else.
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_ForceAcceptInvite_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Decodes family_groupid and steamid. This class writes steamid as fixed64, but
            // ReadUInt64 accepts a varint as well.
            CFamilyGroups_ForceAcceptInvite_Request global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_ForceAcceptInvite_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_ForceAcceptInvite_Request value)
            {
                if (value is null) value = new CFamilyGroups_ForceAcceptInvite_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.family_groupid = state.ReadUInt64();
                            break;
                        case 2:
                            value.steamid = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_ForceAcceptInvite_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_ForceAcceptInvite_Request value)
            {
                // Writes family_groupid as a varint and steamid as fixed64, in that order, then
                // extension data.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_ForceAcceptInvite_Request>(value);
                if (value.ShouldSerializefamily_groupid())
                {
                    var tmp = value.family_groupid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializesteamid())
                {
                    var tmp = value.steamid;
                    // Header 0x11 with 8 fixed bytes. A steamid of any size costs 9 bytes in
                    // total.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_ForceAcceptInvite_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Response with no declared fields. Every field read is parked in extension data.
            CFamilyGroups_ForceAcceptInvite_Response global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_ForceAcceptInvite_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_ForceAcceptInvite_Response value)
            {
                if (value is null) value = new CFamilyGroups_ForceAcceptInvite_Response();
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

            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_ForceAcceptInvite_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_ForceAcceptInvite_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_ForceAcceptInvite_Response>(value);
                // Re-emits the captured extension data only.
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetChangeLog_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Decodes the family_groupid whose change log is requested. It is the only known
            // field.
            CFamilyGroups_GetChangeLog_Request global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetChangeLog_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_GetChangeLog_Request value)
            {
                if (value is null) value = new CFamilyGroups_GetChangeLog_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.family_groupid = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes family_groupid under header 0x08 when ShouldSerializefamily_groupid allows
            // it, then extension data.
            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetChangeLog_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_GetChangeLog_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_GetChangeLog_Request>(value);
                if (value.ShouldSerializefamily_groupid())
                {
                    var tmp = value.family_groupid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetChangeLog_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Decodes the change log as a list of Change records in field 1. Each field-1 entry
            // holds one record, and records keep their wire order.
            CFamilyGroups_GetChangeLog_Response global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetChangeLog_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_GetChangeLog_Response value)
            {
                if (value is null) value = new CFamilyGroups_GetChangeLog_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // The current list is passed into ReadRepeated, so each field-1 entry
                            // adds one Change instead of replacing the list. Passing this makes
                            // every element decode through the Change reader in this class. Three
                            // field-1 entries give three Change objects in wire order, and the
                            // accessor then stores the resulting list on the message.
                            var tmp = value.changes;
                            tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CFamilyGroups_GetChangeLog_Response.Change>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, tmp, this);
                            if (tmp is not null) Field_SteamKit2_Internal_CFamilyGroups_GetChangeLog_Response_changes(value) = tmp;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes each Change as its own length-delimited field-1 entry under header 0x0A, then
            // extension data.
            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetChangeLog_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_GetChangeLog_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_GetChangeLog_Response>(value);
                // A null list writes nothing. A non-empty list writes one entry per element, each
                // encoded by the Change writer below, and an empty list adds no bytes.
                if (value.changes is not null)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CFamilyGroups_GetChangeLog_Response.Change>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, value.changes, this);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetChangeLog_Response.Change>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Decodes one change-log entry. It runs once per element when the GetChangeLog
            // response reader hands field 1 to ReadRepeated with this class as the element
            // serializer.
            CFamilyGroups_GetChangeLog_Response.Change global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetChangeLog_Response.Change>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_GetChangeLog_Response.Change value)
            {
                if (value is null) value = new CFamilyGroups_GetChangeLog_Response.Change();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // timestamp is a 64-bit value. The writer sends it as fixed64, but
                            // ReadUInt64 also accepts a varint.
                            value.timestamp = state.ReadUInt64();
                            break;
                        case 2:
                            value.actor_steamid = state.ReadUInt64();
                            break;
                        case 3:
                            // The int is cast straight to EFamilyGroupChangeLogType without
                            // validation. A number the enum does not name, such as 99, is kept as
                            // (EFamilyGroupChangeLogType)99 and written back unchanged.
                            value.type = (EFamilyGroupChangeLogType)state.ReadInt32();
                            break;
                        case 4:
                            // body is only assigned a non-null string, so a decoded entry never
                            // ends up with body set to null by this reader.
                            var tmpBody = state.ReadString();
                            if (tmpBody is not null) value.body = tmpBody;
                            break;
                        case 5:
                            // by_support becomes true for any non-zero varint value.
                            value.by_support = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes the five Change fields in order 1 to 5, each only when its ShouldSerialize
            // method allows, then extension data.
            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetChangeLog_Response.Change>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_GetChangeLog_Response.Change value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_GetChangeLog_Response.Change>(value);
                if (value.ShouldSerializetimestamp())
                {
                    var tmp = value.timestamp;
                    // timestamp and actor_steamid both use fixed64. Each costs 9 bytes with its
                    // header, however small the value.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializeactor_steamid())
                {
                    var tmp = value.actor_steamid;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializetype())
                {
                    var tmp = value.type;
                    // WriteInt32Varint writes header 0x18, from (3 << 3) | 0, then the enum's int
                    // value as a varint. A negative value would take 10 bytes, because int32
                    // varints are sign-extended to 64 bits.
                    state.WriteInt32Varint(3, (int)tmp);
                }

                if (value.ShouldSerializebody())
                {
                    var tmp = value.body;
                    // body is written as a length-delimited string under header 0x22, from (4 <<
                    // 3) | 2.
                    state.WriteString(4, tmp);
                }

                if (value.ShouldSerializeby_support())
                {
                    var tmp = value.by_support;
                    // Header 0x28, from (5 << 3) | 0, followed by 0x01 or 0x00.
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetFamilyGroupForUser_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Decodes the steamid to look up and whether the full family group should be included
            // in the response.
            CFamilyGroups_GetFamilyGroupForUser_Request global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetFamilyGroupForUser_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_GetFamilyGroupForUser_Request value)
            {
                if (value is null) value = new CFamilyGroups_GetFamilyGroupForUser_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.steamid = state.ReadUInt64();
                            break;
                        case 2:
                            // include_family_group_response is true for any non-zero varint.
                            value.include_family_group_response = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes steamid and include_family_group_response in that order, then extension data.
            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetFamilyGroupForUser_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_GetFamilyGroupForUser_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_GetFamilyGroupForUser_Request>(value);
                if (value.ShouldSerializesteamid())
                {
                    var tmp = value.steamid;
                    // Here steamid is framed as a varint, not the fixed64 used by most steamid
                    // fields in this class. A value of 2^56 or more needs 9 varint bytes, one more
                    // than fixed64.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializeinclude_family_group_response())
                {
                    var tmp = value.include_family_group_response;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetFamilyGroupForUser_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Decodes the user's family status: ten fields that mix scalars, two record lists
            // (fields 5 and 10) and one nested GetFamilyGroup response (field 8). Fields can
            // arrive in any order. List fields grow with each occurrence, while scalars keep the
            // last value read.
            CFamilyGroups_GetFamilyGroupForUser_Response global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetFamilyGroupForUser_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_GetFamilyGroupForUser_Response value)
            {
                if (value is null) value = new CFamilyGroups_GetFamilyGroupForUser_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.family_groupid = state.ReadUInt64();
                            break;
                        case 2:
                            // is_not_member_of_any_group is a plain flag and is true for any
                            // non-zero varint.
                            value.is_not_member_of_any_group = state.ReadBoolean();
                            break;
                        case 3:
                            // latest_time_joined is a 32-bit value. If the wire carries a varint
                            // larger than 32 bits, how it is narrowed is up to ReadUInt32.
                            value.latest_time_joined = state.ReadUInt32();
                            break;
                        case 4:
                            // latest_joined_family_groupid is a separate 64-bit id from
                            // family_groupid in field 1, and each is stored independently.
                            value.latest_joined_family_groupid = state.ReadUInt64();
                            break;
                        case 5:
                            // The current pending_group_invites list is extended with one
                            // FamilyGroupPendingInviteForUser per field-5 entry, each decoded by
                            // that record's reader in this class. The list is then stored through
                            // the backing-field accessor.
                            var tmpPendingGroupInvites = value.pending_group_invites;
                            tmpPendingGroupInvites = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<FamilyGroupPendingInviteForUser>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, tmpPendingGroupInvites, this);
                            if (tmpPendingGroupInvites is not null) Field_SteamKit2_Internal_CFamilyGroups_GetFamilyGroupForUser_Response_pending_group_invites(value) = tmpPendingGroupInvites;
                            break;
                        case 6:
                            // role is kept here as a raw uint, not as EFamilyGroupRole as in the
                            // member and invite records.
                            value.role = state.ReadUInt32();
                            break;
                        case 7:
                            // cooldown_seconds_remaining is stored as a uint32 count of seconds,
                            // exactly as received.
                            value.cooldown_seconds_remaining = state.ReadUInt32();
                            break;
                        case 8:
                            // The current family_group, if there is one, is passed to ReadMessage,
                            // so a second field-8 entry merges into the first instead of replacing
                            // it. Decoding goes through this class's GetFamilyGroup_Response
                            // reader, the same one used for the standalone GetFamilyGroup
                            // response.
                            var tmpFamilyGroup = value.family_group;
                            tmpFamilyGroup = state.ReadMessage<CFamilyGroups_GetFamilyGroup_Response>(default(global::ProtoBuf.Serializers.SerializerFeatures), tmpFamilyGroup, this);
                            // family_group is assigned only when ReadMessage yields an object, so
                            // an existing nested group is not replaced with null.
                            if (tmpFamilyGroup is not null) value.family_group = tmpFamilyGroup;
                            break;
                        case 9:
                            // can_undelete_last_joined_family is true for any non-zero varint.
                            value.can_undelete_last_joined_family = state.ReadBoolean();
                            break;
                        case 10:
                            // Each field-10 entry adds one FamilyGroupMembership record to
                            // membership_history, in wire order.
                            var tmpMembershipHistory = value.membership_history;
                            tmpMembershipHistory = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<FamilyGroupMembership>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, tmpMembershipHistory, this);
                            if (tmpMembershipHistory is not null) Field_SteamKit2_Internal_CFamilyGroups_GetFamilyGroupForUser_Response_membership_history(value) = tmpMembershipHistory;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes fields 1 to 10 in ascending order, with the two lists and the nested group
            // placed at their own field numbers, then extension data.
            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetFamilyGroupForUser_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_GetFamilyGroupForUser_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_GetFamilyGroupForUser_Response>(value);
                if (value.ShouldSerializefamily_groupid())
                {
                    var tmp = value.family_groupid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializeis_not_member_of_any_group())
                {
                    var tmp = value.is_not_member_of_any_group;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }

                if (value.ShouldSerializelatest_time_joined())
                {
                    var tmp = value.latest_time_joined;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }

                if (value.ShouldSerializelatest_joined_family_groupid())
                {
                    var tmp = value.latest_joined_family_groupid;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }

                // Each pending invite is written as its own length-delimited entry under field 5,
                // header 0x2A. A null list writes nothing.
                if (value.pending_group_invites is not null)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<FamilyGroupPendingInviteForUser>().WriteRepeated(ref state, 5, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, value.pending_group_invites, this);
                }

                if (value.ShouldSerializerole())
                {
                    var tmp = value.role;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    // role is written as a uint32 varint under header 0x30. This differs from the
                    // enum-typed role in other records only in its C# type, not on the wire.
                    state.WriteUInt32(tmp);
                }

                if (value.ShouldSerializecooldown_seconds_remaining())
                {
                    var tmp = value.cooldown_seconds_remaining;
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }

                {
                    // family_group is handed to WriteMessage without a ShouldSerialize check or
                    // null check, unlike the scalar fields above. WriteMessage frames it as field
                    // 8, header 0x42, and encodes its contents through this class's
                    // GetFamilyGroup_Response writer.
                    var obj = value.family_group;
                    state.WriteMessage(8, default(global::ProtoBuf.Serializers.SerializerFeatures), obj, this);
                }

                if (value.ShouldSerializecan_undelete_last_joined_family())
                {
                    var tmp = value.can_undelete_last_joined_family;
                    state.WriteFieldHeader(9, global::ProtoBuf.WireType.Varint);
                    // Header 0x48, from (9 << 3) | 0, followed by 0x01 or 0x00.
                    state.WriteBoolean(tmp);
                }

                if (value.membership_history is not null)
                {
                    // Each membership record goes out as a length-delimited entry under field 10,
                    // header 0x52.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<FamilyGroupMembership>().WriteRepeated(ref state, 10, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, value.membership_history, this);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetFamilyGroup_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Decodes the family_groupid to fetch and the send_running_apps flag.
            CFamilyGroups_GetFamilyGroup_Request global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetFamilyGroup_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_GetFamilyGroup_Request value)
            {
                if (value is null) value = new CFamilyGroups_GetFamilyGroup_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.family_groupid = state.ReadUInt64();
                            break;
                        case 2:
                            value.send_running_apps = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes family_groupid under header 0x08 and send_running_apps under header 0x10,
            // then extension data.
            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetFamilyGroup_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_GetFamilyGroup_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_GetFamilyGroup_Request>(value);
                if (value.ShouldSerializefamily_groupid())
                {
                    var tmp = value.family_groupid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializesend_running_apps())
                {
                    var tmp = value.send_running_apps;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetFamilyGroup_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Decodes a family group snapshot. This reader serves both the standalone
            // GetFamilyGroup response and the family_group nested inside
            // GetFamilyGroupForUser_Response. It fills eight fields, three of them record lists.
            CFamilyGroups_GetFamilyGroup_Response global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetFamilyGroup_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_GetFamilyGroup_Response value)
            {
                if (value is null) value = new CFamilyGroups_GetFamilyGroup_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // The group name is assigned only when ReadString returns a non-null
                            // value.
                            var tmpName = state.ReadString();
                            if (tmpName is not null) value.name = tmpName;
                            break;
                        case 2:
                            // Each field-2 entry adds one FamilyGroupMember to members, decoded by
                            // the member reader further down this class.
                            var tmpMembers = value.members;
                            tmpMembers = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<FamilyGroupMember>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, tmpMembers, this);
                            if (tmpMembers is not null) Field_SteamKit2_Internal_CFamilyGroups_GetFamilyGroup_Response_members(value) = tmpMembers;
                            break;
                        case 3:
                            // Field-3 entries extend pending_invites with FamilyGroupPendingInvite
                            // records. Entries of fields 2 and 3 may interleave on the wire, and
                            // each lands in its own list.
                            var tmpPendingInvites = value.pending_invites;
                            tmpPendingInvites = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<FamilyGroupPendingInvite>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, tmpPendingInvites, this);
                            if (tmpPendingInvites is not null) Field_SteamKit2_Internal_CFamilyGroups_GetFamilyGroup_Response_pending_invites(value) = tmpPendingInvites;
                            break;
                        case 4:
                            // free_spots is a plain uint32 count as sent. This reader does not
                            // check it against the member list.
                            value.free_spots = state.ReadUInt32();
                            break;
                        case 5:
                            // country is stored as received and is assigned only when non-null.
                            var tmpCountry = state.ReadString();
                            if (tmpCountry is not null) value.country = tmpCountry;
                            break;
                        case 6:
                            value.slot_cooldown_remaining_seconds = state.ReadUInt32();
                            break;
                        case 7:
                            // Field-7 entries extend former_members with FamilyGroupFormerMember
                            // records that carry only a steamid.
                            var tmpFormerMembers = value.former_members;
                            tmpFormerMembers = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<FamilyGroupFormerMember>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, tmpFormerMembers, this);
                            if (tmpFormerMembers is not null) Field_SteamKit2_Internal_CFamilyGroups_GetFamilyGroup_Response_former_members(value) = tmpFormerMembers;
                            break;
                        case 8:
                            // slot_cooldown_overrides is a uint32 read from field 8. The
                            // SetFamilyCooldownOverrides request sends its cooldown_count under a
                            // different message and field number.
                            value.slot_cooldown_overrides = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Emits fields 1 to 8 in ascending order, mixing the three record lists with scalars.
            // Each list element becomes its own length-delimited entry under the list's field
            // number.
            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetFamilyGroup_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_GetFamilyGroup_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_GetFamilyGroup_Response>(value);
                if (value.ShouldSerializename())
                {
                    var tmp = value.name;
                    state.WriteString(1, tmp);
                }

                if (value.members is not null)
                {
                    // members entries go out under header 0x12, from (2 << 3) | 2. Three members
                    // produce three separate framed entries.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<FamilyGroupMember>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, value.members, this);
                }

                if (value.pending_invites is not null)
                {
                    // pending_invites entries use header 0x1A, from (3 << 3) | 2.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<FamilyGroupPendingInvite>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, value.pending_invites, this);
                }

                if (value.ShouldSerializefree_spots())
                {
                    var tmp = value.free_spots;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }

                if (value.ShouldSerializecountry())
                {
                    var tmp = value.country;
                    // country is written as a length-delimited string under header 0x2A.
                    state.WriteString(5, tmp);
                }

                if (value.ShouldSerializeslot_cooldown_remaining_seconds())
                {
                    var tmp = value.slot_cooldown_remaining_seconds;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }

                if (value.former_members is not null)
                {
                    // former_members entries use header 0x3A, from (7 << 3) | 2.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<FamilyGroupFormerMember>().WriteRepeated(ref state, 7, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, value.former_members, this);
                }

                if (value.ShouldSerializeslot_cooldown_overrides())
                {
                    var tmp = value.slot_cooldown_overrides;
                    state.WriteFieldHeader(8, global::ProtoBuf.WireType.Varint);
                    // Header 0x40, from (8 << 3) | 0, then the uint32 as a varint.
                    state.WriteUInt32(tmp);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetInviteCheckResults_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Decodes family_groupid and the steamid whose invite checks are requested.
            CFamilyGroups_GetInviteCheckResults_Request global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetInviteCheckResults_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_GetInviteCheckResults_Request value)
            {
                if (value is null) value = new CFamilyGroups_GetInviteCheckResults_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.family_groupid = state.ReadUInt64();
                            break;
                        case 2:
                            value.steamid = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes family_groupid as a varint and steamid as fixed64, in that order.
            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetInviteCheckResults_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_GetInviteCheckResults_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_GetInviteCheckResults_Request>(value);
                if (value.ShouldSerializefamily_groupid())
                {
                    var tmp = value.family_groupid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializesteamid())
                {
                    var tmp = value.steamid;
                    // Header 0x11 followed by 8 fixed bytes for steamid.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetInviteCheckResults_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Decodes two match flags and a join_restriction code. The code is kept as a raw
            // uint32, with no enum mapping in this reader.
            CFamilyGroups_GetInviteCheckResults_Response global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetInviteCheckResults_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_GetInviteCheckResults_Response value)
            {
                if (value is null) value = new CFamilyGroups_GetInviteCheckResults_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.wallet_country_matches = state.ReadBoolean();
                            break;
                        case 2:
                            value.ip_match = state.ReadBoolean();
                            break;
                        case 3:
                            // join_restriction is stored as received. Its values are not checked
                            // here.
                            value.join_restriction = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes wallet_country_matches, ip_match and join_restriction in field order 1 to 3,
            // each only when allowed by its ShouldSerialize method.
            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetInviteCheckResults_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_GetInviteCheckResults_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_GetInviteCheckResults_Response>(value);
                if (value.ShouldSerializewallet_country_matches())
                {
                    var tmp = value.wallet_country_matches;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }

                if (value.ShouldSerializeip_match())
                {
                    var tmp = value.ip_match;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }

                if (value.ShouldSerializejoin_restriction())
                {
                    var tmp = value.join_restriction;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetPlaytimeSummary_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Decodes the family_groupid whose playtime summary is requested.
            CFamilyGroups_GetPlaytimeSummary_Request global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetPlaytimeSummary_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_GetPlaytimeSummary_Request value)
            {
                if (value is null) value = new CFamilyGroups_GetPlaytimeSummary_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.family_groupid = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetPlaytimeSummary_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_GetPlaytimeSummary_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_GetPlaytimeSummary_Request>(value);
                if (value.ShouldSerializefamily_groupid())
                {
                    var tmp = value.family_groupid;
                    // Unlike most requests in this class, family_groupid is written as fixed64
                    // here, under header 0x09. The reader accepts either layout because ReadUInt64
                    // follows the wire type.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetPlaytimeSummary_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Decodes two lists of playtime entries. Field 1 fills entries and field 2 fills
            // entries_by_owner, and each element goes through the CFamilyGroups_PlaytimeEntry
            // reader in this class.
            CFamilyGroups_GetPlaytimeSummary_Response global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetPlaytimeSummary_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_GetPlaytimeSummary_Response value)
            {
                if (value is null) value = new CFamilyGroups_GetPlaytimeSummary_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // Each field-1 entry adds one playtime record to entries. Field 2 is
                            // routed to the other list below, even though the element type is the
                            // same.
                            var tmpEntries = value.entries;
                            tmpEntries = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CFamilyGroups_PlaytimeEntry>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, tmpEntries, this);
                            if (tmpEntries is not null) Field_SteamKit2_Internal_CFamilyGroups_GetPlaytimeSummary_Response_entries(value) = tmpEntries;
                            break;
                        case 2:
                            // Field-2 entries extend entries_by_owner. A record sent under field 2
                            // never appears in entries.
                            var tmpEntriesByOwner = value.entries_by_owner;
                            tmpEntriesByOwner = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CFamilyGroups_PlaytimeEntry>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, tmpEntriesByOwner, this);
                            if (tmpEntriesByOwner is not null) Field_SteamKit2_Internal_CFamilyGroups_GetPlaytimeSummary_Response_entries_by_owner(value) = tmpEntriesByOwner;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes entries under field 1, header 0x0A, and then entries_by_owner under field 2,
            // header 0x12. A null list is skipped.
            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetPlaytimeSummary_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_GetPlaytimeSummary_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_GetPlaytimeSummary_Response>(value);
                if (value.entries is not null)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CFamilyGroups_PlaytimeEntry>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, value.entries, this);
                }

                if (value.entries_by_owner is not null)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CFamilyGroups_PlaytimeEntry>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, value.entries_by_owner, this);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetPreferredLenders_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Decodes the family_groupid whose preferred lenders are requested.
            CFamilyGroups_GetPreferredLenders_Request global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetPreferredLenders_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_GetPreferredLenders_Request value)
            {
                if (value is null) value = new CFamilyGroups_GetPreferredLenders_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.family_groupid = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes family_groupid under header 0x08 when set, then extension data.
            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetPreferredLenders_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_GetPreferredLenders_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_GetPreferredLenders_Request>(value);
                if (value.ShouldSerializefamily_groupid())
                {
                    var tmp = value.family_groupid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetPreferredLenders_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Decodes the list of FamilyMember records from field 1. Each record carries a steamid
            // and that member's preferred appids.
            CFamilyGroups_GetPreferredLenders_Response global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetPreferredLenders_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_GetPreferredLenders_Response value)
            {
                if (value is null) value = new CFamilyGroups_GetPreferredLenders_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // Each field-1 entry adds one FamilyMember, decoded by the nested
                            // FamilyMember reader in this class.
                            var tmpMembers = value.members;
                            tmpMembers = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CFamilyGroups_GetPreferredLenders_Response.FamilyMember>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, tmpMembers, this);
                            if (tmpMembers is not null) Field_SteamKit2_Internal_CFamilyGroups_GetPreferredLenders_Response_members(value) = tmpMembers;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes one length-delimited entry per FamilyMember under header 0x0A.
            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetPreferredLenders_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_GetPreferredLenders_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_GetPreferredLenders_Response>(value);
                if (value.members is not null)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CFamilyGroups_GetPreferredLenders_Response.FamilyMember>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, value.members, this);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetPreferredLenders_Response.FamilyMember>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Decodes one family member's steamid and preferred_appids list.
            CFamilyGroups_GetPreferredLenders_Response.FamilyMember global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetPreferredLenders_Response.FamilyMember>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_GetPreferredLenders_Response.FamilyMember value)
            {
                if (value is null) value = new CFamilyGroups_GetPreferredLenders_Response.FamilyMember();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // steamid is a 64-bit value. The writer sends it as fixed64.
                            value.steamid = state.ReadUInt64();
                            break;
                        case 2:
                            // preferred_appids holds plain uint values, so no element serializer
                            // is needed and null is passed. Each value is read as a varint and
                            // added to the current list, and repeated field-2 entries keep
                            // extending the same list.
                            var tmpPreferredAppids = value.preferred_appids;
                            tmpPreferredAppids = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, tmpPreferredAppids, null);
                            if (tmpPreferredAppids is not null) Field_SteamKit2_Internal_CFamilyGroups_GetPreferredLenders_Response_FamilyMember_preferred_appids(value) = tmpPreferredAppids;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes steamid under header 0x09 and then the appid list, followed by extension
            // data.
            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetPreferredLenders_Response.FamilyMember>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_GetPreferredLenders_Response.FamilyMember value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_GetPreferredLenders_Response.FamilyMember>(value);
                if (value.ShouldSerializesteamid())
                {
                    var tmp = value.steamid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }

                // A null list is skipped. Otherwise each uint is written as a varint under field
                // 2, using no message serializer.
                if (value.preferred_appids is not null)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, value.preferred_appids, null);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetPurchaseRequests_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Decodes family_groupid, the request_ids filter in field 3, and
            // rt_include_completed_since in field 4. Field 2 has no case, so a field-2 entry is
            // kept in extension data and re-emitted on Write after the known fields.
            CFamilyGroups_GetPurchaseRequests_Request global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetPurchaseRequests_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_GetPurchaseRequests_Request value)
            {
                if (value is null) value = new CFamilyGroups_GetPurchaseRequests_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.family_groupid = state.ReadUInt64();
                            break;
                        case 3:
                            // request_ids is a ulong list read as varints. Every entry adds to the
                            // current list, so ids sent as 7, then 9 give [7, 9].
                            var tmpRequestIds = value.request_ids;
                            tmpRequestIds = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, tmpRequestIds, null);
                            if (tmpRequestIds is not null) Field_SteamKit2_Internal_CFamilyGroups_GetPurchaseRequests_Request_request_ids(value) = tmpRequestIds;
                            break;
                        case 4:
                            // rt_include_completed_since is a uint32 read from field 4 and stored
                            // as received.
                            value.rt_include_completed_since = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes fields 1, 3 and 4 in that order. Any extension data, including an
            // unrecognised field 2, comes after them.
            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetPurchaseRequests_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_GetPurchaseRequests_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_GetPurchaseRequests_Request>(value);
                if (value.ShouldSerializefamily_groupid())
                {
                    var tmp = value.family_groupid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }

                // A null request_ids list writes nothing. Otherwise each id is written as a varint
                // under field 3.
                if (value.request_ids is not null)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, value.request_ids, null);
                }

                if (value.ShouldSerializert_include_completed_since())
                {
                    var tmp = value.rt_include_completed_since;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    // Header 0x20, from (4 << 3) | 0, followed by the uint32 varint.
                    state.WriteUInt32(tmp);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetPurchaseRequests_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Decodes the returned purchase requests from field 1, one PurchaseRequest per entry.
            CFamilyGroups_GetPurchaseRequests_Response global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetPurchaseRequests_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_GetPurchaseRequests_Response value)
            {
                if (value is null) value = new CFamilyGroups_GetPurchaseRequests_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // Each field-1 entry adds one PurchaseRequest to requests, decoded by
                            // the PurchaseRequest reader at the end of this class.
                            var tmpRequests = value.requests;
                            tmpRequests = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<PurchaseRequest>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, tmpRequests, this);
                            if (tmpRequests is not null) Field_SteamKit2_Internal_CFamilyGroups_GetPurchaseRequests_Response_requests(value) = tmpRequests;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes each PurchaseRequest as a length-delimited entry under header 0x0A.
            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetPurchaseRequests_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_GetPurchaseRequests_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_GetPurchaseRequests_Response>(value);
                if (value.requests is not null)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<PurchaseRequest>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, value.requests, this);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetSharedLibraryApps_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Decodes the options for a shared-library lookup. Field 4 has no case and lands in
            // extension data; fields 5 to 8 carry language, max_apps, include_non_games and
            // steamid.
            CFamilyGroups_GetSharedLibraryApps_Request global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetSharedLibraryApps_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_GetSharedLibraryApps_Request value)
            {
                if (value is null) value = new CFamilyGroups_GetSharedLibraryApps_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.family_groupid = state.ReadUInt64();
                            break;
                        case 2:
                            value.include_own = state.ReadBoolean();
                            break;
                        case 3:
                            value.include_excluded = state.ReadBoolean();
                            break;
                        case 5:
                            // language is assigned only when ReadString returns non-null. Its
                            // content is not validated here.
                            var tmpLanguage = state.ReadString();
                            if (tmpLanguage is not null) value.language = tmpLanguage;
                            break;
                        case 6:
                            // max_apps is a uint32 stored as sent. This reader applies no range
                            // check.
                            value.max_apps = state.ReadUInt32();
                            break;
                        case 7:
                            value.include_non_games = state.ReadBoolean();
                            break;
                        case 8:
                            value.steamid = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes fields 1, 2, 3, 5, 6, 7 and 8 in that order, each only when its
            // ShouldSerialize method allows, then extension data.
            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetSharedLibraryApps_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_GetSharedLibraryApps_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_GetSharedLibraryApps_Request>(value);
                if (value.ShouldSerializefamily_groupid())
                {
                    var tmp = value.family_groupid;
                    // family_groupid is framed as fixed64 here, under header 0x09, as it is in the
                    // playtime summary request.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializeinclude_own())
                {
                    var tmp = value.include_own;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }

                if (value.ShouldSerializeinclude_excluded())
                {
                    var tmp = value.include_excluded;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }

                if (value.ShouldSerializelanguage())
                {
                    var tmp = value.language;
                    // language is written as a length-delimited string under header 0x2A.
                    state.WriteString(5, tmp);
                }

                if (value.ShouldSerializemax_apps())
                {
                    var tmp = value.max_apps;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    // Header 0x30, from (6 << 3) | 0, followed by max_apps as a varint. A value of
                    // 200 takes two bytes.
                    state.WriteUInt32(tmp);
                }

                if (value.ShouldSerializeinclude_non_games())
                {
                    var tmp = value.include_non_games;
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }

                if (value.ShouldSerializesteamid())
                {
                    var tmp = value.steamid;
                    // steamid goes out as fixed64 under header 0x41, from (8 << 3) | 1.
                    state.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetSharedLibraryApps_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Decodes the shared apps list from field 1 and the owner_steamid from field 2.
            CFamilyGroups_GetSharedLibraryApps_Response global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetSharedLibraryApps_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_GetSharedLibraryApps_Response value)
            {
                if (value is null) value = new CFamilyGroups_GetSharedLibraryApps_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // Each field-1 entry adds one SharedApp record, decoded by the
                            // SharedApp reader that follows.
                            var tmpApps = value.apps;
                            tmpApps = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CFamilyGroups_GetSharedLibraryApps_Response.SharedApp>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, tmpApps, this);
                            if (tmpApps is not null) Field_SteamKit2_Internal_CFamilyGroups_GetSharedLibraryApps_Response_apps(value) = tmpApps;
                            break;
                        case 2:
                            // owner_steamid is a single 64-bit value. The writer sends it as
                            // fixed64.
                            value.owner_steamid = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes the apps list first and owner_steamid second, matching their field numbers,
            // then extension data.
            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetSharedLibraryApps_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_GetSharedLibraryApps_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_GetSharedLibraryApps_Response>(value);
                if (value.apps is not null)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CFamilyGroups_GetSharedLibraryApps_Response.SharedApp>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, value.apps, this);
                }

                if (value.ShouldSerializeowner_steamid())
                {
                    var tmp = value.owner_steamid;
                    // Header 0x11 followed by 8 fixed bytes.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetSharedLibraryApps_Response.SharedApp>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Decodes one shared app: appid, its owners, display strings, an exclusion reason,
            // three time values, an app type and a content descriptor list. Fields 3 to 5 have no
            // case and go to extension data.
            CFamilyGroups_GetSharedLibraryApps_Response.SharedApp global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetSharedLibraryApps_Response.SharedApp>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_GetSharedLibraryApps_Response.SharedApp value)
            {
                if (value is null) value = new CFamilyGroups_GetSharedLibraryApps_Response.SharedApp();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            // owner_steamids is read as a fixed64 ulong list, and each entry adds
                            // to the current list. Two owners give a list of two ids in wire
                            // order.
                            var tmpOwnerSteamids = value.owner_steamids;
                            tmpOwnerSteamids = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeFixed64 | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, tmpOwnerSteamids, null);
                            if (tmpOwnerSteamids is not null) Field_SteamKit2_Internal_CFamilyGroups_GetSharedLibraryApps_Response_SharedApp_owner_steamids(value) = tmpOwnerSteamids;
                            break;
                        case 6:
                            // name, sort_as, capsule_filename and img_icon_hash are strings in
                            // fields 6 to 9. Each is assigned only when ReadString returns
                            // non-null.
                            var tmpName = state.ReadString();
                            if (tmpName is not null) value.name = tmpName;
                            break;
                        case 7:
                            var tmpSortAs = state.ReadString();
                            if (tmpSortAs is not null) value.sort_as = tmpSortAs;
                            break;
                        case 8:
                            var tmpCapsuleFilename = state.ReadString();
                            if (tmpCapsuleFilename is not null) value.capsule_filename = tmpCapsuleFilename;
                            break;
                        case 9:
                            var tmpImgIconHash = state.ReadString();
                            if (tmpImgIconHash is not null) value.img_icon_hash = tmpImgIconHash;
                            break;
                        case 10:
                            // The int is cast to ESharedLibraryExcludeReason without checking it
                            // against the enum's members, so an unnamed number is kept and written
                            // back as is.
                            value.exclude_reason = (ESharedLibraryExcludeReason)state.ReadInt32();
                            break;
                        case 11:
                            // rt_time_acquired, rt_last_played and rt_playtime are uint32 values
                            // from fields 11 to 13, stored as received.
                            value.rt_time_acquired = state.ReadUInt32();
                            break;
                        case 12:
                            value.rt_last_played = state.ReadUInt32();
                            break;
                        case 13:
                            value.rt_playtime = state.ReadUInt32();
                            break;
                        case 14:
                            // app_type is cast to EProtoAppType in the same unchecked way as
                            // exclude_reason.
                            value.app_type = (EProtoAppType)state.ReadInt32();
                            break;
                        case 15:
                            // content_descriptors is a uint list read as varints from field 15.
                            // Each entry extends the current list.
                            var tmpContentDescriptors = value.content_descriptors;
                            tmpContentDescriptors = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, tmpContentDescriptors, null);
                            if (tmpContentDescriptors is not null) Field_SteamKit2_Internal_CFamilyGroups_GetSharedLibraryApps_Response_SharedApp_content_descriptors(value) = tmpContentDescriptors;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes appid, owner_steamids and then fields 6 to 15 in ascending order, each scalar
            // only when its ShouldSerialize method allows, then extension data.
            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetSharedLibraryApps_Response.SharedApp>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_GetSharedLibraryApps_Response.SharedApp value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_GetSharedLibraryApps_Response.SharedApp>(value);
                if (value.ShouldSerializeappid())
                {
                    var tmp = value.appid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }

                if (value.owner_steamids is not null)
                {
                    // Each owner id is written as 8 fixed bytes under field 2. A null list is
                    // skipped.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeFixed64 | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, value.owner_steamids, null);
                }

                if (value.ShouldSerializename())
                {
                    var tmp = value.name;
                    // name is written under header 0x32. sort_as, capsule_filename and
                    // img_icon_hash follow under 0x3A, 0x42 and 0x4A.
                    state.WriteString(6, tmp);
                }

                if (value.ShouldSerializesort_as())
                {
                    var tmp = value.sort_as;
                    state.WriteString(7, tmp);
                }

                if (value.ShouldSerializecapsule_filename())
                {
                    var tmp = value.capsule_filename;
                    state.WriteString(8, tmp);
                }

                if (value.ShouldSerializeimg_icon_hash())
                {
                    var tmp = value.img_icon_hash;
                    state.WriteString(9, tmp);
                }

                if (value.ShouldSerializeexclude_reason())
                {
                    var tmp = value.exclude_reason;
                    // exclude_reason is written as an int32 varint under header 0x50, from (10 <<
                    // 3) | 0.
                    state.WriteInt32Varint(10, (int)tmp);
                }

                if (value.ShouldSerializert_time_acquired())
                {
                    var tmp = value.rt_time_acquired;
                    state.WriteFieldHeader(11, global::ProtoBuf.WireType.Varint);
                    // Header 0x58 for field 11. The value 1 takes one byte, and any value of 2^28
                    // or more takes five.
                    state.WriteUInt32(tmp);
                }

                if (value.ShouldSerializert_last_played())
                {
                    var tmp = value.rt_last_played;
                    state.WriteFieldHeader(12, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }

                if (value.ShouldSerializert_playtime())
                {
                    var tmp = value.rt_playtime;
                    state.WriteFieldHeader(13, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }

                if (value.ShouldSerializeapp_type())
                {
                    var tmp = value.app_type;
                    // app_type is written as an int32 varint under header 0x70, from (14 << 3) |
                    // 0.
                    state.WriteInt32Varint(14, (int)tmp);
                }

                if (value.content_descriptors is not null)
                {
                    // A null content_descriptors list is skipped. Otherwise each uint is written
                    // as a varint under field 15.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 15, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, value.content_descriptors, null);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetUsersSharingDevice_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Decodes family_groupid and the client_instance_id whose users are requested.
            CFamilyGroups_GetUsersSharingDevice_Request global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetUsersSharingDevice_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_GetUsersSharingDevice_Request value)
            {
                if (value is null) value = new CFamilyGroups_GetUsersSharingDevice_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.family_groupid = state.ReadUInt64();
                            break;
                        case 2:
                            // client_instance_id is stored as a full 64-bit value.
                            value.client_instance_id = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes both fields as varints, under headers 0x08 and 0x10.
            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetUsersSharingDevice_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_GetUsersSharingDevice_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_GetUsersSharingDevice_Request>(value);
                if (value.ShouldSerializefamily_groupid())
                {
                    var tmp = value.family_groupid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializeclient_instance_id())
                {
                    var tmp = value.client_instance_id;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetUsersSharingDevice_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Decodes the users list from field 1 as fixed64 ulong values.
            CFamilyGroups_GetUsersSharingDevice_Response global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetUsersSharingDevice_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_GetUsersSharingDevice_Response value)
            {
                if (value is null) value = new CFamilyGroups_GetUsersSharingDevice_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // Each field-1 entry adds to users. No element serializer is needed
                            // for plain ulong values, so null is passed.
                            var tmpUsers = value.users;
                            tmpUsers = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeFixed64 | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, tmpUsers, null);
                            if (tmpUsers is not null) Field_SteamKit2_Internal_CFamilyGroups_GetUsersSharingDevice_Response_users(value) = tmpUsers;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_GetUsersSharingDevice_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_GetUsersSharingDevice_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_GetUsersSharingDevice_Response>(value);
                if (value.users is not null)
                {
                    // A null users list writes nothing. Otherwise each id is written as 8 fixed
                    // bytes under field 1.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeFixed64 | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, value.users, null);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_InviteToFamilyGroup_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Decodes the target family_groupid, the receiver's steamid and the role offered to
            // them.
            CFamilyGroups_InviteToFamilyGroup_Request global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_InviteToFamilyGroup_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_InviteToFamilyGroup_Request value)
            {
                if (value is null) value = new CFamilyGroups_InviteToFamilyGroup_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.family_groupid = state.ReadUInt64();
                            break;
                        case 2:
                            value.receiver_steamid = state.ReadUInt64();
                            break;
                        case 3:
                            // receiver_role is cast to EFamilyGroupRole without a range check, so
                            // whatever int arrives is kept.
                            value.receiver_role = (EFamilyGroupRole)state.ReadInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes family_groupid as a varint, receiver_steamid as fixed64 and receiver_role as
            // an int32 varint, in field order.
            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_InviteToFamilyGroup_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_InviteToFamilyGroup_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_InviteToFamilyGroup_Request>(value);
                if (value.ShouldSerializefamily_groupid())
                {
                    var tmp = value.family_groupid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializereceiver_steamid())
                {
                    var tmp = value.receiver_steamid;
                    // Header 0x11 followed by 8 fixed bytes for receiver_steamid.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializereceiver_role())
                {
                    var tmp = value.receiver_role;
                    // Header 0x18, then the role's int value. A role of 2 takes one byte.
                    state.WriteInt32Varint(3, (int)tmp);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_InviteToFamilyGroup_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Decodes the new invite_id and the two_factor_method for confirming the invite.
            CFamilyGroups_InviteToFamilyGroup_Response global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_InviteToFamilyGroup_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_InviteToFamilyGroup_Response value)
            {
                if (value is null) value = new CFamilyGroups_InviteToFamilyGroup_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.invite_id = state.ReadUInt64();
                            break;
                        case 2:
                            // two_factor_method is cast to EFamilyGroupsTwoFactorMethod without
                            // checking it against the enum.
                            value.two_factor_method = (EFamilyGroupsTwoFactorMethod)state.ReadInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes invite_id under header 0x08 and two_factor_method under header 0x10, then
            // extension data.
            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_InviteToFamilyGroup_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_InviteToFamilyGroup_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_InviteToFamilyGroup_Response>(value);
                if (value.ShouldSerializeinvite_id())
                {
                    var tmp = value.invite_id;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializetwo_factor_method())
                {
                    var tmp = value.two_factor_method;
                    state.WriteInt32Varint(2, (int)tmp);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_JoinFamilyGroup_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Decodes family_groupid and nonce, both varint-framed 64-bit values in fields 1 and
            // 2.
            CFamilyGroups_JoinFamilyGroup_Request global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_JoinFamilyGroup_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_JoinFamilyGroup_Request value)
            {
                if (value is null) value = new CFamilyGroups_JoinFamilyGroup_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.family_groupid = state.ReadUInt64();
                            break;
                        case 2:
                            value.nonce = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes family_groupid and nonce as varints under headers 0x08 and 0x10.
            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_JoinFamilyGroup_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_JoinFamilyGroup_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_JoinFamilyGroup_Request>(value);
                if (value.ShouldSerializefamily_groupid())
                {
                    var tmp = value.family_groupid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializenonce())
                {
                    var tmp = value.nonce;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_JoinFamilyGroup_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Decodes fields 2 to 5. Field 1 has no case, so a field-1 entry is kept as extension
            // data.
            CFamilyGroups_JoinFamilyGroup_Response global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_JoinFamilyGroup_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_JoinFamilyGroup_Response value)
            {
                if (value is null) value = new CFamilyGroups_JoinFamilyGroup_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 2:
                            // two_factor_method is cast to the enum unchecked, as in the invite
                            // response.
                            value.two_factor_method = (EFamilyGroupsTwoFactorMethod)state.ReadInt32();
                            break;
                        case 3:
                            value.cooldown_skip_granted = state.ReadBoolean();
                            break;
                        case 4:
                            // invite_already_accepted is true for any non-zero varint.
                            value.invite_already_accepted = state.ReadBoolean();
                            break;
                        case 5:
                            value.cooldown_seconds_remaining = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes fields 2 to 5 in ascending order, then extension data. An unrecognised field
            // 1 therefore comes out after field 5.
            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_JoinFamilyGroup_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_JoinFamilyGroup_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_JoinFamilyGroup_Response>(value);
                if (value.ShouldSerializetwo_factor_method())
                {
                    var tmp = value.two_factor_method;
                    // Header 0x10, then the enum's int as a varint.
                    state.WriteInt32Varint(2, (int)tmp);
                }

                if (value.ShouldSerializecooldown_skip_granted())
                {
                    var tmp = value.cooldown_skip_granted;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }

                if (value.ShouldSerializeinvite_already_accepted())
                {
                    var tmp = value.invite_already_accepted;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }

                if (value.ShouldSerializecooldown_seconds_remaining())
                {
                    var tmp = value.cooldown_seconds_remaining;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_ModifyFamilyGroupDetails_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Decodes family_groupid and the new name for the group.
            CFamilyGroups_ModifyFamilyGroupDetails_Request global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_ModifyFamilyGroupDetails_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_ModifyFamilyGroupDetails_Request value)
            {
                if (value is null) value = new CFamilyGroups_ModifyFamilyGroupDetails_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.family_groupid = state.ReadUInt64();
                            break;
                        case 2:
                            // name is assigned only when ReadString returns non-null. An empty
                            // string still replaces the current value.
                            var tmpName = state.ReadString();
                            if (tmpName is not null) value.name = tmpName;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes family_groupid as a varint and then name as a length-delimited string under
            // header 0x12.
            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_ModifyFamilyGroupDetails_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_ModifyFamilyGroupDetails_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_ModifyFamilyGroupDetails_Request>(value);
                if (value.ShouldSerializefamily_groupid())
                {
                    var tmp = value.family_groupid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializename())
                {
                    var tmp = value.name;
                    state.WriteString(2, tmp);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_ModifyFamilyGroupDetails_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Response with no declared fields. Everything read is kept as extension data.
            CFamilyGroups_ModifyFamilyGroupDetails_Response global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_ModifyFamilyGroupDetails_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_ModifyFamilyGroupDetails_Response value)
            {
                if (value is null) value = new CFamilyGroups_ModifyFamilyGroupDetails_Response();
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

            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_ModifyFamilyGroupDetails_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_ModifyFamilyGroupDetails_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_ModifyFamilyGroupDetails_Response>(value);
                // Re-emits only the stored extension data.
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_PlaytimeEntry>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Decodes one playtime record: steamid, appid, first_played, latest_played and
            // seconds_played. This reader serves both lists of GetPlaytimeSummary_Response.
            CFamilyGroups_PlaytimeEntry global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_PlaytimeEntry>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_PlaytimeEntry value)
            {
                if (value is null) value = new CFamilyGroups_PlaytimeEntry();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // steamid is a 64-bit value. The writer sends it as fixed64.
                            value.steamid = state.ReadUInt64();
                            break;
                        case 2:
                            value.appid = state.ReadUInt32();
                            break;
                        case 3:
                            // first_played and latest_played are uint32 values stored as received.
                            // This reader does not check their order.
                            value.first_played = state.ReadUInt32();
                            break;
                        case 4:
                            value.latest_played = state.ReadUInt32();
                            break;
                        case 5:
                            // seconds_played is a uint32, so the largest value it can hold is
                            // 4,294,967,295.
                            value.seconds_played = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes the five fields in order 1 to 5, each only when its ShouldSerialize method
            // allows, then extension data.
            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_PlaytimeEntry>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_PlaytimeEntry value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_PlaytimeEntry>(value);
                if (value.ShouldSerializesteamid())
                {
                    var tmp = value.steamid;
                    // Header 0x09 followed by 8 fixed bytes for steamid.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializeappid())
                {
                    var tmp = value.appid;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }

                if (value.ShouldSerializefirst_played())
                {
                    var tmp = value.first_played;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    // Headers 0x18, 0x20 and 0x28 mark fields 3 to 5 as varints, and each value
                    // then takes one to five bytes.
                    state.WriteUInt32(tmp);
                }

                if (value.ShouldSerializelatest_played())
                {
                    var tmp = value.latest_played;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }

                if (value.ShouldSerializeseconds_played())
                {
                    var tmp = value.seconds_played;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_RemoveFromFamilyGroup_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Decodes family_groupid and the steamid_to_remove.
            CFamilyGroups_RemoveFromFamilyGroup_Request global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_RemoveFromFamilyGroup_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_RemoveFromFamilyGroup_Request value)
            {
                if (value is null) value = new CFamilyGroups_RemoveFromFamilyGroup_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.family_groupid = state.ReadUInt64();
                            break;
                        case 2:
                            value.steamid_to_remove = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes family_groupid as a varint and steamid_to_remove as fixed64, in that order.
            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_RemoveFromFamilyGroup_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_RemoveFromFamilyGroup_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_RemoveFromFamilyGroup_Request>(value);
                if (value.ShouldSerializefamily_groupid())
                {
                    var tmp = value.family_groupid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializesteamid_to_remove())
                {
                    var tmp = value.steamid_to_remove;
                    // Header 0x11, then the 8 bytes of steamid_to_remove.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_RemoveFromFamilyGroup_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Response with no declared fields. All content is kept as extension data.
            CFamilyGroups_RemoveFromFamilyGroup_Response global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_RemoveFromFamilyGroup_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_RemoveFromFamilyGroup_Response value)
            {
                if (value is null) value = new CFamilyGroups_RemoveFromFamilyGroup_Response();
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

            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_RemoveFromFamilyGroup_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_RemoveFromFamilyGroup_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_RemoveFromFamilyGroup_Response>(value);
                // Emits only the stored extension data.
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_RequestPurchase_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Decodes family_groupid, gidshoppingcart, store_country_code and use_account_cart
            // from fields 1 to 4.
            CFamilyGroups_RequestPurchase_Request global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_RequestPurchase_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_RequestPurchase_Request value)
            {
                if (value is null) value = new CFamilyGroups_RequestPurchase_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.family_groupid = state.ReadUInt64();
                            break;
                        case 2:
                            // gidshoppingcart is a 64-bit value and is written as a varint.
                            value.gidshoppingcart = state.ReadUInt64();
                            break;
                        case 3:
                            var tmpStoreCountryCode = state.ReadString();
                            // store_country_code is assigned only when ReadString returns
                            // non-null.
                            if (tmpStoreCountryCode is not null) value.store_country_code = tmpStoreCountryCode;
                            break;
                        case 4:
                            // use_account_cart is true for any non-zero varint.
                            value.use_account_cart = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes the four fields in order 1 to 4, each only when its ShouldSerialize method
            // allows, then extension data.
            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_RequestPurchase_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_RequestPurchase_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_RequestPurchase_Request>(value);
                if (value.ShouldSerializefamily_groupid())
                {
                    var tmp = value.family_groupid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializegidshoppingcart())
                {
                    var tmp = value.gidshoppingcart;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializestore_country_code())
                {
                    var tmp = value.store_country_code;
                    // store_country_code is written as a length-delimited string under header
                    // 0x1A. A two-letter code costs four bytes in total.
                    state.WriteString(3, tmp);
                }

                if (value.ShouldSerializeuse_account_cart())
                {
                    var tmp = value.use_account_cart;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_RequestPurchase_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Decodes gidshoppingcart and the new request_id.
            CFamilyGroups_RequestPurchase_Response global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_RequestPurchase_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_RequestPurchase_Response value)
            {
                if (value is null) value = new CFamilyGroups_RequestPurchase_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.gidshoppingcart = state.ReadUInt64();
                            break;
                        case 2:
                            value.request_id = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes gidshoppingcart and request_id as varints under headers 0x08 and 0x10.
            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_RequestPurchase_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_RequestPurchase_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_RequestPurchase_Response>(value);
                if (value.ShouldSerializegidshoppingcart())
                {
                    var tmp = value.gidshoppingcart;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializerequest_id())
                {
                    var tmp = value.request_id;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_ResendInvitationToFamilyGroup_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Decodes family_groupid and the steamid whose invitation is to be resent.
            CFamilyGroups_ResendInvitationToFamilyGroup_Request global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_ResendInvitationToFamilyGroup_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_ResendInvitationToFamilyGroup_Request value)
            {
                if (value is null) value = new CFamilyGroups_ResendInvitationToFamilyGroup_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.family_groupid = state.ReadUInt64();
                            break;
                        case 2:
                            value.steamid = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes both fields as varints. steamid is varint-framed here rather than fixed64.
            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_ResendInvitationToFamilyGroup_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_ResendInvitationToFamilyGroup_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_ResendInvitationToFamilyGroup_Request>(value);
                if (value.ShouldSerializefamily_groupid())
                {
                    var tmp = value.family_groupid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializesteamid())
                {
                    var tmp = value.steamid;
                    // Header 0x10, then steamid as a varint. A value of 2^56 or more takes 9
                    // bytes.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_ResendInvitationToFamilyGroup_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Response with no declared fields. All fields read go to extension data.
            CFamilyGroups_ResendInvitationToFamilyGroup_Response global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_ResendInvitationToFamilyGroup_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_ResendInvitationToFamilyGroup_Response value)
            {
                if (value is null) value = new CFamilyGroups_ResendInvitationToFamilyGroup_Response();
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

            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_ResendInvitationToFamilyGroup_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_ResendInvitationToFamilyGroup_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_ResendInvitationToFamilyGroup_Response>(value);
                // Emits the captured extension data only.
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_RespondToRequestedPurchase_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Decodes family_groupid, action and request_id from fields 1, 3 and 4. Field 2 has no
            // case and goes to extension data.
            CFamilyGroups_RespondToRequestedPurchase_Request global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_RespondToRequestedPurchase_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_RespondToRequestedPurchase_Request value)
            {
                if (value is null) value = new CFamilyGroups_RespondToRequestedPurchase_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.family_groupid = state.ReadUInt64();
                            break;
                        case 3:
                            // action is cast to EPurchaseRequestAction without checking that the
                            // value is a named member.
                            value.action = (EPurchaseRequestAction)state.ReadInt32();
                            break;
                        case 4:
                            value.request_id = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes fields 1, 3 and 4 in that order, then extension data.
            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_RespondToRequestedPurchase_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_RespondToRequestedPurchase_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_RespondToRequestedPurchase_Request>(value);
                if (value.ShouldSerializefamily_groupid())
                {
                    var tmp = value.family_groupid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializeaction())
                {
                    var tmp = value.action;
                    // Header 0x18, then the action's int value as a varint. A negative value would
                    // take 10 bytes.
                    state.WriteInt32Varint(3, (int)tmp);
                }

                if (value.ShouldSerializerequest_id())
                {
                    var tmp = value.request_id;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    // Header 0x20, from (4 << 3) | 0, followed by request_id as a varint.
                    state.WriteUInt64(tmp);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_RespondToRequestedPurchase_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Response with no declared fields. Everything is retained as extension data.
            CFamilyGroups_RespondToRequestedPurchase_Response global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_RespondToRequestedPurchase_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_RespondToRequestedPurchase_Response value)
            {
                if (value is null) value = new CFamilyGroups_RespondToRequestedPurchase_Response();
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

            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_RespondToRequestedPurchase_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_RespondToRequestedPurchase_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_RespondToRequestedPurchase_Response>(value);
                // Re-emits only the stored extension data.
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_RollbackFamilyGroup_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Decodes family_groupid and rtime32_target.
            CFamilyGroups_RollbackFamilyGroup_Request global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_RollbackFamilyGroup_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_RollbackFamilyGroup_Request value)
            {
                if (value is null) value = new CFamilyGroups_RollbackFamilyGroup_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.family_groupid = state.ReadUInt64();
                            break;
                        case 2:
                            // rtime32_target is a uint32 stored as received. This reader does not
                            // range-check it.
                            value.rtime32_target = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes family_groupid under header 0x08 and rtime32_target under header 0x10, both
            // as varints.
            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_RollbackFamilyGroup_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_RollbackFamilyGroup_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_RollbackFamilyGroup_Request>(value);
                if (value.ShouldSerializefamily_groupid())
                {
                    var tmp = value.family_groupid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializertime32_target())
                {
                    var tmp = value.rtime32_target;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_RollbackFamilyGroup_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Response with no declared fields. All content is kept as extension data.
            CFamilyGroups_RollbackFamilyGroup_Response global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_RollbackFamilyGroup_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_RollbackFamilyGroup_Response value)
            {
                if (value is null) value = new CFamilyGroups_RollbackFamilyGroup_Response();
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

            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_RollbackFamilyGroup_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_RollbackFamilyGroup_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_RollbackFamilyGroup_Response>(value);
                // Emits the captured extension data only.
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_SetFamilyCooldownOverrides_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Decodes family_groupid and cooldown_count.
            CFamilyGroups_SetFamilyCooldownOverrides_Request global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_SetFamilyCooldownOverrides_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_SetFamilyCooldownOverrides_Request value)
            {
                if (value is null) value = new CFamilyGroups_SetFamilyCooldownOverrides_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.family_groupid = state.ReadUInt64();
                            break;
                        case 2:
                            // cooldown_count is a uint32 stored as sent, with no bounds applied
                            // here.
                            value.cooldown_count = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes family_groupid and cooldown_count as varints under headers 0x08 and 0x10.
            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_SetFamilyCooldownOverrides_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_SetFamilyCooldownOverrides_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_SetFamilyCooldownOverrides_Request>(value);
                if (value.ShouldSerializefamily_groupid())
                {
                    var tmp = value.family_groupid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializecooldown_count())
                {
                    var tmp = value.cooldown_count;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_SetFamilyCooldownOverrides_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Response with no declared fields. All fields read become extension data.
            CFamilyGroups_SetFamilyCooldownOverrides_Response global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_SetFamilyCooldownOverrides_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_SetFamilyCooldownOverrides_Response value)
            {
                if (value is null) value = new CFamilyGroups_SetFamilyCooldownOverrides_Response();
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

            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_SetFamilyCooldownOverrides_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_SetFamilyCooldownOverrides_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_SetFamilyCooldownOverrides_Response>(value);
                // Re-emits only the extension data.
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_SetPreferredLender_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Decodes family_groupid, the appid and the lender_steamid chosen for it.
            CFamilyGroups_SetPreferredLender_Request global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_SetPreferredLender_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_SetPreferredLender_Request value)
            {
                if (value is null) value = new CFamilyGroups_SetPreferredLender_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.family_groupid = state.ReadUInt64();
                            break;
                        case 2:
                            // appid is a uint32 read from field 2.
                            value.appid = state.ReadUInt32();
                            break;
                        case 3:
                            value.lender_steamid = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes family_groupid and appid as varints, and lender_steamid as fixed64, in field
            // order.
            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_SetPreferredLender_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_SetPreferredLender_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_SetPreferredLender_Request>(value);
                if (value.ShouldSerializefamily_groupid())
                {
                    var tmp = value.family_groupid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializeappid())
                {
                    var tmp = value.appid;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }

                if (value.ShouldSerializelender_steamid())
                {
                    var tmp = value.lender_steamid;
                    // Header 0x19, from (3 << 3) | 1, followed by 8 fixed bytes.
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_SetPreferredLender_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Response with no declared fields. Every header is kept as extension data.
            CFamilyGroups_SetPreferredLender_Response global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_SetPreferredLender_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_SetPreferredLender_Response value)
            {
                if (value is null) value = new CFamilyGroups_SetPreferredLender_Response();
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

            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_SetPreferredLender_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_SetPreferredLender_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_SetPreferredLender_Response>(value);
                // Emits only the stored extension data.
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_UndeleteFamilyGroup_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Decodes the family_groupid to undelete. It is the only known field.
            CFamilyGroups_UndeleteFamilyGroup_Request global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_UndeleteFamilyGroup_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_UndeleteFamilyGroup_Request value)
            {
                if (value is null) value = new CFamilyGroups_UndeleteFamilyGroup_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.family_groupid = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes family_groupid under header 0x08 when set, then extension data.
            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_UndeleteFamilyGroup_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_UndeleteFamilyGroup_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_UndeleteFamilyGroup_Request>(value);
                if (value.ShouldSerializefamily_groupid())
                {
                    var tmp = value.family_groupid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_UndeleteFamilyGroup_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Response with no declared fields. All content is kept as extension data.
            CFamilyGroups_UndeleteFamilyGroup_Response global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_UndeleteFamilyGroup_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CFamilyGroups_UndeleteFamilyGroup_Response value)
            {
                if (value is null) value = new CFamilyGroups_UndeleteFamilyGroup_Response();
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

            void global::ProtoBuf.Serializers.ISerializer<CFamilyGroups_UndeleteFamilyGroup_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CFamilyGroups_UndeleteFamilyGroup_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFamilyGroups_UndeleteFamilyGroup_Response>(value);
                // Re-emits only the captured extension data.
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<FamilyGroupFormerMember>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Decodes a former member, which has only a steamid. It runs once per element of the
            // former_members list in the group snapshot.
            FamilyGroupFormerMember global::ProtoBuf.Serializers.ISerializer<FamilyGroupFormerMember>.Read(ref global::ProtoBuf.ProtoReader.State state, FamilyGroupFormerMember value)
            {
                if (value is null) value = new FamilyGroupFormerMember();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.steamid = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes steamid as fixed64 under header 0x09, then extension data.
            void global::ProtoBuf.Serializers.ISerializer<FamilyGroupFormerMember>.Write(ref global::ProtoBuf.ProtoWriter.State state, FamilyGroupFormerMember value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<FamilyGroupFormerMember>(value);
                if (value.ShouldSerializesteamid())
                {
                    var tmp = value.steamid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<FamilyGroupMember>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Decodes one current member: steamid, role, time_joined and
            // cooldown_seconds_remaining. It runs once per element of the members list in the
            // group snapshot.
            FamilyGroupMember global::ProtoBuf.Serializers.ISerializer<FamilyGroupMember>.Read(ref global::ProtoBuf.ProtoReader.State state, FamilyGroupMember value)
            {
                if (value is null) value = new FamilyGroupMember();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.steamid = state.ReadUInt64();
                            break;
                        case 2:
                            // role is cast to EFamilyGroupRole without validation. An unnamed
                            // number such as 9 is kept and written back unchanged.
                            value.role = (EFamilyGroupRole)state.ReadInt32();
                            break;
                        case 3:
                            // time_joined is a uint32 stored as received.
                            value.time_joined = state.ReadUInt32();
                            break;
                        case 4:
                            value.cooldown_seconds_remaining = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes the four fields in order 1 to 4: steamid as fixed64, role as an int32 varint,
            // and the two uint32 values as varints.
            void global::ProtoBuf.Serializers.ISerializer<FamilyGroupMember>.Write(ref global::ProtoBuf.ProtoWriter.State state, FamilyGroupMember value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<FamilyGroupMember>(value);
                if (value.ShouldSerializesteamid())
                {
                    var tmp = value.steamid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializerole())
                {
                    var tmp = value.role;
                    // Header 0x10, then the role's int value.
                    state.WriteInt32Varint(2, (int)tmp);
                }

                if (value.ShouldSerializetime_joined())
                {
                    var tmp = value.time_joined;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }

                if (value.ShouldSerializecooldown_seconds_remaining())
                {
                    var tmp = value.cooldown_seconds_remaining;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<FamilyGroupMembership>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Decodes one membership history entry: family_groupid, rtime_joined, rtime_left, role
            // and participated.
            FamilyGroupMembership global::ProtoBuf.Serializers.ISerializer<FamilyGroupMembership>.Read(ref global::ProtoBuf.ProtoReader.State state, FamilyGroupMembership value)
            {
                if (value is null) value = new FamilyGroupMembership();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.family_groupid = state.ReadUInt64();
                            break;
                        case 2:
                            value.rtime_joined = state.ReadUInt32();
                            break;
                        case 3:
                            // rtime_left is stored independently of rtime_joined. This reader does
                            // not check their order.
                            value.rtime_left = state.ReadUInt32();
                            break;
                        case 4:
                            // role is kept as a raw uint here, as in
                            // GetFamilyGroupForUser_Response, not as the EFamilyGroupRole enum.
                            value.role = state.ReadUInt32();
                            break;
                        case 5:
                            value.participated = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes fields 1 to 5 in ascending order as varints, each only when its
            // ShouldSerialize method allows, then extension data.
            void global::ProtoBuf.Serializers.ISerializer<FamilyGroupMembership>.Write(ref global::ProtoBuf.ProtoWriter.State state, FamilyGroupMembership value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<FamilyGroupMembership>(value);
                if (value.ShouldSerializefamily_groupid())
                {
                    var tmp = value.family_groupid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializertime_joined())
                {
                    var tmp = value.rtime_joined;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }

                if (value.ShouldSerializertime_left())
                {
                    var tmp = value.rtime_left;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }

                if (value.ShouldSerializerole())
                {
                    var tmp = value.role;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }

                if (value.ShouldSerializeparticipated())
                {
                    var tmp = value.participated;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<FamilyGroupPendingInvite>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Decodes a pending invite seen from the group's side: the invitee's steamid and the
            // offered role.
            FamilyGroupPendingInvite global::ProtoBuf.Serializers.ISerializer<FamilyGroupPendingInvite>.Read(ref global::ProtoBuf.ProtoReader.State state, FamilyGroupPendingInvite value)
            {
                if (value is null) value = new FamilyGroupPendingInvite();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.steamid = state.ReadUInt64();
                            break;
                        case 2:
                            value.role = (EFamilyGroupRole)state.ReadInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes steamid as fixed64 under header 0x09 and role as an int32 varint under header
            // 0x10.
            void global::ProtoBuf.Serializers.ISerializer<FamilyGroupPendingInvite>.Write(ref global::ProtoBuf.ProtoWriter.State state, FamilyGroupPendingInvite value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<FamilyGroupPendingInvite>(value);
                if (value.ShouldSerializesteamid())
                {
                    var tmp = value.steamid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializerole())
                {
                    var tmp = value.role;
                    state.WriteInt32Varint(2, (int)tmp);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<FamilyGroupPendingInviteForUser>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Decodes a pending invite seen from the invitee's side: family_groupid, the offered
            // role, inviter_steamid, the awaiting_2fa flag and invite_id.
            FamilyGroupPendingInviteForUser global::ProtoBuf.Serializers.ISerializer<FamilyGroupPendingInviteForUser>.Read(ref global::ProtoBuf.ProtoReader.State state, FamilyGroupPendingInviteForUser value)
            {
                if (value is null) value = new FamilyGroupPendingInviteForUser();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.family_groupid = state.ReadUInt64();
                            break;
                        case 2:
                            // role is cast to EFamilyGroupRole unchecked.
                            value.role = (EFamilyGroupRole)state.ReadInt32();
                            break;
                        case 3:
                            value.inviter_steamid = state.ReadUInt64();
                            break;
                        case 4:
                            // awaiting_2fa is true for any non-zero varint.
                            value.awaiting_2fa = state.ReadBoolean();
                            break;
                        case 5:
                            value.invite_id = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes the five fields in order 1 to 5. inviter_steamid uses fixed64 under header
            // 0x19, and the rest are varints.
            void global::ProtoBuf.Serializers.ISerializer<FamilyGroupPendingInviteForUser>.Write(ref global::ProtoBuf.ProtoWriter.State state, FamilyGroupPendingInviteForUser value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<FamilyGroupPendingInviteForUser>(value);
                if (value.ShouldSerializefamily_groupid())
                {
                    var tmp = value.family_groupid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializerole())
                {
                    var tmp = value.role;
                    state.WriteInt32Varint(2, (int)tmp);
                }

                if (value.ShouldSerializeinviter_steamid())
                {
                    var tmp = value.inviter_steamid;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializeawaiting_2fa())
                {
                    var tmp = value.awaiting_2fa;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }

                if (value.ShouldSerializeinvite_id())
                {
                    var tmp = value.invite_id;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }

                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<PurchaseRequest>.Features => global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
            // Decodes one purchase request: who requested it and when, who responded and how,
            // completion and id, and four uint id lists in fields 9 to 12. This reader serves the
            // requests list of GetPurchaseRequests_Response.
            PurchaseRequest global::ProtoBuf.Serializers.ISerializer<PurchaseRequest>.Read(ref global::ProtoBuf.ProtoReader.State state, PurchaseRequest value)
            {
                if (value is null) value = new PurchaseRequest();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // requester_steamid and responder_steamid are 64-bit values. The
                            // writer sends both as fixed64.
                            value.requester_steamid = state.ReadUInt64();
                            break;
                        case 2:
                            value.gidshoppingcart = state.ReadUInt64();
                            break;
                        case 3:
                            value.time_requested = state.ReadUInt32();
                            break;
                        case 4:
                            // time_responded is stored as received, even when no response_action
                            // has been read.
                            value.time_responded = state.ReadUInt32();
                            break;
                        case 5:
                            value.responder_steamid = state.ReadUInt64();
                            break;
                        case 6:
                            // response_action is cast to EPurchaseRequestAction without checking
                            // that it names a member.
                            value.response_action = (EPurchaseRequestAction)state.ReadInt32();
                            break;
                        case 7:
                            value.is_completed = state.ReadBoolean();
                            break;
                        case 8:
                            value.request_id = state.ReadUInt64();
                            break;
                        case 9:
                            // Each id list is read as varint uint values with no element
                            // serializer, and repeated entries extend the current list. Field 9
                            // fills requested_packageids, field 10 purchased_packageids, field 11
                            // requested_bundleids and field 12 purchased_bundleids.
                            var tmpRequestedPackageids = value.requested_packageids;
                            tmpRequestedPackageids = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, tmpRequestedPackageids, null);
                            if (tmpRequestedPackageids is not null) Field_SteamKit2_Internal_PurchaseRequest_requested_packageids(value) = tmpRequestedPackageids;
                            break;
                        case 10:
                            var tmpPurchasedPackageids = value.purchased_packageids;
                            tmpPurchasedPackageids = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, tmpPurchasedPackageids, null);
                            if (tmpPurchasedPackageids is not null) Field_SteamKit2_Internal_PurchaseRequest_purchased_packageids(value) = tmpPurchasedPackageids;
                            break;
                        case 11:
                            var tmpRequestedBundleids = value.requested_bundleids;
                            tmpRequestedBundleids = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, tmpRequestedBundleids, null);
                            if (tmpRequestedBundleids is not null) Field_SteamKit2_Internal_PurchaseRequest_requested_bundleids(value) = tmpRequestedBundleids;
                            break;
                        case 12:
                            var tmpPurchasedBundleids = value.purchased_bundleids;
                            tmpPurchasedBundleids = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, tmpPurchasedBundleids, null);
                            if (tmpPurchasedBundleids is not null) Field_SteamKit2_Internal_PurchaseRequest_purchased_bundleids(value) = tmpPurchasedBundleids;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes the scalar fields 1 to 8 in order, each only when its ShouldSerialize method
            // allows, then the four id lists in field order 9 to 12, then extension data.
            void global::ProtoBuf.Serializers.ISerializer<PurchaseRequest>.Write(ref global::ProtoBuf.ProtoWriter.State state, PurchaseRequest value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<PurchaseRequest>(value);
                if (value.ShouldSerializerequester_steamid())
                {
                    var tmp = value.requester_steamid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializegidshoppingcart())
                {
                    var tmp = value.gidshoppingcart;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializetime_requested())
                {
                    var tmp = value.time_requested;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }

                if (value.ShouldSerializetime_responded())
                {
                    var tmp = value.time_responded;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }

                if (value.ShouldSerializeresponder_steamid())
                {
                    var tmp = value.responder_steamid;
                    // Header 0x29, from (5 << 3) | 1, followed by 8 fixed bytes for
                    // responder_steamid.
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializeresponse_action())
                {
                    var tmp = value.response_action;
                    // Header 0x30, then the action's int value as a varint.
                    state.WriteInt32Varint(6, (int)tmp);
                }

                if (value.ShouldSerializeis_completed())
                {
                    var tmp = value.is_completed;
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }

                if (value.ShouldSerializerequest_id())
                {
                    var tmp = value.request_id;
                    state.WriteFieldHeader(8, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }

                // A null list is skipped. Otherwise each id goes out as a varint under its field.
                // An empty requested_packageids list adds no bytes, and the other three lists
                // behave the same way.
                if (value.requested_packageids is not null)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 9, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, value.requested_packageids, null);
                }

                if (value.purchased_packageids is not null)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 10, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, value.purchased_packageids, null);
                }

                if (value.requested_bundleids is not null)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 11, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, value.requested_bundleids, null);
                }

                if (value.purchased_bundleids is not null)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 12, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, value.purchased_bundleids, null);
                }

                state.AppendExtensionData(value);
            }
        }
    }
}
#pragma warning restore CS0612, CS0618, CS1591, CS8981, IDE0079, IDE1006
