/*
 * Serializes and deserializes a notification that carries a list of favorite entries, using a
 * hand-written protobuf-net type model instead of runtime reflection. GetSerializer hands every
 * lookup to a cached instance of the nested ProtoBufGeneratedServices, which implements reading
 * and writing for both message types. The notification's serializer delegates each list element to
 * the entry serializer through the repeated-list helper, passing itself as the element serializer
 * provider. Unknown fields met while reading are kept as extension data on the object and written
 * back out after the known fields.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace SteamKit2.WebUI.Internal;

[ProtoBuf.ProtoModel]
[ProtoBuf.ProtoSerializable( typeof(CFriendsList_FavoritesChanged_Notification) )]
sealed class FriendsListClientProtobufModel : TypeModel
{
    /// <summary>
    /// Private so that Instance is the only model object; callers share it.
    /// </summary>
    private FriendsListClientProtobufModel()
    {
    }

    /// <summary>
    /// The DynamicallyAccessedMembers annotation keeps the members of T from being trimmed, so the
    /// cached serializer can still reach them in a trimmed app.
    /// </summary>
    protected sealed override ISerializer<T> GetSerializer<[DynamicallyAccessedMembers(
            DynamicallyAccessedMemberTypes.PublicConstructors
            | DynamicallyAccessedMemberTypes.NonPublicConstructors
            | DynamicallyAccessedMemberTypes.PublicMethods
            | DynamicallyAccessedMemberTypes.NonPublicMethods
            | DynamicallyAccessedMemberTypes.PublicFields
            | DynamicallyAccessedMemberTypes.NonPublicFields
            | DynamicallyAccessedMemberTypes.PublicNestedTypes
            | DynamicallyAccessedMemberTypes.NonPublicNestedTypes
            | DynamicallyAccessedMemberTypes.PublicProperties
            | DynamicallyAccessedMemberTypes.NonPublicProperties)] T>() =>
        SerializerCache.Get<ProtoBufGeneratedServices, T>();

    public static FriendsListClientProtobufModel Instance { get; } = new();

    /// <summary>
    /// One object serves both message types; its Features, Read and Write members are explicit
    /// interface implementations, one set per type.
    /// </summary>
    private sealed class ProtoBufGeneratedServices : ISerializer<CFriendsListFavoriteEntry>,
        ISerializer<CFriendsList_FavoritesChanged_Notification>
    {
        /// <summary>
        /// A message category with the string wire type means an entry is written as a
        /// length-delimited nested message.
        /// </summary>
        ProtoBuf.Serializers.SerializerFeatures ISerializer<CFriendsListFavoriteEntry>.Features =>
            ProtoBuf.Serializers.SerializerFeatures.CategoryMessage
            | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        CFriendsListFavoriteEntry ISerializer<CFriendsListFavoriteEntry>.Read(
            ref ProtoBuf.ProtoReader.State state,
            CFriendsListFavoriteEntry value)
        {
            // A null target starts a fresh entry; a non-null one is merged into, so fields absent
            // from the input keep their current values.
            value ??= new CFriendsListFavoriteEntry();

            int field;
            // ReadFieldHeader returns zero at the end of the current message, which ends the loop.
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        value.accountid = state.ReadUInt32();
                        break;
                    case 2:
                        value.clanid = state.ReadUInt32();
                        break;
                    case 3:
                        value.chat_group_id = state.ReadUInt64();
                        break;
                    default:
                        // Unrecognised field numbers are stored rather than skipped, so a later
                        // Write can re-emit them.
                        state.AppendExtensionData(value);
                        break;
                }
            }

            return value;
        }

        void ISerializer<CFriendsListFavoriteEntry>.Write(
            ref ProtoBuf.ProtoWriter.State state,
            CFriendsListFavoriteEntry value)
        {
            // Rejects a value whose runtime type is a subtype, which this serializer has no layout
            // for.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFriendsListFavoriteEntry>(value);
            // Each field is written only when its ShouldSerialize method allows it. The field
            // numbers and varint wire type match the cases in Read; for example, field 3 as a
            // varint gives the tag byte (3 << 3) | 0 = 24.
            if (value.ShouldSerializeaccountid())
            {
                uint accountid = value.accountid;
                state.WriteFieldHeader(1, ProtoBuf.WireType.Varint);
                state.WriteUInt32(accountid);
            }

            if (value.ShouldSerializeclanid())
            {
                uint clanid = value.clanid;
                state.WriteFieldHeader(2, ProtoBuf.WireType.Varint);
                state.WriteUInt32(clanid);
            }

            if (value.ShouldSerializechat_group_id())
            {
                ulong chat_group_id = value.chat_group_id;
                state.WriteFieldHeader(3, ProtoBuf.WireType.Varint);
                state.WriteUInt64(chat_group_id);
            }

            state.AppendExtensionData(value);
        }

        ProtoBuf.Serializers.SerializerFeatures ISerializer<CFriendsList_FavoritesChanged_Notification>.Features =>
            ProtoBuf.Serializers.SerializerFeatures.CategoryMessage
            | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        CFriendsList_FavoritesChanged_Notification ISerializer<CFriendsList_FavoritesChanged_Notification>.Read(
            ref ProtoBuf.ProtoReader.State state,
            CFriendsList_FavoritesChanged_Notification value)
        {
            value ??= new CFriendsList_FavoritesChanged_Notification();

            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                if (field == 1)
                {
                    // The current list is passed in, so entries from repeated field-1 records are
                    // added to it rather than replacing it.
                    var favorites = value.favorites;
                    favorites = ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal
                                                  .CFriendsListFavoriteEntry>()
                                              .ReadRepeated(
                                                  ref state,
                                                  ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated
                                                  | ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled
                                                  | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, favorites, this);
                    // The result goes straight into the auto-property's backing field instead of
                    // through the property.
                    if (favorites is not null)
                    {
                        Field_SteamKit2_WebUI_Internal_CFriendsList_FavoritesChanged_Notification_favorites(value) =
                            favorites;
                    }
                }
                else
                {
                    state.AppendExtensionData(value);
                }
            }

            return value;
        }

        void ISerializer<CFriendsList_FavoritesChanged_Notification>.Write(
            ref ProtoBuf.ProtoWriter.State state,
            CFriendsList_FavoritesChanged_Notification value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CFriendsList_FavoritesChanged_Notification>(value);
            var favorites = value.favorites;
            // A null list writes nothing; with packing disabled, each entry becomes its own
            // field-1 record holding a nested message.
            if (favorites != null)
            {
                ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal
                              .CFriendsListFavoriteEntry>()
                          .WriteRepeated(
                              ref state,
                              1,
                              ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated
                              | ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled
                              | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, favorites, this);
            }

            state.AppendExtensionData(value);
        }

        /// <summary>
        /// Binds by name to the compiler-generated backing field of the favorites auto-property.
        /// Renaming the property, or making it no longer auto-implemented, breaks this binding at
        /// run time rather than at compile time.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Field, Name = "<favorites>k__BackingField")]
        static extern ref List<CFriendsListFavoriteEntry> Field_SteamKit2_WebUI_Internal_CFriendsList_FavoritesChanged_Notification_favorites(
            CFriendsList_FavoritesChanged_Notification target);
    }
}
