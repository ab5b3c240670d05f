/*
 * Declares StoreProtobufModel, an internal sealed protobuf-net TypeModel whose body is empty here
 * and whose declaration only carries a list of ProtoSerializable attributes, one per message type
 * of the Store and Steam Deck compatibility service calls. Each attribute names a generated
 * message class by typeof, so the list ties those request, response and notification classes to
 * this model at compile time. Because the class derives from TypeModel, it can be passed wherever
 * protobuf-net expects a model to serialize or deserialize messages. The class is partial, so the
 * attributes given here join any other declaration parts of the same class.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace SteamKit2.Internal
{
    // Entries are sorted by type name, with the Steam Deck compatibility types ahead of the Store
    // ones, and each request sits directly above its matching response. The only two entries
    // without a partner, MigratePartnerLinkTracking and ReloadAllReservationPositionMessages, are
    // notifications and have no response type in the list. When adding a call, list both of its
    // message types and keep this order.
    [ProtoSerializable(typeof(CSteamDeckCompatibility_SetFeedback_Request))]
    [ProtoSerializable(typeof(CSteamDeckCompatibility_SetFeedback_Response))]
    [ProtoSerializable(typeof(CSteamDeckCompatibility_ShouldPrompt_Request))]
    [ProtoSerializable(typeof(CSteamDeckCompatibility_ShouldPrompt_Response))]
    [ProtoSerializable(typeof(CStore_DeleteReservationPositionMessage_Request))]
    [ProtoSerializable(typeof(CStore_DeleteReservationPositionMessage_Response))]
    [ProtoSerializable(typeof(CStore_GetAllReservationPositionMessages_Request))]
    [ProtoSerializable(typeof(CStore_GetAllReservationPositionMessages_Response))]
    [ProtoSerializable(typeof(CStore_GetDiscoveryQueueSettings_Request))]
    [ProtoSerializable(typeof(CStore_GetDiscoveryQueueSettings_Response))]
    [ProtoSerializable(typeof(CStore_GetDiscoveryQueueSkippedApps_Request))]
    [ProtoSerializable(typeof(CStore_GetDiscoveryQueueSkippedApps_Response))]
    [ProtoSerializable(typeof(CStore_GetDiscoveryQueue_Request))]
    [ProtoSerializable(typeof(CStore_GetDiscoveryQueue_Response))]
    [ProtoSerializable(typeof(CStore_GetGamesFollowedCount_Request))]
    [ProtoSerializable(typeof(CStore_GetGamesFollowedCount_Response))]
    [ProtoSerializable(typeof(CStore_GetGamesFollowed_Request))]
    [ProtoSerializable(typeof(CStore_GetGamesFollowed_Response))]
    [ProtoSerializable(typeof(CStore_GetLocalizedNameForTags_Request))]
    [ProtoSerializable(typeof(CStore_GetLocalizedNameForTags_Response))]
    [ProtoSerializable(typeof(CStore_GetMostPopularTags_Request))]
    [ProtoSerializable(typeof(CStore_GetMostPopularTags_Response))]
    [ProtoSerializable(typeof(CStore_GetRecommendedTagsForUser_Request))]
    [ProtoSerializable(typeof(CStore_GetRecommendedTagsForUser_Response))]
    [ProtoSerializable(typeof(CStore_GetStorePreferences_Request))]
    [ProtoSerializable(typeof(CStore_GetStorePreferences_Response))]
    [ProtoSerializable(typeof(CStore_GetTagList_Request))]
    [ProtoSerializable(typeof(CStore_GetTagList_Response))]
    [ProtoSerializable(typeof(CStore_GetTrendingAppsAmongFriends_Request))]
    [ProtoSerializable(typeof(CStore_GetTrendingAppsAmongFriends_Response))]
    [ProtoSerializable(typeof(CStore_GetUserGameInterestState_Request))]
    [ProtoSerializable(typeof(CStore_GetUserGameInterestState_Response))]
    [ProtoSerializable(typeof(CStore_GetWishlistDemoEmailStatus_Request))]
    [ProtoSerializable(typeof(CStore_GetWishlistDemoEmailStatus_Response))]
    [ProtoSerializable(typeof(CStore_MigratePartnerLinkTracking_Notification))]
    [ProtoSerializable(typeof(CStore_QueueWishlistDemoEmailToFire_Request))]
    [ProtoSerializable(typeof(CStore_QueueWishlistDemoEmailToFire_Response))]
    [ProtoSerializable(typeof(CStore_RegisterCDKey_Request))]
    [ProtoSerializable(typeof(CStore_RegisterCDKey_Response))]
    [ProtoSerializable(typeof(CStore_ReloadAllReservationPositionMessages_Notification))]
    [ProtoSerializable(typeof(CStore_ReportApp_Request))]
    [ProtoSerializable(typeof(CStore_ReportApp_Response))]
    [ProtoSerializable(typeof(CStore_SetReservationPositionMessage_Request))]
    [ProtoSerializable(typeof(CStore_SetReservationPositionMessage_Response))]
    [ProtoSerializable(typeof(CStore_SkipDiscoveryQueueItem_Request))]
    [ProtoSerializable(typeof(CStore_SkipDiscoveryQueueItem_Response))]
    [ProtoSerializable(typeof(CStore_UpdatePackageReservations_Request))]
    [ProtoSerializable(typeof(CStore_UpdatePackageReservations_Response))]
    internal sealed partial class StoreProtobufModel : TypeModel
    {
    }
}
