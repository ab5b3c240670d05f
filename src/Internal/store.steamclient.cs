/*
 * Exposes the Store and SteamDeckCompatibility unified-message services as typed C# methods. Each
 * method wraps one request type and sends it under a target name of the form "Service.Method#1".
 * There are two call shapes. Methods returning AsyncJob<ServiceMethodResponse> go through
 * SendMessageOrPostponeFromTask, with a lambda that captures the caller's CancellationToken.
 * Methods returning AsyncJobMultiple of a response type go through EnqueueTaskMultipleResponse,
 * with an async lambda that receives its token from that base method. In both shapes the lambda
 * rejects a null client before calling SendMessageAndGetAsyncJob with this.unifiedService.
 */
#pragma warning disable CS1591

using System;
using System.Threading;

namespace SteamKit2.Internal
{
    // =====================================================================
    // SERVICE: Store
    // =====================================================================
    public partial class Store : SteamUnifiedMessages.ServiceMethodCallable
    {
        /// <summary>
        /// Passes the unified-message service and messageAuthPubkey, which is zero unless the
        /// caller supplies one, to ServiceMethodCallable. Every method below sends through
        /// this.unifiedService.
        /// </summary>
        public Store(SteamUnifiedMessages unifiedService, uint messageAuthPubkey = 0) : base(unifiedService, messageAuthPubkey)
        {
        }

        // --- Method: DeleteReservationPositionMessage ---
        public AsyncJob<SteamUnifiedMessages.ServiceMethodResponse> DeleteReservationPositionMessage(CStore_DeleteReservationPositionMessage_Request request, CancellationToken token = default(CancellationToken))
        {
            // The first argument repeats the method name, and the lambda performs the send when it
            // is handed a client. The token is captured from the caller's parameter here, not
            // supplied by SendMessageOrPostponeFromTask.
            return SendMessageOrPostponeFromTask(
                "DeleteReservationPositionMessage",
                request,
                client => {
                    // A null client fails inside the lambda with an ArgumentNullException naming
                    // client, before SendMessageAndGetAsyncJob is reached.
                    if (client is null) throw new ArgumentNullException(nameof(client));
                    // The target string is the service name, a dot, the method name and #1.
                    // Changing it changes which server method the request is addressed to.
                    return client.SendMessageAndGetAsyncJob(this.unifiedService, "Store.DeleteReservationPositionMessage#1", request, token);
                }
            );

        }

        // --- Method: GetAllReservationPositionMessages ---
        public AsyncJobMultiple<CStore_GetAllReservationPositionMessages_Response> GetAllReservationPositionMessages(CStore_GetAllReservationPositionMessages_Request request)
        {
            // This method takes no token parameter. The async lambda gets its CancellationToken
            // from EnqueueTaskMultipleResponse and awaits the send, and the caller receives an
            // AsyncJobMultiple typed to CStore_GetAllReservationPositionMessages_Response.
            return EnqueueTaskMultipleResponse(
                "GetAllReservationPositionMessages",
                request,
                async (client, cancellationToken) =>
                {
                    if (client is null) throw new ArgumentNullException(nameof(client));
                    // The token passed on here is the one given to the lambda, so cancellation is
                    // controlled by whatever EnqueueTaskMultipleResponse supplies, not by the
                    // caller directly.
                    return await client.SendMessageAndGetAsyncJob(this.unifiedService, "Store.GetAllReservationPositionMessages#1", request, cancellationToken);
                }
            );

        }

        // --- Method: GetDiscoveryQueue ---
        public AsyncJobMultiple<CStore_GetDiscoveryQueue_Response> GetDiscoveryQueue(CStore_GetDiscoveryQueue_Request request)
        {
            // Uses the queued, multiple-response shape, so the result is typed to
            // CStore_GetDiscoveryQueue_Response rather than the generic ServiceMethodResponse.
            return EnqueueTaskMultipleResponse(
                "GetDiscoveryQueue",
                request,
                async (client, cancellationToken) =>
                {
                    if (client is null) throw new ArgumentNullException(nameof(client));
                    return await client.SendMessageAndGetAsyncJob(this.unifiedService, "Store.GetDiscoveryQueue#1", request, cancellationToken);
                }
            );

        }

