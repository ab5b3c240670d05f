/*
 * Builds a fixed protobuf-net type model for the Community web service messages, so each listed
 * request and response type is serialized by explicit per-type code. Callers reach the model only
 * through the shared Instance. Its GetSerializer override asks SerializerCache for a serializer
 * from the nested services class, which implements ISerializer<T> for every message type it
 * handles, including inner types such as CAppPriority that appear only inside other messages. The
 * shown CAppPriority Read loops over field headers and dispatches by field number, storing
 * repeated lists through UnsafeAccessor-bound backing fields. The matching Write emits the same
 * field numbers and wire types, then re-appends unknown fields kept during reading.
 */
namespace SteamKit2.WebUI.Internal
{
    #region Model
    // The attributes mark this class as a protobuf-net model and register each Community
    // request/response pair as a root type. Inner types such as CAppPriority or CCommunity_Comment
    // are not listed here; they are covered only because the services class below implements a
    // serializer for them. A new root message needs both an attribute here and a matching
    // ISerializer implementation.
    [global::ProtoBuf.ProtoModel]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_ClearSinglePartnerEventsAppPriority_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_ClearSinglePartnerEventsAppPriority_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_ClearUserPartnerEventsAppPriorities_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_ClearUserPartnerEventsAppPriorities_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_DeleteCommentFromThread_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_DeleteCommentFromThread_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_FetchTranslationFromCrowdIn_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_FetchTranslationFromCrowdIn_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_GetAppRichPresenceLocalization_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_GetAppRichPresenceLocalization_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_GetApps_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_GetApps_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_GetAvatarHistory_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_GetAvatarHistory_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_GetBestEventsForUser_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_GetBestEventsForUser_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_GetClanAnnouncementVoteForUser_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_GetClanAnnouncementVoteForUser_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_GetClanCrowdInMetadata_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_GetClanCrowdInMetadata_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_GetClanEventCrowdInMetadata_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_GetClanEventCrowdInMetadata_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_GetClanLocGroupImages_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_GetClanLocGroupImages_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_GetClanMetadata_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_GetClanMetadata_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_GetComment_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_GetComment_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_GetCommentThread_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_GetCommentThread_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_GetCommentThreadRatings_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_GetCommentThreadRatings_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_GetUserPartnerEventNews_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_GetUserPartnerEventNews_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_GetUserPartnerEventsAppPriorities_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_GetUserPartnerEventsAppPriorities_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_GetUserPartnerEventViewStatus_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_GetUserPartnerEventViewStatus_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_HideAndReportComment_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_HideAndReportComment_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_MarkPartnerEventsForUser_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_MarkPartnerEventsForUser_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_PartnerEventsShowLessForApp_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_PartnerEventsShowLessForApp_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_PartnerEventsShowMoreForApp_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_PartnerEventsShowMoreForApp_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_PostCommentToThread_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_PostCommentToThread_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_RateClanAnnouncement_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_RateClanAnnouncement_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_RateCommentThread_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_RateCommentThread_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_SanctionComment_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_SanctionComment_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_SetRecommendationBotReviewStatus_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_SetRecommendationBotReviewStatus_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_VerifyClanMembership_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CCommunity_VerifyClanMembership_Response))]
    internal sealed partial class CommunityProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        // The constructor is private, so Instance below is the only model object and all callers
        // share it.
        private CommunityProtobufModel() { }

        // The serializer is resolved through SerializerCache keyed on ProtoBufGeneratedServices,
        // so the services class decides which T this model can handle. The
        // DynamicallyAccessedMembers annotation tells the .NET trimmer to keep T's constructors,
        // methods, fields, nested types and properties, in public and non-public forms. Read and
        // Write reach these members directly or through accessors, so they must survive trimming.
        protected sealed override global::ProtoBuf.Serializers.ISerializer<T> GetSerializer<[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicProperties)] T>()
            => global::ProtoBuf.Serializers.SerializerCache.Get<ProtoBufGeneratedServices, T>();

        /// <summary>
        /// Shared instance of the serializer
        /// </summary>
        public static CommunityProtobufModel Instance { get; } = new CommunityProtobufModel();

        private sealed partial class ProtoBufGeneratedServices
            : global::ProtoBuf.Serializers.ISerializer<CAppPriority>
            , global::ProtoBuf.Serializers.ISerializer<CCDDBAppDetailCommon>
            , global::ProtoBuf.Serializers.ISerializer<CClanEventUserNewsTuple>
            , global::ProtoBuf.Serializers.ISerializer<CClanMatchEventByRange>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_ClanLocGroupImage>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_ClearSinglePartnerEventsAppPriority_Request>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_ClearSinglePartnerEventsAppPriority_Response>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_ClearUserPartnerEventsAppPriorities_Request>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_ClearUserPartnerEventsAppPriorities_Response>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_Comment>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_Comment_Reaction>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_DeleteCommentFromThread_Request>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_DeleteCommentFromThread_Response>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_FetchTranslationFromCrowdIn_Request>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_FetchTranslationFromCrowdIn_Response>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_GetAppRichPresenceLocalization_Request>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_GetAppRichPresenceLocalization_Response>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_GetAppRichPresenceLocalization_Response_Token>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_GetAppRichPresenceLocalization_Response_TokenList>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_GetApps_Request>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_GetApps_Response>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_GetAvatarHistory_Request>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_GetAvatarHistory_Response>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_GetAvatarHistory_Response_AvatarData>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_GetBestEventsForUser_Request>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_GetBestEventsForUser_Response>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_GetClanAnnouncementVoteForUser_Request>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_GetClanAnnouncementVoteForUser_Response>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_GetClanCrowdInMetadata_Request>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_GetClanCrowdInMetadata_Response>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_GetClanEventCrowdInMetadata_Request>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_GetClanEventCrowdInMetadata_Response>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_GetClanLocGroupImages_Request>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_GetClanLocGroupImages_Response>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_GetClanMetadata_Request>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_GetClanMetadata_Response>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_GetCommentThreadRatings_Request>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_GetCommentThreadRatings_Response>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_GetCommentThread_Request>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_GetCommentThread_Response>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_GetComment_Request>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_GetComment_Response>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_GetUserPartnerEventNews_Request>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_GetUserPartnerEventNews_Response>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_GetUserPartnerEventViewStatus_Request>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_GetUserPartnerEventViewStatus_Response>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_GetUserPartnerEventViewStatus_Response_PartnerEvent>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_GetUserPartnerEventsAppPriorities_Request>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_GetUserPartnerEventsAppPriorities_Response>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_HideAndReportComment_Request>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_HideAndReportComment_Response>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_MarkPartnerEventsForUser_Request>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_MarkPartnerEventsForUser_Request_PartnerEventMarking>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_MarkPartnerEventsForUser_Response>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_PartnerEventResult>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_PartnerEventsAppPriority>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_PartnerEventsShowLessForApp_Request>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_PartnerEventsShowLessForApp_Response>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_PartnerEventsShowMoreForApp_Request>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_PartnerEventsShowMoreForApp_Response>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_PostCommentToThread_Request>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_PostCommentToThread_Response>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_RateClanAnnouncement_Request>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_RateClanAnnouncement_Response>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_RateCommentThread_Request>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_RateCommentThread_Response>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_SanctionComment_Request>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_SanctionComment_Request_Sanction>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_SanctionComment_Response>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_SetRecommendationBotReviewStatus_Request>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_SetRecommendationBotReviewStatus_Request_ReviewLabel>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_SetRecommendationBotReviewStatus_Response>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_VerifyClanMembership_Request>
            , global::ProtoBuf.Serializers.ISerializer<CCommunity_VerifyClanMembership_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgIPAddress>
        {
            // UnsafeAccessor binds this extern method to the auto-property backing field named in
            // the attribute and returns it by ref, so Read can assign a whole list into
            // CAppPriority.appid even when the property offers no usable setter. If the field name
            // stops matching the property, the runtime throws MissingFieldException at the first
            // call, not at load. The accessors below follow the same pattern, one per repeated
            // field.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<appid>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_WebUI_Internal_CAppPriority_appid(CAppPriority target);

            // Gives Read by-ref access to the reactions list of CCommunity_Comment, whose elements
            // are themselves messages handled by the CCommunity_Comment_Reaction serializer.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<reactions>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<CCommunity_Comment_Reaction> Field_SteamKit2_WebUI_Internal_CCommunity_Comment_reactions(CCommunity_Comment target);

            // Outer level of a two-level nesting. This list holds TokenList messages, and each of
            // those has its own tokens list reached through the next accessor.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<token_lists>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<CCommunity_GetAppRichPresenceLocalization_Response_TokenList> Field_SteamKit2_WebUI_Internal_CCommunity_GetAppRichPresenceLocalization_Response_token_lists(CCommunity_GetAppRichPresenceLocalization_Response target);

            // Inner level of the rich presence localization nesting: the tokens list inside a
            // single TokenList, not the response's token_lists.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<tokens>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<CCommunity_GetAppRichPresenceLocalization_Response_Token> Field_SteamKit2_WebUI_Internal_CCommunity_GetAppRichPresenceLocalization_Response_TokenList_tokens(CCommunity_GetAppRichPresenceLocalization_Response_TokenList target);

            // The element type here is int, while most id lists in this class use uint or ulong.
            // Any code that replaces the list must keep List<int>, or the by-ref assignment will
            // not compile.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<appids>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<int> Field_SteamKit2_WebUI_Internal_CCommunity_GetApps_Request_appids(CCommunity_GetApps_Request target);

            // Holds CCDDBAppDetailCommon messages. That type's serializer reports message category
            // and string wire type, so each app arrives as a length-delimited embedded message.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<apps>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<CCDDBAppDetailCommon> Field_SteamKit2_WebUI_Internal_CCommunity_GetApps_Response_apps(CCommunity_GetApps_Response target);

            // Backing list for the avatar entries of CCommunity_GetAvatarHistory_Response, each
            // one an embedded AvatarData message.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<avatars>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<CCommunity_GetAvatarHistory_Response_AvatarData> Field_SteamKit2_WebUI_Internal_CCommunity_GetAvatarHistory_Response_avatars(CCommunity_GetAvatarHistory_Response target);

            // The results field name also appears on CCommunity_GetUserPartnerEventNews_Response
            // with a different element type. Each accessor is typed to its own target class, so
            // the two cannot be mixed up.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<results>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<CCommunity_PartnerEventResult> Field_SteamKit2_WebUI_Internal_CCommunity_GetBestEventsForUser_Response_results(CCommunity_GetBestEventsForUser_Response target);

            // Request-side list of ulong group ids. The response side returns
            // CCommunity_ClanLocGroupImage messages through the next accessor.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<loc_group_ids>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<ulong> Field_SteamKit2_WebUI_Internal_CCommunity_GetClanLocGroupImages_Request_loc_group_ids(CCommunity_GetClanLocGroupImages_Request target);

            // Backing list for the images returned in CCommunity_GetClanLocGroupImages_Response.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<images>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<CCommunity_ClanLocGroupImage> Field_SteamKit2_WebUI_Internal_CCommunity_GetClanLocGroupImages_Response_images(CCommunity_GetClanLocGroupImages_Response target);

            // Backing list of uint account ids on the ratings response. It is separate from the
            // upvoters list on the thread response further below, even though both hold uint.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<upvoter_accountids>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_WebUI_Internal_CCommunity_GetCommentThreadRatings_Response_upvoter_accountids(CCommunity_GetCommentThreadRatings_Response target);

            // CCommunity_GetCommentThread_Response has two List<CCommunity_Comment> fields. This
            // accessor targets comments, and the next targets deleted_comments. Swapping the two
            // names would compile but put entries into the wrong list.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<comments>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<CCommunity_Comment> Field_SteamKit2_WebUI_Internal_CCommunity_GetCommentThread_Response_comments(CCommunity_GetCommentThread_Response target);

            // Second comment list on the thread response. Same type as comments, different backing
            // field.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<deleted_comments>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<CCommunity_Comment> Field_SteamKit2_WebUI_Internal_CCommunity_GetCommentThread_Response_deleted_comments(CCommunity_GetCommentThread_Response target);

            // Third repeated field on the same thread response, holding uint values rather than
            // comment messages.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<upvoters>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_WebUI_Internal_CCommunity_GetCommentThread_Response_upvoters(CCommunity_GetCommentThread_Response target);

            // One of three repeated fields on CCommunity_GetUserPartnerEventNews_Request, each
            // with its own accessor. This one holds uint values.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<language_preference>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_WebUI_Internal_CCommunity_GetUserPartnerEventNews_Request_language_preference(CCommunity_GetUserPartnerEventNews_Request target);

            // Holds int values, unlike the uint language_preference list beside it on the same
            // request.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<filter_event_type>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<int> Field_SteamKit2_WebUI_Internal_CCommunity_GetUserPartnerEventNews_Request_filter_event_type(CCommunity_GetUserPartnerEventNews_Request target);

            // Holds CAppPriority messages. Their contents are handled by the CAppPriority Read and
            // Write shown below.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<app_list>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<CAppPriority> Field_SteamKit2_WebUI_Internal_CCommunity_GetUserPartnerEventNews_Request_app_list(CCommunity_GetUserPartnerEventNews_Request target);

            // Response results for partner event news, holding CClanMatchEventByRange messages. It
            // is distinct from the GetBestEventsForUser results list.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<results>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<CClanMatchEventByRange> Field_SteamKit2_WebUI_Internal_CCommunity_GetUserPartnerEventNews_Response_results(CCommunity_GetUserPartnerEventNews_Response target);

            // Request-side list of ulong event ids. The response carries PartnerEvent messages
            // through the next accessor.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<event_gids>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<ulong> Field_SteamKit2_WebUI_Internal_CCommunity_GetUserPartnerEventViewStatus_Request_event_gids(CCommunity_GetUserPartnerEventViewStatus_Request target);

            // Backing list for the per-event entries of
            // CCommunity_GetUserPartnerEventViewStatus_Response.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<events>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<CCommunity_GetUserPartnerEventViewStatus_Response_PartnerEvent> Field_SteamKit2_WebUI_Internal_CCommunity_GetUserPartnerEventViewStatus_Response_events(CCommunity_GetUserPartnerEventViewStatus_Response target);

            // Holds CCommunity_PartnerEventsAppPriority messages, a different type from the
            // CAppPriority entries used in the news request.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<priorities>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<CCommunity_PartnerEventsAppPriority> Field_SteamKit2_WebUI_Internal_CCommunity_GetUserPartnerEventsAppPriorities_Response_priorities(CCommunity_GetUserPartnerEventsAppPriorities_Response target);

            // Backing list for the Sanction entries carried by CCommunity_SanctionComment_Request.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<sanctions>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<CCommunity_SanctionComment_Request_Sanction> Field_SteamKit2_WebUI_Internal_CCommunity_SanctionComment_Request_sanctions(CCommunity_SanctionComment_Request target);

            // Backing list for the ReviewLabel entries on
            // CCommunity_SetRecommendationBotReviewStatus_Request.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<review_labels>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<CCommunity_SetRecommendationBotReviewStatus_Request_ReviewLabel> Field_SteamKit2_WebUI_Internal_CCommunity_SetRecommendationBotReviewStatus_Request_review_labels(CCommunity_SetRecommendationBotReviewStatus_Request target);

            // Request-side ulong list for the membership check. The response reports its own ulong
            // list through the last accessor.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<steamids_verifymembership>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<ulong> Field_SteamKit2_WebUI_Internal_CCommunity_VerifyClanMembership_Request_steamids_verifymembership(CCommunity_VerifyClanMembership_Request target);

            // Final accessor: the response-side ulong list on
            // CCommunity_VerifyClanMembership_Response.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<steamids_nonmembers>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<ulong> Field_SteamKit2_WebUI_Internal_CCommunity_VerifyClanMembership_Response_steamids_nonmembers(CCommunity_VerifyClanMembership_Response target);


            // Reports CAppPriority as a message encoded with the length-delimited string wire
            // type, which is how it is framed when embedded, for example inside the news request's
            // app_list.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CAppPriority>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // value may be null, in which case a new object is built, or an existing object, in
            // which case fields read from the stream are merged into it and the same reference is
            // returned.
            CAppPriority global::ProtoBuf.Serializers.ISerializer<CAppPriority>.Read(ref global::ProtoBuf.ProtoReader.State state, CAppPriority value)
            {
                // A null value is replaced here, so every later step can dereference value, and
                // the caller always gets a non-null result.
                if (value is null) value = new CAppPriority();
                int fieldNumber;
                // ReadFieldHeader yields the next field number, and the loop stops once it returns
                // zero or less, which marks the end of this message. A message with no fields just
                // falls through and returns the object unchanged.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    // Dispatch is by field number only. The numbers 1 and 2 must match the headers
                    // written in Write, or data would round-trip into the wrong members.
                    switch (fieldNumber)
                    {
                        case 1:
                            // Field 1 is a single uint32. If it appears more than once, each later
                            // value overwrites the earlier one.
                            value.priority = state.ReadUInt32();
                            break;

                        case 2:
                            // Starts from the list already on value, so when field 2 shows up
                            // again, or Read merges into an existing object, the repeated reader
                            // is given the current list instead of a fresh one.
                            var tmpappid = value.appid;
                            // Reads field 2 as repeated varint scalars into a uint list and
                            // returns the resulting list.
                            tmpappid = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmpappid, default);
                            // The result is stored through the backing-field accessor only when it
                            // is non-null, so a null result leaves any existing list in place.
                            if (tmpappid is not null) Field_SteamKit2_WebUI_Internal_CAppPriority_appid(value) = tmpappid;
                            break;

                        default:
                            // Unrecognized field numbers are kept as extension data on value
                            // instead of being dropped, and Write re-emits them at its end.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                // Returns the same object that was filled, which is the caller's instance when one
                // was passed in.
                return value;
            }

            // Writes fields in ascending order: 1, then 2, then any kept extension data.
            void global::ProtoBuf.Serializers.ISerializer<CAppPriority>.Write(ref global::ProtoBuf.ProtoWriter.State state, CAppPriority value)
            {
                // Guards that value's runtime type is exactly CAppPriority, since this serializer
                // writes only CAppPriority's own fields and would silently drop extra data from a
                // subtype.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CAppPriority>(value);
                // Field 1 is written only when ShouldSerializepriority returns true, so an unset
                // priority produces no bytes and a reader sees it as absent.
                if (value.ShouldSerializepriority())
                {
                    var tmpappid = value.priority;
                    // Header field 1 with varint wire type, which pairs with the ReadUInt32 in
                    // case 1 of Read.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmpappid);
                }

                var tmpappid2 = value.appid;
                // A null appid list writes nothing for field 2, which Read treats the same as an
                // absent field.
                if (tmpappid2 is not null)
                {
                    // Writes the list under field number 2 with the same scalar varint features
                    // that Read uses, so the two sides stay symmetric.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmpappid2, default);
                }

                // Extension data captured by Read is appended after the known fields, so unknown
                // fields survive a read-then-write round trip.
                state.AppendExtensionData(value);
            }

            // CCDDBAppDetailCommon reports the same message category and length-delimited wire
            // type as CAppPriority, so it is framed as an embedded message inside
            // GetApps_Response's apps list.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CCDDBAppDetailCommon>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        }
    }
    #endregion
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
