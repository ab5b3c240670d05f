/*
 * Routes protobuf serialization through pre-built type models. On first use of the class, a static
 * index maps every message type named by a model's [ProtoSerializable] attributes to that model.
 * Serialize and Deserialize look up the model by their generic type argument and delegate to it. A
 * type that no model claims raises InvalidOperationException before any bytes are read or written.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;

namespace SteamKit2.Internal
{
    /// <summary>
    /// The assembly's serialization entry point: writes a message to bytes and reads bytes back
    /// through the pre-built model whose [ProtoSerializable] attributes name the message type.
    /// </summary>
    internal static class ProtobufModels
    {
        /// <summary>
        /// Every model in the build, each once.
        /// </summary>
        internal static readonly TypeModel[] All =
        [
            OfflineProtobufModel.Instance,
            BroadcastProtobufModel.Instance,
            BroadcastClientProtobufModel.Instance,
            SteamTVProtobufModel.Instance,
            PublishedFileProtobufModel.Instance,
            PublishedFileClientProtobufModel.Instance,
            GC.Deadlock.Internal.SteamLearnProtobufModel.Instance,
            GC.Dota.Internal.SteamLearnProtobufModel.Instance,
            ChatUsabilityClientProtobufModel.Instance,
            FamilyGroupsProtobufModel.Instance,
            GameNetworkingProtobufModel.Instance,
            GameNotificationsClientProtobufModel.Instance,
            GameNotificationsProtobufModel.Instance,
            GameServerClientProtobufModel.Instance,
            GameServersProtobufModel.Instance,
            InventoryClientProtobufModel.Instance,
            InventoryProtobufModel.Instance,
            ParentalProtobufModel.Instance,
            PartiesProtobufModel.Instance,
            PartnerAppsProtobufModel.Instance,
            PlayerClientProtobufModel.Instance,
            QueuedMatchmakingGameHostProtobufModel.Instance,
            RemoteClientProtobufModel.Instance,
            RemoteClientSteamClientProtobufModel.Instance,
            SecretsProtobufModel.Instance,
            ShaderProtobufModel.Instance,
            TimedTrialProtobufModel.Instance,
            UserAccountProtobufModel.Instance,
            ValveHWSurveyProtobufModel.Instance,
            AccountHardwareProtobufModel.Instance,
            AuthenticationProtobufModel.Instance,
            AuthenticationSupportProtobufModel.Instance,
            ChatRoomClientProtobufModel.Instance,
            ChatUsabilityProtobufModel.Instance,
            ClanChatRoomsProtobufModel.Instance,
            ClientMetricsProtobufModel.Instance,
            CloudClientProtobufModel.Instance,
            CloudProtobufModel.Instance,
            ContentBuilderProtobufModel.Instance,
            ContentServerDirectoryProtobufModel.Instance,
            CredentialsProtobufModel.Instance,
            DataPublisherProtobufModel.Instance,
            DepotContentDetectionProtobufModel.Instance,
            EconProtobufModel.Instance,
            FamilyGroupsClientProtobufModel.Instance,
            FriendMessagesClientProtobufModel.Instance,
            FriendMessagesProtobufModel.Instance,
            TwoFactorProtobufModel.Instance,
            StoreBrowseProtobufModel.Instance,
            MarketingMessagesProtobufModel.Instance,
            StoreClientProtobufModel.Instance,
            StoreProtobufModel.Instance,
            WebUI.Internal.AccountCartProtobufModel.Instance,
            WebUI.Internal.CheckoutProtobufModel.Instance,
            WebUI.Internal.CommunityProtobufModel.Instance,
            WebUI.Internal.FriendsListClientProtobufModel.Instance,
            WebUI.Internal.LoyaltyRewardsProtobufModel.Instance,
            WebUI.Internal.SteamNotificationProtobufModel.Instance,
            WebUI.Internal.StoreQueryProtobufModel.Instance,
            WebUI.Internal.UserGameActivityProtobufModel.Instance,
            WebUI.Internal.UserNewsProtobufModel.Instance,
            WebUI.Internal.UserReviewsProtobufModel.Instance,
        ];

        /// <summary>
        /// Static field initializers run in textual order, so this must stay below All; moved above
        /// it, BuildIndex would enumerate a null array and type initialization would fail. The
        /// dictionary is never written after BuildIndex returns.
        /// </summary>
        static readonly Dictionary<Type, TypeModel> ModelByType = BuildIndex();

        /// <summary>
        /// Walks All in array order and collects each model's attributes, producing one entry per
        /// distinct message type.
        /// </summary>
        static Dictionary<Type, TypeModel> BuildIndex()
        {
            var index = new Dictionary<Type, TypeModel>();
            foreach ( var model in All )
            {
                // Attributes are read from the model's runtime class, so a model whose class
                // carries no ProtoSerializable attribute adds nothing and can never be reached
                // through For.
                foreach ( var attribute in model.GetType().GetCustomAttributes<ProtoSerializableAttribute>() )
                {
                    // TryAdd keeps the first claim. If two models both name a type, the model
                    // earlier in All serves it and the later claim is dropped without error, so
                    // reordering All can change which model handles a type.
                    index.TryAdd( attribute.Type, model );
                }
            }
            return index;
        }

        /// <summary>
        /// The model that serves <paramref name="type"/>; a type no listed model names is an error.
        /// </summary>
        public static TypeModel For( Type type )
            => ModelByType.TryGetValue( type, out var model ) ? model
                : throw new InvalidOperationException( $"No protobuf model serves {type}." );

        /// <summary>
        /// Reuses the model for the static type T across calls.
        /// </summary>
        public static byte[] Serialize<T>( T message )
        {
            // The lookup key is typeof(T), not message.GetType(). Calling with T inferred as a
            // base type or object therefore searches for that type and throws unless a model names
            // it exactly.
            var model = For( typeof( T ) );
            // The stream is disposed when the method returns, after ToArray has produced the
            // result.
            using var stream = new MemoryStream();
            model.Serialize( stream, message );
            // ToArray returns a fresh array sized to the bytes written, regardless of the stream's
            // internal buffer capacity.
            return stream.ToArray();
        }

        /// <summary>
        /// Like Serialize, this is keyed on T alone, so T must be the exact message type a model
        /// claims. The memory is handed straight to the model's ReadOnlyMemory overload without
        /// being copied to a stream here.
        /// </summary>
        public static T Deserialize<T>( ReadOnlyMemory<byte> data )
            => For( typeof( T ) ).Deserialize<T>( data );
    }
}