        // --- Method: GetDiscoveryQueueSettings ---
        public AsyncJobMultiple<CStore_GetDiscoveryQueueSettings_Response> GetDiscoveryQueueSettings(CStore_GetDiscoveryQueueSettings_Request request)
        {
            // Same queued shape as GetDiscoveryQueue, addressed to
            // Store.GetDiscoveryQueueSettings#1.
            return EnqueueTaskMultipleResponse(
                "GetDiscoveryQueueSettings",
                request,
                async (client, cancellationToken) =>
                {
                    if (client is null) throw new ArgumentNullException(nameof(client));
                    return await client.SendMessageAndGetAsyncJob(this.unifiedService, "Store.GetDiscoveryQueueSettings#1", request, cancellationToken);
                }
            );

        }

        // --- Method: GetDiscoveryQueueSkippedApps ---
        public AsyncJobMultiple<CStore_GetDiscoveryQueueSkippedApps_Response> GetDiscoveryQueueSkippedApps(CStore_GetDiscoveryQueueSkippedApps_Request request)
        {
            // Queued shape again. The request type, the response type and the target string must
            // all name the same method.
            return EnqueueTaskMultipleResponse(
                "GetDiscoveryQueueSkippedApps",
                request,
                async (client, cancellationToken) =>
                {
                    if (client is null) throw new ArgumentNullException(nameof(client));
                    return await client.SendMessageAndGetAsyncJob(this.unifiedService, "Store.GetDiscoveryQueueSkippedApps#1", request, cancellationToken);
                }
            );

        }

        // --- Method: GetGamesFollowed ---
        public AsyncJobMultiple<CStore_GetGamesFollowed_Response> GetGamesFollowed(CStore_GetGamesFollowed_Request request)
        {
            // Queued shape, with the result typed to CStore_GetGamesFollowed_Response.
            return EnqueueTaskMultipleResponse(
                "GetGamesFollowed",
                request,
                async (client, cancellationToken) =>
                {
                    if (client is null) throw new ArgumentNullException(nameof(client));
                    return await client.SendMessageAndGetAsyncJob(this.unifiedService, "Store.GetGamesFollowed#1", request, cancellationToken);
                }
            );

        }

        // --- Method: GetGamesFollowedCount ---
        public AsyncJobMultiple<CStore_GetGamesFollowedCount_Response> GetGamesFollowedCount(CStore_GetGamesFollowedCount_Request request)
        {
            // Queued shape, with the result typed to CStore_GetGamesFollowedCount_Response.
            return EnqueueTaskMultipleResponse(
                "GetGamesFollowedCount",
                request,
                async (client, cancellationToken) =>
                {
                    if (client is null) throw new ArgumentNullException(nameof(client));
                    return await client.SendMessageAndGetAsyncJob(this.unifiedService, "Store.GetGamesFollowedCount#1", request, cancellationToken);
                }
            );

        }

        // --- Method: GetLocalizedNameForTags ---
        public AsyncJob<SteamUnifiedMessages.ServiceMethodResponse> GetLocalizedNameForTags(CStore_GetLocalizedNameForTags_Request request, CancellationToken token = default(CancellationToken))
        {
            // Uses the postponed single-job shape, so the caller gets an untyped
            // ServiceMethodResponse and can pass its own token.
            return SendMessageOrPostponeFromTask(
                "GetLocalizedNameForTags",
                request,
                client => {
                    if (client is null) throw new ArgumentNullException(nameof(client));
                    return client.SendMessageAndGetAsyncJob(this.unifiedService, "Store.GetLocalizedNameForTags#1", request, token);
                }
            );

        }

