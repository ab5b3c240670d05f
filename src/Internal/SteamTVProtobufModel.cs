#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace SteamKit2.Internal
{
	// ProtoModel marks this TypeModel for protobuf-net. Each ProtoSerializable entry names a
	// top-level message this model serializes. Only request/response pairs are listed here, while
	// nested and element types such as CSteamTV_ChatBan, CSteamTV_Game or the HomePageTemplate
	// rows appear only as interfaces on ProtoBufGeneratedServices, because they are reached
	// through those messages.
	[ProtoBuf.ProtoModel]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_CreateBroadcastChannel_Request))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_CreateBroadcastChannel_Response))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelID_Request))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelID_Response))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelProfile_Request))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelProfile_Response))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelProfile_Request))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelProfile_Response))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelImage_Request))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelImage_Response))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelImages_Request))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelImages_Response))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelLinkRegions_Request))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelLinkRegions_Response))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelLinks_Request))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelLinks_Response))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelBroadcasters_Request))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelBroadcasters_Response))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_GetFollowedChannels_Request))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_GetFollowedChannels_Response))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_GetSubscribedChannels_Request))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_GetSubscribedChannels_Response))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelStatus_Request))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelStatus_Response))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_FollowBroadcastChannel_Request))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_FollowBroadcastChannel_Response))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_SubscribeBroadcastChannel_Request))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_SubscribeBroadcastChannel_Response))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelClips_Request))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelClips_Response))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_ReportBroadcastChannel_Request))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_ReportBroadcastChannel_Response))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelInteraction_Request))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelInteraction_Response))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_GetGames_Request))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_GetGames_Response))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_GetChannels_Request))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_GetChannels_Response))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_AddChatBan_Request))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_AddChatBan_Response))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_GetChatBans_Request))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_GetChatBans_Response))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_AddChatModerator_Request))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_AddChatModerator_Response))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_GetChatModerators_Request))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_GetChatModerators_Response))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_AddWordBan_Request))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_AddWordBan_Response))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_GetWordBans_Request))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_GetWordBans_Response))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_JoinChat_Request))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_JoinChat_Response))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_Search_Request))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_Search_Response))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_GetSteamTVUserSettings_Request))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_GetSteamTVUserSettings_Response))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_SetSteamTVUserSettings_Request))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_SetSteamTVUserSettings_Response))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_GetMyBroadcastChannels_Request))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_GetMyBroadcastChannels_Response))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_GetHomePageContents_Request))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_GetHomePageContents_Response))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_AppCheer_Request))]
	[ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CSteamTV_AppCheer_Response))]
	internal sealed partial class SteamTVProtobufModel : global::ProtoBuf.Meta.TypeModel
	{
		// The private constructor makes Instance the only way to get this model, so every caller
		// shares one serializer cache.
		private SteamTVProtobufModel()
		{
		}

		// Created once, when the class is first initialized; the type's static initialization
		// makes this single construction thread-safe.
		private static readonly SteamTVProtobufModel s_instance = new();
		// Entry point for callers, for example as the model argument when serializing a
		// CSteamTV_JoinChat_Request.
		public static SteamTVProtobufModel Instance => s_instance;

		// protobuf-net calls this override for each type T it needs to read or write. The
		// DynamicallyAccessedMembers flags tell the trimmer and AOT tooling to keep T's
		// constructors, methods, fields, nested types and properties, since serializers create T
		// and touch its members. Without the flags, a trimmed build could strip members the Read
		// and Write bodies depend on.
		protected sealed override global::ProtoBuf.Serializers.ISerializer<T> GetSerializer<[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors
			| global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors
			| global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods
			| global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods
			| global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicFields
			| global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicFields
			| global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicNestedTypes
			| global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicNestedTypes
			| global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties
			| global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicProperties)] T>()
		{
			// SerializerCache looks up ProtoBufGeneratedServices' implementation for T, either
			// ISerializer<T> for messages or ISerializerProxy<T> for the EBroadcastImageType enum
			// and its nullable form, and caches the result per type pair. For example, T =
			// CSteamTV_AddChatBan_Request resolves to the explicit Read/Write pair below. A type
			// with no matching interface gets no serializer from this cache.
			return global::ProtoBuf.Serializers.SerializerCache.Get<ProtoBufGeneratedServices, T>();
		}

