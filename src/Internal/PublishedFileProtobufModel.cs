#pragma warning disable CS0612 // deprecated
#pragma warning disable CS1591 // documentation

namespace SteamKit2.Internal
{
    // ProtoModel marks the class as a protobuf-net model, and each ProtoSerializable attribute
    // below declares one message type to it. There are 68 types in all: a Request and a Response
    // for each of 34 operations, from Vote through AcquitPublishedFile, always listed as Request
    // first and Response second. A published-file message that is absent from this list is not
    // declared to the model. To add an operation, add both of its types here in the same paired
    // order, so the list stays easy to check against the operations it covers.
    [global::ProtoBuf.ProtoModel]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_Vote_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_Vote_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_Subscribe_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_Subscribe_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_Unsubscribe_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_Unsubscribe_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_CanSubscribe_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_CanSubscribe_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_GetSubSectionData_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_GetSubSectionData_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_Publish_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_Publish_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_GetDetails_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_GetDetails_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_GetItemInfo_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_GetItemInfo_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_GetUserFiles_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_GetUserFiles_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_AreFilesInSubscriptionList_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_AreFilesInSubscriptionList_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_Update_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_Update_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_Delete_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_Delete_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_GetChangeHistoryEntry_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_GetChangeHistoryEntry_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_GetChangeHistory_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_GetChangeHistory_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_RefreshVotingQueue_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_RefreshVotingQueue_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_QueryFiles_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_QueryFiles_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_AddAppRelationship_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_AddAppRelationship_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_RemoveAppRelationship_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_RemoveAppRelationship_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_GetAppRelationships_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_GetAppRelationships_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_GetAppRelationshipsBatched_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_GetAppRelationshipsBatched_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_StartPlaytimeTracking_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_StartPlaytimeTracking_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_StopPlaytimeTracking_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_StopPlaytimeTracking_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_StopPlaytimeTrackingForAllAppItems_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_StopPlaytimeTrackingForAllAppItems_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_SetPlaytimeForControllerConfigs_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_SetPlaytimeForControllerConfigs_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_AddChild_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_AddChild_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_RemoveChild_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_RemoveChild_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_SetCollectionChildren_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_SetCollectionChildren_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_SetSubscriptionListFromCollection_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_SetSubscriptionListFromCollection_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_GetUserVoteSummary_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_GetUserVoteSummary_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_GetItemChanges_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_GetItemChanges_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_GetContentDescriptors_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_GetContentDescriptors_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_UpdateContentDescriptors_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_UpdateContentDescriptors_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_SanctionPublishedFile_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_SanctionPublishedFile_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_AcquitPublishedFile_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CPublishedFile_AcquitPublishedFile_Response))]
    internal sealed partial class PublishedFileProtobufModel : global::ProtoBuf.Meta.TypeModel {
        // The constructor is private, so no other code can create a second model. The only
        // instance is the one the Instance initializer below creates. Because the class is sealed,
        // no subclass can add a public constructor that would get around this.
        private PublishedFileProtobufModel() { }
        // This overrides the TypeModel hook that protobuf-net calls whenever it needs a serializer
        // for T, and it does so in a single expression. It passes T to SerializerCache.Get with
        // ProtoBufGeneratedServices as the provider, and hands back whatever that call returns.
        // The DynamicallyAccessedMembers annotation on T tells the .NET trimmer to keep all of T's
        // constructors, methods, fields, nested types and properties, both public and non-public.
        // Without it, a trimmed build could remove members that are only reached through T at run
        // time, and serialization of those types could then fail. The override is sealed, so
        // nothing can replace this lookup, which matches the sealed class.
        protected sealed override global::ProtoBuf.Serializers.ISerializer<T> GetSerializer<[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(
            global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicFields
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicFields
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicNestedTypes
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicNestedTypes
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicProperties)]T>()
                => global::ProtoBuf.Serializers.SerializerCache.Get<ProtoBufGeneratedServices, T>();

        // Created once by the auto-property initializer when the class is first initialized. It
        // cannot be reassigned, because the property has only a getter, so every caller shares the
        // same model object. Pass it wherever a protobuf-net TypeModel is expected, for example by
        // calling Instance.Serialize or Instance.Deserialize, so that the message types declared
        // above are handled through this model and its GetSerializer override.
        public static PublishedFileProtobufModel Instance { get; } = new PublishedFileProtobufModel();
    }
}