        // --- Method: GetMostPopularTags ---
        public AsyncJob<SteamUnifiedMessages.ServiceMethodResponse> GetMostPopularTags(CStore_GetMostPopularTags_Request request, CancellationToken token = default(CancellationToken))
        {
            // Single-job shape. The caller's token defaults to CancellationToken.None when it is
            // omitted.
            return SendMessageOrPostponeFromTask(
                "GetMostPopularTags",
                request,
                client => {
                    if (client is null) throw new ArgumentNullException(nameof(client));
                    return client.SendMessageAndGetAsyncJob(this.unifiedService, "Store.GetMostPopularTags#1", request, token);
                }
            );

        }

        // --- Method: GetRecommendedTagsForUser ---
        public AsyncJob<SteamUnifiedMessages.ServiceMethodResponse> GetRecommendedTagsForUser(CStore_GetRecommendedTagsForUser_Request request, CancellationToken token = default(CancellationToken))
        {
            // Single-job shape, addressed to Store.GetRecommendedTagsForUser#1.
            return SendMessageOrPostponeFromTask(
                "GetRecommendedTagsForUser",
                request,
                client => {
                    if (client is null) throw new ArgumentNullException(nameof(client));
                    return client.SendMessageAndGetAsyncJob(this.unifiedService, "Store.GetRecommendedTagsForUser#1", request, token);
                }
            );

        }

        // --- Method: GetStorePreferences ---
        public AsyncJobMultiple<CStore_GetStorePreferences_Response> GetStorePreferences(CStore_GetStorePreferences_Request request)
        {
            // Queued shape, with the result typed to CStore_GetStorePreferences_Response.
            return EnqueueTaskMultipleResponse(
                "GetStorePreferences",
                request,
                async (client, cancellationToken) =>
                {
                    if (client is null) throw new ArgumentNullException(nameof(client));
                    return await client.SendMessageAndGetAsyncJob(this.unifiedService, "Store.GetStorePreferences#1", request, cancellationToken);
                }
            );

        }

        // --- Method: GetTagList ---
        public AsyncJob<SteamUnifiedMessages.ServiceMethodResponse> GetTagList(CStore_GetTagList_Request request, CancellationToken token = default(CancellationToken))
        {
            // Single-job shape, with the caller-supplied token captured by the lambda.
            return SendMessageOrPostponeFromTask(
                "GetTagList",
                request,
                client => {
                    if (client is null) throw new ArgumentNullException(nameof(client));
                    return client.SendMessageAndGetAsyncJob(this.unifiedService, "Store.GetTagList#1", request, token);
                }
            );

        }

        // --- Method: GetTrendingAppsAmongFriends ---
        public AsyncJobMultiple<CStore_GetTrendingAppsAmongFriends_Response> GetTrendingAppsAmongFriends(CStore_GetTrendingAppsAmongFriends_Request request)
        {
            // Queued shape, with the result typed to CStore_GetTrendingAppsAmongFriends_Response.
            return EnqueueTaskMultipleResponse(
                "GetTrendingAppsAmongFriends",
                request,
                async (client, cancellationToken) =>
                {
                    if (client is null) throw new ArgumentNullException(nameof(client));
                    return await client.SendMessageAndGetAsyncJob(this.unifiedService, "Store.GetTrendingAppsAmongFriends#1", request, cancellationToken);
                }
            );

        }

        // --- Method: GetUserGameInterestState ---
        public AsyncJobMultiple<CStore_GetUserGameInterestState_Response> GetUserGameInterestState(CStore_GetUserGameInterestState_Request request)
        {
            // Queued shape, with the result typed to CStore_GetUserGameInterestState_Response.
            return EnqueueTaskMultipleResponse(
                "GetUserGameInterestState",
                request,
                async (client, cancellationToken) =>
                {
                    if (client is null) throw new ArgumentNullException(nameof(client));
                    return await client.SendMessageAndGetAsyncJob(this.unifiedService, "Store.GetUserGameInterestState#1", request, cancellationToken);
                }
            );

        }