#pragma warning disable IDE1006 // Naming Styles
		private sealed partial class ProtoBufGeneratedServices :
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddChatBan_Request>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddChatBan_Response>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddChatModerator_Request>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddChatModerator_Response>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddWordBan_Request>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddWordBan_Response>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AppCheer_Request>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AppCheer_Response>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AppCheer_SingleCheerType>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_BroadcastClipInfo>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_ChatBan>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_ChatModerator>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_CreateBroadcastChannel_Request>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_CreateBroadcastChannel_Response>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_FollowBroadcastChannel_Request>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_FollowBroadcastChannel_Response>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_Game>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelBroadcasters_Request>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelBroadcasters_Response>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelBroadcasters_Response.Broadcaster>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelClips_Request>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelClips_Response>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelID_Request>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelID_Response>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelImages_Request>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelImages_Response>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelImages_Response.Images>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelInteraction_Request>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelInteraction_Response>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelLinks_Request>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelLinks_Response>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelLinks_Response.Links>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelProfile_Request>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelProfile_Response>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelStatus_Request>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelStatus_Response>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChannels_Request>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChannels_Response>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChatBans_Request>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChatBans_Response>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChatModerators_Request>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChatModerators_Response>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetFollowedChannels_Request>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetFollowedChannels_Response>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetGames_Request>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetGames_Response>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetHomePageContents_Request>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetHomePageContents_Response>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetMyBroadcastChannels_Request>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetMyBroadcastChannels_Response>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetSteamTVUserSettings_Request>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetSteamTVUserSettings_Response>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetSubscribedChannels_Request>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetSubscribedChannels_Response>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetWordBans_Request>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetWordBans_Response>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageContentRow>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_ConveyorBelt>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_Developer>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_Event>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_GameList>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_QuickExplore>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_SingleGame>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_Takeover>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_WatchParty>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_JoinChat_Request>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_JoinChat_Response>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_ReportBroadcastChannel_Request>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_ReportBroadcastChannel_Response>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_Search_Request>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_Search_Response>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelImage_Request>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelImage_Response>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelLinkRegions_Request>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelLinkRegions_Request.Links>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelLinkRegions_Response>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelProfile_Request>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelProfile_Response>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetSteamTVUserSettings_Request>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetSteamTVUserSettings_Response>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SubscribeBroadcastChannel_Request>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SubscribeBroadcastChannel_Response>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.GameListEntry>,
			global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.GetBroadcastChannelEntry>,
			global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EBroadcastImageType>,
			global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EBroadcastImageType?>
		{
#pragma warning restore IDE1006 // Naming Styles
			// UnsafeAccessor binds this extern method at runtime to the private backing field of
			// the cheers auto-property, whose name is exactly "<cheers>k__BackingField". It
			// returns the field by ref, so list-valued members can be read or assigned directly
			// without going through the property. If the property is renamed or no longer
			// auto-implemented, the name no longer matches, and the call throws
			// MissingFieldException instead of failing at build time.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<cheers>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CSteamTV_AppCheer_SingleCheerType> Field_SteamKit2_Internal_CSteamTV_AppCheer_Request_cheers(global::SteamKit2.Internal.CSteamTV_AppCheer_Request target);

			// Same pattern for CSteamTV_Game.channels. The ref points at the
			// List<GetBroadcastChannelEntry> storage inside the given target instance, so the
			// caller must pass a non-null object.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<channels>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.GetBroadcastChannelEntry> Field_SteamKit2_Internal_CSteamTV_Game_channels(global::SteamKit2.Internal.CSteamTV_Game target);

			// Gives by-ref access to the broadcasters list of the broadcasters response. Its
			// element type is the nested Broadcaster message, which has its own ISerializer entry
			// above.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<broadcasters>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelBroadcasters_Response.Broadcaster> Field_SteamKit2_Internal_CSteamTV_GetBroadcastChannelBroadcasters_Response_broadcasters(global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelBroadcasters_Response target);

			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<clips>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CSteamTV_BroadcastClipInfo> Field_SteamKit2_Internal_CSteamTV_GetBroadcastChannelClips_Response_clips(global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelClips_Response target);

			// The element type here is the EBroadcastImageType enum. That is why the services
			// class also implements ISerializerProxy for the enum and its nullable form rather
			// than a message serializer.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<image_types>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.EBroadcastImageType> Field_SteamKit2_Internal_CSteamTV_GetBroadcastChannelImages_Request_image_types(global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelImages_Request target);

			// The element type is the nested Images message of the images response, listed
			// separately among the implemented serializers.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<images>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelImages_Response.Images> Field_SteamKit2_Internal_CSteamTV_GetBroadcastChannelImages_Response_images(global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelImages_Response target);

			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<links>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelLinks_Response.Links> Field_SteamKit2_Internal_CSteamTV_GetBroadcastChannelLinks_Response_links(global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelLinks_Response target);

			// Several responses keep their list in an auto-property named results, so many
			// accessors share the field name "<results>k__BackingField". They stay distinct
			// because each extern method declares a different target type and element type.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<results>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.GetBroadcastChannelEntry> Field_SteamKit2_Internal_CSteamTV_GetChannels_Response_results(global::SteamKit2.Internal.CSteamTV_GetChannels_Response target);

			// Same backing-field name as the other results accessors, but bound on
			// CSteamTV_GetChatBans_Response with CSteamTV_ChatBan elements.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<results>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CSteamTV_ChatBan> Field_SteamKit2_Internal_CSteamTV_GetChatBans_Response_results(global::SteamKit2.Internal.CSteamTV_GetChatBans_Response target);

			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<results>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CSteamTV_ChatModerator> Field_SteamKit2_Internal_CSteamTV_GetChatModerators_Response_results(global::SteamKit2.Internal.CSteamTV_GetChatModerators_Response target);

			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<results>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.GetBroadcastChannelEntry> Field_SteamKit2_Internal_CSteamTV_GetFollowedChannels_Response_results(global::SteamKit2.Internal.CSteamTV_GetFollowedChannels_Response target);

			// Here results holds CSteamTV_Game items, and each of those has its own channels list
			// reached through the accessor for CSteamTV_Game above.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<results>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CSteamTV_Game> Field_SteamKit2_Internal_CSteamTV_GetGames_Response_results(global::SteamKit2.Internal.CSteamTV_GetGames_Response target);

			// The rows list holds CSteamTV_HomePageContentRow items for the home-page contents
			// response.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<rows>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CSteamTV_HomePageContentRow> Field_SteamKit2_Internal_CSteamTV_GetHomePageContents_Response_rows(global::SteamKit2.Internal.CSteamTV_GetHomePageContents_Response target);

			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<results>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.GetBroadcastChannelEntry> Field_SteamKit2_Internal_CSteamTV_GetMyBroadcastChannels_Response_results(global::SteamKit2.Internal.CSteamTV_GetMyBroadcastChannels_Response target);

			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<results>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.GetBroadcastChannelEntry> Field_SteamKit2_Internal_CSteamTV_GetSubscribedChannels_Response_results(global::SteamKit2.Internal.CSteamTV_GetSubscribedChannels_Response target);

			// A list of plain strings. Its entries are written as repeated string values, not
			// nested messages, so no element serializer is involved.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<results>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<string> Field_SteamKit2_Internal_CSteamTV_GetWordBans_Response_results(global::SteamKit2.Internal.CSteamTV_GetWordBans_Response target);

			// ConveyorBelt, QuickExplore, SingleGame and Takeover each keep their own broadcasts
			// list of GetBroadcastChannelEntry. Each needs its own accessor because UnsafeAccessor
			// binds per declaring type.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<broadcasts>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.GetBroadcastChannelEntry> Field_SteamKit2_Internal_CSteamTV_HomePageTemplate_ConveyorBelt_broadcasts(global::SteamKit2.Internal.CSteamTV_HomePageTemplate_ConveyorBelt target);

			// The GameList template holds GameListEntry items under entries, not broadcasts like
			// the other templates.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<entries>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.GameListEntry> Field_SteamKit2_Internal_CSteamTV_HomePageTemplate_GameList_entries(global::SteamKit2.Internal.CSteamTV_HomePageTemplate_GameList target);

			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<broadcasts>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.GetBroadcastChannelEntry> Field_SteamKit2_Internal_CSteamTV_HomePageTemplate_QuickExplore_broadcasts(global::SteamKit2.Internal.CSteamTV_HomePageTemplate_QuickExplore target);

			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<broadcasts>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.GetBroadcastChannelEntry> Field_SteamKit2_Internal_CSteamTV_HomePageTemplate_SingleGame_broadcasts(global::SteamKit2.Internal.CSteamTV_HomePageTemplate_SingleGame target);

			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<broadcasts>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.GetBroadcastChannelEntry> Field_SteamKit2_Internal_CSteamTV_HomePageTemplate_Takeover_broadcasts(global::SteamKit2.Internal.CSteamTV_HomePageTemplate_Takeover target);

			// A list of ulong values on the join-chat response. Scalar repeated fields like this
			// may arrive packed or unpacked on the wire.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<flair_group_ids>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<ulong> Field_SteamKit2_Internal_CSteamTV_JoinChat_Response_flair_group_ids(global::SteamKit2.Internal.CSteamTV_JoinChat_Response target);

			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<results>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.GetBroadcastChannelEntry> Field_SteamKit2_Internal_CSteamTV_Search_Response_results(global::SteamKit2.Internal.CSteamTV_Search_Response target);

			// The links list of the link-regions request uses the request's own nested Links type,
			// which is distinct from the Links nested in the GetBroadcastChannelLinks response.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<links>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelLinkRegions_Request.Links> Field_SteamKit2_Internal_CSteamTV_SetBroadcastChannelLinkRegions_Request_links(global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelLinkRegions_Request target);

			// The Features flags tell protobuf-net this type is a message and that, when nested,
			// it travels as a length-delimited (string wire type) field. Every message serializer
			// below declares this same combination.
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddChatBan_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Deserializes a CSteamTV_AddChatBan_Request, merging into value when one is passed
			// in. Because fields are assigned as they are read, a repeated occurrence of a scalar
			// field overwrites the earlier one: two field-2 entries leave the second steamid in
			// chatter_steamid.
			global::SteamKit2.Internal.CSteamTV_AddChatBan_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddChatBan_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_AddChatBan_Request value)
			{
				// A null value means a fresh read, so a new object is created. A non-null value
				// keeps any members not present in the incoming data.
				value ??= new global::SteamKit2.Internal.CSteamTV_AddChatBan_Request();
				int fieldNumber;
				// ReadFieldHeader returns the next field number and returns 0 at the end of the
				// current message or group, which ends the loop. The wire type from the header
				// stays in state for the following Read call.
				while((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					// Cases follow the field numbers the Write method below uses, so the two
					// methods must be changed together when a field is added or renumbered.
					switch (fieldNumber)
					{
						// Field 1 is the channel id. Write sends it as Fixed64, so its tag byte is
						// (1 << 3) | 1 = 0x09, followed by eight little-endian bytes.
						case 1:
							{
								// ReadUInt64 decodes according to the wire type just read, so it
								// accepts the fixed 8-byte form that Write produces.
								value.broadcast_channel_id = state.ReadUInt64();
								break;
							}
						// Field 2 has the same 64-bit layout as field 1, with tag (2 << 3) | 1 =
						// 0x11.
						case 2:
							{
								value.chatter_steamid = state.ReadUInt64();
								break;
							}
						// Field 3 travels as a varint with tag (3 << 3) | 0 = 0x18. For example, a
						// duration of 300 encodes as the two bytes 0xAC 0x02.
						case 3:
							{
								value.duration = state.ReadUInt32();
								break;
							}
						// Fields 4 and 5 are booleans sent as varints: 0 decodes to false and any
						// non-zero value to true.
						case 4:
							{
								value.permanent = state.ReadBoolean();
								break;
							}
						case 5:
							{
								value.undo = state.ReadBoolean();
								break;
							}
						// Any unrecognized field number is kept in the object's extension data
						// rather than dropped. This means fields sent by a newer peer survive a
						// read followed by a write.
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				// The same instance that was passed in, or the newly created one, is returned so
				// callers can chain merges.
				return value;
			}
			// Serializes a CSteamTV_AddChatBan_Request in ascending field order 1 to 5, then
			// writes any preserved unknown fields.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddChatBan_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_AddChatBan_Request value)
			{
				// Fails when value's runtime type is a subclass of CSteamTV_AddChatBan_Request,
				// because this writer knows only the base type's fields and would silently lose
				// the extra data.
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_AddChatBan_Request>(value);
				// Each field is written only when its ShouldSerialize method on the message type
				// returns true, so unset optional fields cost no bytes. An object with nothing set
				// serializes to an empty body.
				if (value.ShouldSerializebroadcast_channel_id())
				{
					var tmp = value.broadcast_channel_id;
					// Fixed64 always takes 8 bytes, whatever the value. Changing this to Varint
					// would alter the wire format that the other side expects for this field.
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializechatter_steamid())
				{
					var tmp = value.chatter_steamid;
					// Same fixed 8-byte encoding as field 1, so a 64-bit steamid always takes 1
					// tag byte plus 8 value bytes.
					state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializeduration())
				{
					var tmp = value.duration;
					// Varint keeps small durations short: values under 128 take one byte after the
					// tag.
					state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializepermanent())
				{
					var tmp = value.permanent;
					// A boolean written as a varint takes one byte after the tag, 0x00 or 0x01.
					state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(tmp);
				}
				if (value.ShouldSerializeundo())
				{
					var tmp = value.undo;
					// Field 5 uses the same one-byte varint form as field 4, with tag (5 << 3) | 0
					// = 0x28.
					state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(tmp);
				}
				// Unknown fields captured by Read are written back after the known ones, which
				// keeps round-tripped messages intact.
				state.AppendExtensionData(value);
			}

			// Same message and length-delimited feature flags as the request, even though the
			// response declares no known fields.
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddChatBan_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// The response has no known fields, so the switch has only a default branch.
			global::SteamKit2.Internal.CSteamTV_AddChatBan_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddChatBan_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_AddChatBan_Response value)
			{
				// As with the request, a passed-in object is merged into and a null one is
				// replaced by a new instance.
				value ??= new global::SteamKit2.Internal.CSteamTV_AddChatBan_Response();
				int fieldNumber;
				// Loops until ReadFieldHeader returns 0, consuming every field of the response
				// whatever its number.
				while((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						// Every incoming field lands in extension data here, so anything the
						// server sends is preserved even though this type defines no members for
						// it.
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}
			// Serializes the response, which has no known fields to emit.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddChatBan_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_AddChatBan_Response value)
			{
				// The same subtype guard as the request writer applies before anything is written.
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_AddChatBan_Response>(value);
				// Only preserved extension data is written, so a newly constructed response
				// encodes as zero bytes.
				state.AppendExtensionData(value);
			}

			// Declares the AddChatModerator request as a message that travels as a
			// length-delimited field when nested, matching every other message serializer in this
			// class.
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddChatModerator_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
		}
	}
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
