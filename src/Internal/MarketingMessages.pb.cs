/*
 * Supplies a protobuf-net type model for the marketing-message request, response and notification
 * types listed on the model class. Callers reach it through one shared instance in the static
 * Instance property, and the private constructor keeps code outside the class from creating more.
 * Serializer lookups for any requested type are forwarded to protobuf-net's SerializerCache, keyed
 * on ProtoBufGeneratedServices and that type, rather than worked out inside this class.
 */
namespace SteamKit2.Internal
{
    // Each attribute names one message type declared for this model. Most entries pair a request
    // with its response, while the two notification types, MarkMessageSeen and MarkMessageClicked,
    // have no response entry. The last two pairs use the CMarketingMessage_ prefix rather than
    // CMarketingMessages_, so names must match exactly when entries are added or removed.
    [global::ProtoBuf.ProtoSerializable(typeof(CMarketingMessages_GetActiveMarketingMessages_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CMarketingMessages_GetActiveMarketingMessages_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CMarketingMessages_GetPastMarketingMessages_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CMarketingMessages_GetPastMarketingMessages_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CMarketingMessages_GetMarketingMessagesForUser_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CMarketingMessages_GetMarketingMessagesForUser_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CMarketingMessages_DoesUserHavePendingMarketingMessages_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CMarketingMessages_DoesUserHavePendingMarketingMessages_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CMarketingMessages_GetDisplayMarketingMessage_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CMarketingMessages_GetDisplayMarketingMessage_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CMarketingMessages_MarkMessageSeen_Notification))]
    [global::ProtoBuf.ProtoSerializable(typeof(CMarketingMessages_MarkMessageClicked_Notification))]
    [global::ProtoBuf.ProtoSerializable(typeof(CMarketingMessages_GetMarketingMessage_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CMarketingMessages_GetMarketingMessage_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CMarketingMessages_CreateMarketingMessage_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CMarketingMessages_CreateMarketingMessage_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CMarketingMessages_UpdateMarketingMessage_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CMarketingMessages_UpdateMarketingMessage_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CMarketingMessages_DeleteMarketingMessage_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CMarketingMessages_DeleteMarketingMessage_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CMarketingMessages_FindMarketingMessages_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CMarketingMessages_FindMarketingMessages_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CMarketingMessages_GetMarketingMessageViewerStats_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CMarketingMessages_GetMarketingMessageViewerStats_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CMarketingMessages_GetMarketingMessagesViewerRangeStats_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CMarketingMessages_GetMarketingMessagesViewerRangeStats_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CMarketingMessages_GetMarketingMessageClickedStats_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CMarketingMessages_GetMarketingMessageClickedStats_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CMarketingMessages_GetPartnerReadyToPublishMessages_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CMarketingMessages_GetPartnerReadyToPublishMessages_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CMarketingMessages_PartnerPublishMessage_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CMarketingMessages_PartnerPublishMessage_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CMarketingMessages_GetPartnerMessagePreview_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CMarketingMessages_GetPartnerMessagePreview_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CMarketingMessage_GetMarketingMessagesForPartner_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CMarketingMessage_GetMarketingMessagesForPartner_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CMarketingMessage_GetMarketingMessagesForApps_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CMarketingMessage_GetMarketingMessagesForApps_Response))]
    [global::ProtoBuf.ProtoModel]
    internal sealed partial class MarketingMessagesProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        // Being private, the constructor runs for the static Instance initializer but cannot be
        // called from outside the class, which keeps the model shared rather than rebuilt per
        // caller.
        private MarketingMessagesProtobufModel()
        {
        }

        /// <summary>Retrieves an \see ISerializer</summary>
        protected sealed override global::ProtoBuf.Serializers.ISerializer<T> GetSerializer<[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicProperties)] T>()
        {
            // The DynamicallyAccessedMembers annotation on T tells the .NET trimmer to keep T's
            // constructors, methods, fields, properties and nested types, both public and
            // non-public, so they stay present at run time. The lookup itself passes
            // ProtoBufGeneratedServices as the provider type to SerializerCache, which caches the
            // serializer per provider and message type, so repeated calls for the same T reuse one
            // result instead of resolving it again.
            return global::ProtoBuf.Serializers.SerializerCache.Get<ProtoBufGeneratedServices, T>();
        }

        /// <summary>The singleton TypeModel instance.</summary>
        public static MarketingMessagesProtobufModel Instance { get; } = new MarketingMessagesProtobufModel();
    }
}