        // --- Method: GetWishlistDemoEmailStatus ---
        public AsyncJob<SteamUnifiedMessages.ServiceMethodResponse> GetWishlistDemoEmailStatus(CStore_GetWishlistDemoEmailStatus_Request request, CancellationToken token = default(CancellationToken))
        {
            // Single-job shape, addressed to Store.GetWishlistDemoEmailStatus#1.
            return SendMessageOrPostponeFromTask(
                "GetWishlistDemoEmailStatus",
                request,
                client => {
                    if (client is null) throw new ArgumentNullException(nameof(client));
                    return client.SendMessageAndGetAsyncJob(this.unifiedService, "Store.GetWishlistDemoEmailStatus#1", request, token);
                }
            );

        }

        // --- Method: QueueWishlistDemoEmailToFire ---
        public AsyncJob<SteamUnifiedMessages.ServiceMethodResponse> QueueWishlistDemoEmailToFire(CStore_QueueWishlistDemoEmailToFire_Request request, CancellationToken token = default(CancellationToken))
        {
            // Single-job shape, addressed to Store.QueueWishlistDemoEmailToFire#1.
            return SendMessageOrPostponeFromTask(
                "QueueWishlistDemoEmailToFire",
                request,
                client => {
                    if (client is null) throw new ArgumentNullException(nameof(client));
                    return client.SendMessageAndGetAsyncJob(this.unifiedService, "Store.QueueWishlistDemoEmailToFire#1", request, token);
                }
            );

        }

        // --- Method: RegisterCDKey ---
        public AsyncJob<SteamUnifiedMessages.ServiceMethodResponse> RegisterCDKey(CStore_RegisterCDKey_Request request, CancellationToken token = default(CancellationToken))
        {
            // Sends a CStore_RegisterCDKey_Request, which StoreProtobufModel encodes with
            // activation_code as field 1, purchase_platform as field 2 and is_request_from_client
            // as field 3.
            return SendMessageOrPostponeFromTask(
                "RegisterCDKey",
                request,
                client => {
                    if (client is null) throw new ArgumentNullException(nameof(client));
                    return client.SendMessageAndGetAsyncJob(this.unifiedService, "Store.RegisterCDKey#1", request, token);
                }
            );

        }

        // --- Method: ReloadAllReservationPositionMessages ---
        public AsyncJob<SteamUnifiedMessages.ServiceMethodResponse> ReloadAllReservationPositionMessages(CStore_ReloadAllReservationPositionMessages_Notification request, CancellationToken token = default(CancellationToken))
        {
            // The argument is a notification type rather than a request, yet it takes the same
            // single-job path and returns an AsyncJob like the request methods. StoreProtobufModel
            // encodes it with extension data only.
            return SendMessageOrPostponeFromTask(
                "ReloadAllReservationPositionMessages",
                request,
                client => {
                    if (client is null) throw new ArgumentNullException(nameof(client));
                    return client.SendMessageAndGetAsyncJob(this.unifiedService, "Store.ReloadAllReservationPositionMessages#1", request, token);
                }
            );

        }

        // --- Method: ReportApp ---
        public AsyncJob<SteamUnifiedMessages.ServiceMethodResponse> ReportApp(CStore_ReportApp_Request request, CancellationToken token = default(CancellationToken))
        {
            // Sends a CStore_ReportApp_Request, encoded by StoreProtobufModel with appid as field
            // 1, report_type as field 2 and report as field 3.
            return SendMessageOrPostponeFromTask(
                "ReportApp",
                request,
                client => {
                    if (client is null) throw new ArgumentNullException(nameof(client));
                    return client.SendMessageAndGetAsyncJob(this.unifiedService, "Store.ReportApp#1", request, token);
                }
            );

        }

