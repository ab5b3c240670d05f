/*
 * Reads and writes five notification message types in protobuf wire format through one `TypeModel`
 * singleton, `Instance`. `GetSerializer` hands back the nested `ProtoBufGeneratedServices` object
 * for any of these types, and that one object implements all five `ISerializer` interfaces. The
 * types nest: `OnUserStatusChanged` carries a `UserStatus` in field 4, `UserStatus` carries two
 * `LocalizedText` values, and `LocalizedText` carries a repeated list of `Variable`. Nested reads
 * and writes pass `this` back in, so one object handles a message at every depth. Unknown fields
 * are kept on the object when read and written out again.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable CS8981
namespace SteamKit2.Internal
{
    /// <summary>
    /// Only the two top-level notification types are listed for `ProtoSerializable`; the other
    /// three types are reached as nested fields and still get serializers in the class below.
    /// </summary>
    [ProtoBuf.ProtoModelAttribute()]
    [ProtoBuf.ProtoSerializableAttribute(typeof(CGameNotifications_OnNotificationsRequested_Notification))]
    [ProtoBuf.ProtoSerializableAttribute(typeof(CGameNotifications_OnUserStatusChanged_Notification))]
    internal sealed class GameNotificationsClientProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// The constructor is private, so callers go through `Instance` rather than building their
        /// own model.
        /// </summary>
        private GameNotificationsClientProtobufModel()
        {
        }

        /// <summary>
        /// The model keeps no per-call state, so one shared instance can back every serialize and
        /// deserialize call.
        /// </summary>
        public static GameNotificationsClientProtobufModel Instance { get; } = new GameNotificationsClientProtobufModel();
        
        /// <summary>
        /// `SerializerCache` returns the `ProtoBufGeneratedServices` object as the serializer for
        /// `T`. The `DynamicallyAccessedMembers` annotation tells the .NET trimmer to keep `T`'s
        /// constructors, methods, fields, properties and nested types, which the serializer reaches
        /// at runtime.
        /// </summary>
        protected override global::ProtoBuf.Serializers.ISerializer<T> GetSerializer<[DynamicallyAccessedMembers(DynamicallyAccessedMemberTypes.PublicConstructors | DynamicallyAccessedMemberTypes.NonPublicConstructors | DynamicallyAccessedMemberTypes.PublicMethods | DynamicallyAccessedMemberTypes.NonPublicMethods | DynamicallyAccessedMemberTypes.PublicFields | DynamicallyAccessedMemberTypes.NonPublicFields | DynamicallyAccessedMemberTypes.PublicNestedTypes | DynamicallyAccessedMemberTypes.NonPublicNestedTypes | DynamicallyAccessedMemberTypes.PublicProperties | DynamicallyAccessedMemberTypes.NonPublicProperties)] T>() => global::ProtoBuf.Serializers.SerializerCache.Get<ProtoBufGeneratedServices, T>();
        
        /// <summary>
        /// Implementing all five interfaces on one class lets every `Read` and `Write` pass `this`
        /// as the serializer for nested messages, so `ReadMessage`, `WriteMessage` and the
        /// repeated-list helpers dispatch back into this same object.
        /// </summary>
        private sealed class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameNotifications_LocalizedText>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameNotifications_OnNotificationsRequested_Notification>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameNotifications_OnUserStatusChanged_Notification>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameNotifications_UserStatus>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameNotifications_Variable>
        {
            /// <summary>
            /// `UnsafeAccessor` gives a by-ref handle to the `variables` auto-property's backing
            /// field. The `Read` path can then store a new list straight into the field without
            /// going through the property.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<variables>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CGameNotifications_Variable> Field_SteamKit2_Internal_CGameNotifications_LocalizedText_variables(global::SteamKit2.Internal.CGameNotifications_LocalizedText target);

            /// <summary>
            /// The same `SerializerFeatures` flag value is returned for all five types. Changing it
            /// changes how protobuf-net treats that message type as a whole.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameNotifications_LocalizedText>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            
            global::SteamKit2.Internal.CGameNotifications_LocalizedText global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameNotifications_LocalizedText>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CGameNotifications_LocalizedText? value)
            {
                // If the caller passes an existing instance, fields are merged into it rather than
                // into a fresh object. Fields absent from the input keep their old values.
                value ??= new global::SteamKit2.Internal.CGameNotifications_LocalizedText();
                int fieldNumber;
                // `ReadFieldHeader` returns 0 once the current message's bytes are used up, which
                // ends the loop. Fields can arrive in any order and any number of times.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1: // token
                        {
                            // A plain assignment means the last occurrence wins. If field 1
                            // appears twice, as "a" then "b", `token` ends up "b".
                            value.token = state.ReadString();
                            break;
                        }
                        case 2: // variables
                        {
                            // The existing list is handed to `ReadRepeated`, so items from the
                            // input are read into it rather than into a blank list. Each element
                            // is decoded by this class's `Variable` `Read`.
                            var __typed_list = value.variables;
                            var __list = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CGameNotifications_Variable>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, __typed_list, this);
                            // A list is only stored back when `ReadRepeated` returns one; on a
                            // null return the field keeps whatever it held.
                            if (__list is not null)
                            {
                                // The assignment goes through the by-ref accessor, so it replaces
                                // the backing field directly.
                                Field_SteamKit2_Internal_CGameNotifications_LocalizedText_variables(value) = __list;
                            }
                            break;
                        }
                        case 3: // rendered_text
                        {
                            value.rendered_text = state.ReadString();
                            break;
                        }
                        default:
                            // Any field number without a case here is kept as extension data on
                            // the object instead of being dropped. `Write` emits it again.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameNotifications_LocalizedText>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CGameNotifications_LocalizedText value)
            {
                // Rejects an instance whose runtime type is not exactly the declared type. This
                // stops a subtype from being written as the base message and silently losing the
                // subtype's fields.
                ThrowUnexpectedSubtype<global::SteamKit2.Internal.CGameNotifications_LocalizedText>(value);
                // A field is written only when its `ShouldSerialize` method agrees; otherwise
                // nothing at all is emitted for field 1.
                if (value.ShouldSerializetoken())
                {
                    var __value = value.token;
                    state.WriteString(1, __value);
                }
                {
                    var __value = value.variables;
                    // Only a null list is skipped here; an empty, non-null list is still handed to
                    // `WriteRepeated`.
                    if (__value is not null)
                    {
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CGameNotifications_Variable>().WriteRepeated(ref state, 2, (global::ProtoBuf.Serializers.SerializerFeatures)146, __value, this);
                    }
                }
                if (value.ShouldSerializerendered_text())
                {
                    var __value = value.rendered_text;
                    state.WriteString(3, __value);
                }
                // Stored unknown fields are written after all known fields. On a round trip, an
                // unknown field that came first in the input ends up last in the output.
                state.AppendExtensionData(value);
            }
            
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameNotifications_OnNotificationsRequested_Notification>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            
            global::SteamKit2.Internal.CGameNotifications_OnNotificationsRequested_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameNotifications_OnNotificationsRequested_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CGameNotifications_OnNotificationsRequested_Notification? value)
            {
                value ??= new global::SteamKit2.Internal.CGameNotifications_OnNotificationsRequested_Notification();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1: // steamid
                        {
                            // The read call matches the `Fixed64` encoding used in `Write`, so the
                            // 64-bit id always takes 8 bytes on the wire whatever its value.
                            value.steamid = state.ReadUInt64();
                            break;
                        }
                        case 2: // appid
                        {
                            value.appid = state.ReadUInt32();
                            break;
                        }
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameNotifications_OnNotificationsRequested_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CGameNotifications_OnNotificationsRequested_Notification value)
            {
                ThrowUnexpectedSubtype<global::SteamKit2.Internal.CGameNotifications_OnNotificationsRequested_Notification>(value);
                if (value.ShouldSerializesteamid())
                {
                    var __value = value.steamid;
                    // Field 1 with wire type `Fixed64` gives the tag byte 0x09 (1 << 3 | 1),
                    // followed by 8 little-endian bytes.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value);
                }
                if (value.ShouldSerializeappid())
                {
                    var __value = value.appid;
                    // Field 2 as a varint gives the tag byte 0x10. An `appid` of 440 then takes
                    // two bytes, 0xB8 0x03, while values under 128 take one.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameNotifications_OnUserStatusChanged_Notification>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            
            global::SteamKit2.Internal.CGameNotifications_OnUserStatusChanged_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameNotifications_OnUserStatusChanged_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CGameNotifications_OnUserStatusChanged_Notification? value)
            {
                value ??= new global::SteamKit2.Internal.CGameNotifications_OnUserStatusChanged_Notification();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1: // steamid
                        {
                            value.steamid = state.ReadUInt64();
                            break;
                        }
                        case 2: // sessionid
                        {
                            value.sessionid = state.ReadUInt64();
                            break;
                        }
                        case 3: // appid
                        {
                            value.appid = state.ReadUInt32();
                            break;
                        }
                        case 4: // status
                        {
                            var __typed_value = value.status;
                            // The current `status` is passed in, so a second field-4 record in the
                            // input is merged into the first instead of replacing it.
                            var __value = state.ReadMessage<global::SteamKit2.Internal.CGameNotifications_UserStatus>((ProtoBuf.Serializers.SerializerFeatures)0, __typed_value, this);
                            // A null result leaves `value.status` as it was.
                            if (__value is not null)
                            {
                                __typed_value = __value;
                                value.status = __typed_value;
                            }
                            break;
                        }
                        case 5: // removed
                        {
                            // Booleans arrive as varints.
                            value.removed = state.ReadBoolean();
                            break;
                        }
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameNotifications_OnUserStatusChanged_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CGameNotifications_OnUserStatusChanged_Notification value)
            {
                ThrowUnexpectedSubtype<global::SteamKit2.Internal.CGameNotifications_OnUserStatusChanged_Notification>(value);
                if (value.ShouldSerializesteamid())
                {
                    var __value = value.steamid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value);
                }
                if (value.ShouldSerializesessionid())
                {
                    var __value = value.sessionid;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    // Unlike `steamid`, `sessionid` is a varint. Small values take a byte or two,
                    // while values with high bits set take up to 10 bytes.
                    state.WriteUInt64(__value);
                }
                if (value.ShouldSerializeappid())
                {
                    var __value = value.appid;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                {
                    // No `ShouldSerialize` check guards `status`; its value, null or not, is
                    // passed straight to `WriteMessage` for field 4.
                    var __value = value.status;
                    state.WriteMessage<global::SteamKit2.Internal.CGameNotifications_UserStatus>(4, (ProtoBuf.Serializers.SerializerFeatures)0, __value, this);
                }
                if (value.ShouldSerializeremoved())
                {
                    var __value = value.removed;
                    // Field 5 as a varint has tag 0x28, so `removed` = true is written as 0x28
                    // 0x01.
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                state.AppendExtensionData(value);
            }
            
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameNotifications_UserStatus>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            
            global::SteamKit2.Internal.CGameNotifications_UserStatus global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameNotifications_UserStatus>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CGameNotifications_UserStatus? value)
            {
                value ??= new global::SteamKit2.Internal.CGameNotifications_UserStatus();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1: // steamid
                        {
                            value.steamid = state.ReadUInt64();
                            break;
                        }
                        case 2: // state
                        {
                            // `value.state` is the message's own string member, not the `state`
                            // reader parameter of this method; the two names sit side by side
                            // here.
                            value.state = state.ReadString();
                            break;
                        }
                        case 3: // title
                        {
                            var __typed_value = value.title;
                            // The current `title` is handed in so that repeated field-3 records
                            // merge into one `LocalizedText`. That includes appending to its
                            // `variables` list.
                            var __value = state.ReadMessage<global::SteamKit2.Internal.CGameNotifications_LocalizedText>((ProtoBuf.Serializers.SerializerFeatures)0, __typed_value, this);
                            if (__value is not null)
                            {
                                __typed_value = __value;
                                value.title = __typed_value;
                            }
                            break;
                        }
                        case 4: // message
                        {
                            var __typed_value = value.message;
                            // Same merge rule as `title`, applied to `message` in field 4.
                            var __value = state.ReadMessage<global::SteamKit2.Internal.CGameNotifications_LocalizedText>((ProtoBuf.Serializers.SerializerFeatures)0, __typed_value, this);
                            if (__value is not null)
                            {
                                __typed_value = __value;
                                value.message = __typed_value;
                            }
                            break;
                        }
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameNotifications_UserStatus>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CGameNotifications_UserStatus value)
            {
                // The same exact-type check as the other `Write` methods.
                ThrowUnexpectedSubtype<global::SteamKit2.Internal.CGameNotifications_UserStatus>(value);
                if (value.ShouldSerializesteamid())
                {
                    var __value = value.steamid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value);
                }
                if (value.ShouldSerializestate())
                {
                    var __value = value.state;
                    state.WriteString(2, __value);
                }
                {
                    // `title` and `message` are always handed to `WriteMessage` without a
                    // `ShouldSerialize` check; only `steamid` and `state` are conditional here.
                    var __value = value.title;
                    state.WriteMessage<global::SteamKit2.Internal.CGameNotifications_LocalizedText>(3, (ProtoBuf.Serializers.SerializerFeatures)0, __value, this);
                }
                {
                    var __value = value.message;
                    state.WriteMessage<global::SteamKit2.Internal.CGameNotifications_LocalizedText>(4, (ProtoBuf.Serializers.SerializerFeatures)0, __value, this);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameNotifications_Variable>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            
            global::SteamKit2.Internal.CGameNotifications_Variable global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameNotifications_Variable>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CGameNotifications_Variable? value)
            {
                // `Variable` is read once per element of a `LocalizedText` `variables` list, each
                // element as its own length-framed message.
                value ??= new global::SteamKit2.Internal.CGameNotifications_Variable();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1: // key
                        {
                            value.key = state.ReadString();
                            break;
                        }
                        case 2: // value
                        {
                            // `value.value` is the message's `value` member on the parameter also
                            // named `value`.
                            value.value = state.ReadString();
                            break;
                        }
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameNotifications_Variable>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CGameNotifications_Variable value)
            {
                ThrowUnexpectedSubtype<global::SteamKit2.Internal.CGameNotifications_Variable>(value);
                // Both strings are optional on the wire. A `Variable` whose `ShouldSerialize`
                // methods both return false is written with no fields of its own, only any stored
                // extension data.
                if (value.ShouldSerializekey())
                {
                    var __value = value.key;
                    state.WriteString(1, __value);
                }
                if (value.ShouldSerializevalue())
                {
                    var __value = value.value;
                    state.WriteString(2, __value);
                }
                state.AppendExtensionData(value);
            }
        }
    }
}
#pragma warning restore CS8981