        // --- Method: SetReservationPositionMessage ---
        public AsyncJob<SteamUnifiedMessages.ServiceMethodResponse> SetReservationPositionMessage(CStore_SetReservationPositionMessage_Request request, CancellationToken token = default(CancellationToken))
        {
            // Sends a CStore_SetReservationPositionMessage_Request, whose settings list
            // StoreProtobufModel writes as repeated field 1. A null or empty list sends no
            // entries.
            return SendMessageOrPostponeFromTask(
                "SetReservationPositionMessage",
                request,
                client => {
                    if (client is null) throw new ArgumentNullException(nameof(client));
                    return client.SendMessageAndGetAsyncJob(this.unifiedService, "Store.SetReservationPositionMessage#1", request, token);
                }
            );

        }

        // --- Method: SkipDiscoveryQueueItem ---
        public AsyncJob<SteamUnifiedMessages.ServiceMethodResponse> SkipDiscoveryQueueItem(CStore_SkipDiscoveryQueueItem_Request request, CancellationToken token = default(CancellationToken))
        {
            // Single-job shape, addressed to Store.SkipDiscoveryQueueItem#1.
            return SendMessageOrPostponeFromTask(
                "SkipDiscoveryQueueItem",
                request,
                client => {
                    if (client is null) throw new ArgumentNullException(nameof(client));
                    return client.SendMessageAndGetAsyncJob(this.unifiedService, "Store.SkipDiscoveryQueueItem#1", request, token);
                }
            );

        }

        // --- Method: UpdatePackageReservations ---
        public AsyncJob<SteamUnifiedMessages.ServiceMethodResponse> UpdatePackageReservations(CStore_UpdatePackageReservations_Request request, CancellationToken token = default(CancellationToken))
        {
            // Single-job shape, addressed to Store.UpdatePackageReservations#1.
            return SendMessageOrPostponeFromTask(
                "UpdatePackageReservations",
                request,
                client => {
                    if (client is null) throw new ArgumentNullException(nameof(client));
                    return client.SendMessageAndGetAsyncJob(this.unifiedService, "Store.UpdatePackageReservations#1", request, token);
                }
            );

        }
    }

    // =====================================================================
    // SERVICE: SteamDeckCompatibility
    // =====================================================================
    public partial class SteamDeckCompatibility : SteamUnifiedMessages.ServiceMethodCallable
    {
        /// <summary>
        /// Same base call as the Store constructor. Here the target names start with
        /// SteamDeckCompatibility.
        /// </summary>
        public SteamDeckCompatibility(SteamUnifiedMessages unifiedService, uint messageAuthPubkey = 0) : base(unifiedService, messageAuthPubkey)
        {
        }

        // --- Method: SetFeedback ---
        public AsyncJob<SteamUnifiedMessages.ServiceMethodResponse> SetFeedback(CSteamDeckCompatibility_SetFeedback_Request request, CancellationToken token = default(CancellationToken))
        {
            // Single-job shape. The caller's token goes to SendMessageAndGetAsyncJob for
            // SteamDeckCompatibility.SetFeedback#1.
            return SendMessageOrPostponeFromTask(
                "SetFeedback",
                request,
                client => {
                    if (client is null) throw new ArgumentNullException(nameof(client));
                    return client.SendMessageAndGetAsyncJob(this.unifiedService, "SteamDeckCompatibility.SetFeedback#1", request, token);
                }
            );
        }

        // --- Method: ShouldPrompt ---
        public AsyncJob<SteamUnifiedMessages.ServiceMethodResponse> ShouldPrompt(CSteamDeckCompatibility_ShouldPrompt_Request request, CancellationToken token = default(CancellationToken))
        {
            // Single-job shape. The caller's token goes to SendMessageAndGetAsyncJob for
            // SteamDeckCompatibility.ShouldPrompt#1.
            return SendMessageOrPostponeFromTask(
                "ShouldPrompt",
                request,
                client => {
                    if (client is null) throw new ArgumentNullException(nameof(client));
                    return client.SendMessageAndGetAsyncJob(this.unifiedService, "SteamDeckCompatibility.ShouldPrompt#1", request, token);
                }
            );
        }
    }
}
#pragma warning restore CS1591
