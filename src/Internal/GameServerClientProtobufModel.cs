/*
 * Converts the game-server query response and its nested records (ping data with an IP address, a
 * player list and a rule list) to and from the protobuf wire format, and converts the empty
 * request. The sealed model is a singleton; when the runtime asks it for a serializer of some T,
 * it hands back the nested services object, which implements ISerializer<T> for all eight message
 * types. Each Read method loops over field headers and fills a new or existing instance. Each
 * Write method emits the fields that pass their ShouldSerialize check in field-number order. Both
 * directions pass `this` down to nested messages, so one object handles the whole tree, and both
 * keep fields with unknown numbers as extension data.
 */
namespace SteamKit2.Internal
{
    /// <summary>
    /// Only the two top-level request and response types are registered here; the nested records
    /// are serialized through the same services object when the parent's Read or Write passes
    /// `this` along.
    /// </summary>
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.GameServerClient_QueryServerData_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.GameServerClient_QueryServerData_Request))]
    [global::ProtoBuf.ProtoModel]
    internal sealed class GameServerClientProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// The constructor is private, so Instance is the only way to get this model.
        /// </summary>
        private GameServerClientProtobufModel() : base() { }

        /// <summary>
        /// A single shared instance is built during static initialization; the model holds no
        /// per-call state, so sharing it is what allows every caller to use the same serializer
        /// cache.
        /// </summary>
        private static readonly GameServerClientProtobufModel instance = new GameServerClientProtobufModel();
        public static GameServerClientProtobufModel Instance => instance;

        /// <summary>
        /// For any T, asks protobuf-net's SerializerCache to resolve ISerializer&lt;T&gt; from
        /// ProtoBufGeneratedServices; the cache holds one services object per provider type. The
        /// long DynamicallyAccessedMembers list tells trimming tools to keep T's constructors,
        /// methods, fields, nested types and properties, which the Read methods need in order to
        /// construct and fill instances.
        /// </summary>
        protected sealed override global::ProtoBuf.Serializers.ISerializer<T> GetSerializer<[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicProperties)] T>()
            => global::ProtoBuf.Serializers.SerializerCache.Get<ProtoBufGeneratedServices, T>();

        /// <summary>
        /// Implements one ISerializer&lt;T&gt; per message type. Because this one object implements
        /// all of them, a Read or Write can pass `this` as the serializer for any nested message
        /// type, such as CMsgIPAddress inside the ping data or Player inside the player list.
        /// </summary>
        private sealed class ProtoBufGeneratedServices :
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.GameServerClient_QueryServerData_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.GameServerClient_QueryServerData_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgGameServerPingQueryData>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgIPAddress>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgGameServerPlayersQueryData>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgGameServerPlayersQueryData.Player>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgGameServerRulesQueryData>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgGameServerRulesQueryData.Rule>
        {
            /// <summary>
            /// Returns a ref to the auto-property backing field of players, so Read can store the
            /// list it built without using a property setter. The field name must match the backing
            /// field the C# compiler creates for an auto-property named players. If the property is
            /// renamed or given an explicit field, the accessor fails to bind when it is first
            /// called.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<players>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CMsgGameServerPlayersQueryData.Player> Field_SteamKit2_Internal_CMsgGameServerPlayersQueryData_players(global::SteamKit2.Internal.CMsgGameServerPlayersQueryData target);

            /// <summary>
            /// Same technique as the players accessor, here giving Read a writable ref to the
            /// backing field of the rules list on CMsgGameServerRulesQueryData.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name="<rules>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CMsgGameServerRulesQueryData.Rule> Field_SteamKit2_Internal_CMsgGameServerRulesQueryData_rules(global::SteamKit2.Internal.CMsgGameServerRulesQueryData target);

            /// <summary>
            /// Each message type reports the same feature flags value to the library.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgGameServerPingQueryData>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Fills value from the reader until ReadFieldHeader returns zero, which means the end
            /// of this message. Protobuf allows fields in any order and allows a field to repeat,
            /// and for scalar fields the last occurrence wins because each case simply overwrites.
            /// </summary>
            global::SteamKit2.Internal.CMsgGameServerPingQueryData global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgGameServerPingQueryData>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CMsgGameServerPingQueryData value)
            {
                // A null value means the caller has no instance to merge into, so a fresh one with
                // default field values is created. A non-null value is updated in place, and
                // fields absent from the input keep their old values.
                if (value is null) value = new global::SteamKit2.Internal.CMsgGameServerPingQueryData();
                int fieldNumber;
                // Each iteration consumes one field header, and the case below must consume
                // exactly that field's payload so the next header lines up.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                        {
                            // The current address object, possibly null, is handed to ReadMessage
                            // so an existing instance is filled in place. The property is only
                            // overwritten when a non-null result comes back.
                            var obj = value.server_ip!;
                            obj = state.ReadMessage<global::SteamKit2.Internal.CMsgIPAddress>(default, obj, this);
                            if (obj is not null) value.server_ip = obj;
                            break;
                        }
                        case 2:
                        {
                            // For unsigned 32-bit fields the library decodes the payload according
                            // to the wire type in the header just read. For example, the varint
                            // bytes B8 03 decode to 0x38 + (0x03 << 7) = 56 + 384 = 440.
                            value.query_port = state.ReadUInt32();
                            break;
                        }
                        case 3:
                        {
                            value.game_port = state.ReadUInt32();
                            break;
                        }
                        case 4:
                        {
                            value.spectator_port = state.ReadUInt32();
                            break;
                        }
                        case 5:
                        {
                            // Strings are stored only when the reader returns a non-null result;
                            // otherwise the property keeps its previous value. The same pattern is
                            // used for every string field below.
                            string obj = state.ReadString();
                            if (obj is not null) value.spectator_server_name = obj;
                            break;
                        }
                        case 6:
                        {
                            string obj = state.ReadString();
                            if (obj is not null) value.server_name = obj;
                            break;
                        }
                        case 7:
                        {
                            // steamid is a 64-bit value. Write emits it as Fixed64, so on the wire
                            // it always takes eight bytes after its one-byte header, (7 << 3) | 1
                            // = 57.
                            value.steamid = state.ReadUInt64();
                            break;
                        }
                        case 8:
                        {
                            value.app_id = state.ReadUInt32();
                            break;
                        }
                        case 9:
                        {
                            string obj = state.ReadString();
                            if (obj is not null) value.gamedir = obj;
                            break;
                        }
                        case 10:
                        {
                            string obj = state.ReadString();
                            if (obj is not null) value.map = obj;
                            break;
                        }
                        case 11:
                        {
                            string obj = state.ReadString();
                            if (obj is not null) value.game_description = obj;
                            break;
                        }
                        case 12:
                        {
                            string obj = state.ReadString();
                            if (obj is not null) value.gametype = obj;
                            break;
                        }
                        case 13:
                        {
                            value.num_players = state.ReadUInt32();
                            break;
                        }
                        case 14:
                        {
                            value.max_players = state.ReadUInt32();
                            break;
                        }
                        case 15:
                        {
                            value.num_bots = state.ReadUInt32();
                            break;
                        }
                        case 16:
                        {
                            // Booleans come in as varints; the library maps any non-zero value to
                            // true.
                            value.password = state.ReadBoolean();
                            break;
                        }
                        case 17:
                        {
                            value.secure = state.ReadBoolean();
                            break;
                        }
                        case 18:
                        {
                            value.dedicated = state.ReadBoolean();
                            break;
                        }
                        case 19:
                        {
                            string obj = state.ReadString();
                            if (obj is not null) value.version = obj;
                            break;
                        }
                        case 20:
                        {
                            // sdr_popid is written as Fixed32 rather than varint, so its payload
                            // is always four bytes, whatever the value.
                            value.sdr_popid = state.ReadUInt32();
                            break;
                        }
                        case 21:
                        {
                            string obj = state.ReadString();
                            if (obj is not null) value.sdr_location_string = obj;
                            break;
                        }
                        default:
                        {
                            // Any field number not listed, including zero-length or future fields,
                            // is copied into the instance's extension data instead of being
                            // dropped, so Write can emit it again.
                            state.AppendExtensionData(value);
                            break;
                        }
                    }
                }

                // The same instance that came in, or the new one, is returned so the caller can
                // keep or replace its reference.
                return value;
            }

            /// <summary>
            /// Fields are written in ascending number order, from 1 to 21, followed by any
            /// extension data kept from an earlier read.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgGameServerPingQueryData>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CMsgGameServerPingQueryData value)
            {
                // Rejects a value whose runtime type is a subclass of CMsgGameServerPingQueryData,
                // because this method only knows the base type's fields and would silently drop a
                // subclass's data.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CMsgGameServerPingQueryData>(value);
                
                {
                    // Unlike every other field here, server_ip has no ShouldSerialize check and is
                    // always handed to WriteMessage as field 1, with `this` serializing the
                    // address.
                    var obj = value.server_ip!;
                    state.WriteMessage<global::SteamKit2.Internal.CMsgIPAddress>(1, default, obj, this);
                }
                
                // Each ShouldSerialize method decides whether the field is present. Skipped fields
                // produce no bytes at all, not even a header.
                if (value.ShouldSerializequery_port())
                {
                    var obj = value.query_port;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(obj);
                }
                
                if (value.ShouldSerializegame_port())
                {
                    var obj = value.game_port;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(obj);
                }
                
                if (value.ShouldSerializespectator_port())
                {
                    var obj = value.spectator_port;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(obj);
                }
                
                if (value.ShouldSerializespectator_server_name())
                {
                    // WriteString writes its own header with wire type String (length-delimited)
                    // and the length prefix, so no separate WriteFieldHeader call is needed,
                    // unlike the numeric fields.
                    var obj = value.spectator_server_name!;
                    state.WriteString(5, obj);
                }
                
                if (value.ShouldSerializeserver_name())
                {
                    var obj = value.server_name!;
                    state.WriteString(6, obj);
                }
                
                if (value.ShouldSerializesteamid())
                {
                    var obj = value.steamid;
                    // The wire type given in the header must match the encoding used by the next
                    // write; a Fixed64 header followed by a varint payload would corrupt every
                    // field after it.
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(obj);
                }
                
                if (value.ShouldSerializeapp_id())
                {
                    var obj = value.app_id;
                    state.WriteFieldHeader(8, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(obj);
                }
                
                if (value.ShouldSerializegamedir())
                {
                    var obj = value.gamedir!;
                    state.WriteString(9, obj);
                }
                
                if (value.ShouldSerializemap())
                {
                    var obj = value.map!;
                    state.WriteString(10, obj);
                }
                
                if (value.ShouldSerializegame_description())
                {
                    var obj = value.game_description!;
                    state.WriteString(11, obj);
                }
                
                if (value.ShouldSerializegametype())
                {
                    var obj = value.gametype!;
                    state.WriteString(12, obj);
                }
                
                if (value.ShouldSerializenum_players())
                {
                    var obj = value.num_players;
                    // Header example for field 13 with varint wire type 0: (13 << 3) | 0 = 104.
                    // This is below 128, so the header fits in one byte.
                    state.WriteFieldHeader(13, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(obj);
                }
                
                if (value.ShouldSerializemax_players())
                {
                    var obj = value.max_players;
                    state.WriteFieldHeader(14, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(obj);
                }
                
                if (value.ShouldSerializenum_bots())
                {
                    var obj = value.num_bots;
                    state.WriteFieldHeader(15, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(obj);
                }
                
                if (value.ShouldSerializepassword())
                {
                    var obj = value.password;
                    // From field 16 on, headers take two bytes: (16 << 3) | 0 = 128, which as a
                    // varint needs two bytes, 0x80 0x01.
                    state.WriteFieldHeader(16, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(obj);
                }
                
                if (value.ShouldSerializesecure())
                {
                    var obj = value.secure;
                    state.WriteFieldHeader(17, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(obj);
                }
                
                if (value.ShouldSerializededicated())
                {
                    var obj = value.dedicated;
                    state.WriteFieldHeader(18, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(obj);
                }
                
                if (value.ShouldSerializeversion())
                {
                    var obj = value.version!;
                    state.WriteString(19, obj);
                }
                
                if (value.ShouldSerializesdr_popid())
                {
                    var obj = value.sdr_popid;
                    // Header for field 20 with wire type 5 (Fixed32): (20 << 3) | 5 = 165, a
                    // two-byte varint, followed by exactly four little-endian value bytes.
                    state.WriteFieldHeader(20, global::ProtoBuf.WireType.Fixed32);
                    state.WriteUInt32(obj);
                }
                
                if (value.ShouldSerializesdr_location_string())
                {
                    var obj = value.sdr_location_string!;
                    state.WriteString(21, obj);
                }
                
                // Extension data from an earlier Read is written last, so unknown fields survive a
                // read-then-write pass unchanged.
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgGameServerPlayersQueryData>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// The message has only one known field, the repeated players list. Every other field
            /// number goes to extension data.
            /// </summary>
            global::SteamKit2.Internal.CMsgGameServerPlayersQueryData global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgGameServerPlayersQueryData>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CMsgGameServerPlayersQueryData value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CMsgGameServerPlayersQueryData();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                        {
                            // ReadRepeated receives the current list, which may be null, and
                            // returns a list holding the existing items plus the ones just read.
                            // The result is stored through the backing-field ref. A second
                            // occurrence of field 1 in the input therefore adds more players to
                            // the list instead of replacing it.
                            var obj = value.players!;
                            obj = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CMsgGameServerPlayersQueryData.Player>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, obj, this);
                            if (obj is not null) Field_SteamKit2_Internal_CMsgGameServerPlayersQueryData_players(value) = obj;
                            break;
                        }
                        default:
                        {
                            state.AppendExtensionData(value);
                            break;
                        }
                    }
                }

                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgGameServerPlayersQueryData>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CMsgGameServerPlayersQueryData value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CMsgGameServerPlayersQueryData>(value);
                
                // The list is written only when it is non-null. Each Player becomes its own
                // length-delimited field 1 entry, serialized by this object's Player Write.
                if (value.players is { } __obj1)
                {
                    // The feature flags passed here differ from the Features value reported by the
                    // message types, and they control how the repeated items are encoded.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CMsgGameServerPlayersQueryData.Player>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)146, __obj1, this);
                }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgGameServerPlayersQueryData.Player>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads one player record: field 1 is name, 2 is score, 3 is time_played. Anything
            /// else is kept as extension data.
            /// </summary>
            global::SteamKit2.Internal.CMsgGameServerPlayersQueryData.Player global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgGameServerPlayersQueryData.Player>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CMsgGameServerPlayersQueryData.Player value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CMsgGameServerPlayersQueryData.Player();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                        {
                            string obj = state.ReadString();
                            if (obj is not null) value.name = obj;
                            break;
                        }
                        case 2:
                        {
                            // score and time_played are unsigned 32-bit values, so the wire cannot
                            // represent a negative score.
                            value.score = state.ReadUInt32();
                            break;
                        }
                        case 3:
                        {
                            value.time_played = state.ReadUInt32();
                            break;
                        }
                        default:
                        {
                            state.AppendExtensionData(value);
                            break;
                        }
                    }
                }

                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgGameServerPlayersQueryData.Player>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CMsgGameServerPlayersQueryData.Player value)
            {
                // Same exact-type guard as the other Write methods; a Player subclass is rejected
                // rather than partly written.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CMsgGameServerPlayersQueryData.Player>(value);
                
                if (value.ShouldSerializename())
                {
                    var obj = value.name!;
                    state.WriteString(1, obj);
                }
                
                if (value.ShouldSerializescore())
                {
                    var obj = value.score;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(obj);
                }
                
                if (value.ShouldSerializetime_played())
                {
                    var obj = value.time_played;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(obj);
                }
                
                // Unknown fields kept during Read are written back after the three known ones.
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgGameServerRulesQueryData>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads the rules list the same way the players list is read. The repeated field 1
            /// holds Rule entries, and other field numbers are kept as extension data.
            /// </summary>
            global::SteamKit2.Internal.CMsgGameServerRulesQueryData global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgGameServerRulesQueryData>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CMsgGameServerRulesQueryData value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CMsgGameServerRulesQueryData();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                        {
                            // The list returned by ReadRepeated, existing entries plus new ones,
                            // is stored through the rules backing-field ref only when it is
                            // non-null.
                            var obj = value.rules!;
                            obj = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CMsgGameServerRulesQueryData.Rule>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, obj, this);
                            if (obj is not null) Field_SteamKit2_Internal_CMsgGameServerRulesQueryData_rules(value) = obj;
                            break;
                        }
                        default:
                        {
                            state.AppendExtensionData(value);
                            break;
                        }
                    }
                }

                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgGameServerRulesQueryData>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CMsgGameServerRulesQueryData value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CMsgGameServerRulesQueryData>(value);
                
                // A null rules list writes nothing for field 1. A non-null, empty list also
                // produces no Rule entries, since each entry is a separate field 1 occurrence.
                if (value.rules is { } __obj1)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CMsgGameServerRulesQueryData.Rule>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)146, __obj1, this);
                }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgGameServerRulesQueryData.Rule>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads one key/value rule: field 1 into the property named rule, field 2 into the
            /// property named value.
            /// </summary>
            global::SteamKit2.Internal.CMsgGameServerRulesQueryData.Rule global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgGameServerRulesQueryData.Rule>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CMsgGameServerRulesQueryData.Rule value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CMsgGameServerRulesQueryData.Rule();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                        {
                            string obj = state.ReadString();
                            // The property is named rule, the same as its field, and is unrelated
                            // to the enclosing message's rules list.
                            if (obj is not null) value.rule = obj;
                            break;
                        }
                        case 2:
                        {
                            string obj = state.ReadString();
                            // value.value is the rule's value string on the Rule instance held in
                            // the method parameter named value.
                            if (obj is not null) value.value = obj;
                            break;
                        }
                        default:
                        {
                            state.AppendExtensionData(value);
                            break;
                        }
                    }
                }

                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgGameServerRulesQueryData.Rule>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CMsgGameServerRulesQueryData.Rule value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CMsgGameServerRulesQueryData.Rule>(value);
                
                // Each of the two strings is written only if its ShouldSerialize check passes, so
                // a rule may be sent with only a key or only a value.
                if (value.ShouldSerializerule())
                {
                    var obj = value.rule!;
                    state.WriteString(1, obj);
                }
                
                if (value.ShouldSerializevalue())
                {
                    var obj = value.value!;
                    state.WriteString(2, obj);
                }
                
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgIPAddress>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads an address that carries v4 as field 1 and v6 as field 2. Both may appear; the
            /// reader does not enforce a choice between them.
            /// </summary>
            global::SteamKit2.Internal.CMsgIPAddress global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgIPAddress>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CMsgIPAddress value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CMsgIPAddress();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                        {
                            // v4 is written as Fixed32, so on the wire it is four bytes after the
                            // header (1 << 3) | 5 = 13.
                            value.v4 = state.ReadUInt32();
                            break;
                        }
                        case 2:
                        {
                            // The existing v6 array is passed to AppendBytes, which returns the
                            // bytes read for this field. The property is updated only when a
                            // non-null array comes back.
                            byte[] obj = value.v6;
                            obj = state.AppendBytes((byte[]?)obj);
                            if (obj is not null) value.v6 = obj;
                            break;
                        }
                        default:
                        {
                            state.AppendExtensionData(value);
                            break;
                        }
                    }
                }

                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgIPAddress>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CMsgIPAddress value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CMsgIPAddress>(value);
                
                // v4 always takes four bytes when present, even for small values, because the
                // header declares Fixed32.
                if (value.ShouldSerializev4())
                {
                    var obj = value.v4;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32);
                    state.WriteUInt32(obj);
                }
                
                if (value.ShouldSerializev6())
                {
                    var obj = value.v6;
                    // Even when ShouldSerializev6 passes, a null array writes no header, so a
                    // header is never left without its length-prefixed payload.
                    if (obj is not null)
                    {
                        state.WriteFieldHeader(2, global::ProtoBuf.WireType.String);
                        state.WriteBytes(obj);
                    }
                }
                
                // Unknown fields from an earlier read follow the two address fields.
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.GameServerClient_QueryServerData_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// The request type has no known fields, so the switch has only a default branch and
            /// every field read ends up as extension data.
            /// </summary>
            global::SteamKit2.Internal.GameServerClient_QueryServerData_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.GameServerClient_QueryServerData_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.GameServerClient_QueryServerData_Request value)
            {
                if (value is null) value = new global::SteamKit2.Internal.GameServerClient_QueryServerData_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        default:
                        {
                            state.AppendExtensionData(value);
                            break;
                        }
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes nothing but the preserved extension data; a request built in code without a
            /// prior read produces an empty message.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.GameServerClient_QueryServerData_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.GameServerClient_QueryServerData_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.GameServerClient_QueryServerData_Request>(value);
                
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.GameServerClient_QueryServerData_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads the three optional sections: ping data as field 1, players as 2, rules as 3.
            /// Each is read with this object's serializer for that section type.
            /// </summary>
            global::SteamKit2.Internal.GameServerClient_QueryServerData_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.GameServerClient_QueryServerData_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.GameServerClient_QueryServerData_Response value)
            {
                if (value is null) value = new global::SteamKit2.Internal.GameServerClient_QueryServerData_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                        {
                            // Passing the current ping_data lets a repeated field 1 merge into the
                            // same instance, so data from the second occurrence overwrites or
                            // extends data from the first rather than replacing the whole object.
                            var obj = value.ping_data!;
                            obj = state.ReadMessage<global::SteamKit2.Internal.CMsgGameServerPingQueryData>(default, obj, this);
                            if (obj is not null) value.ping_data = obj;
                            break;
                        }
                        case 2:
                        {
                            // Same merge-in-place handling for the players section, so player
                            // lists from repeated occurrences accumulate through the players Read.
                            var obj = value.players_data!;
                            obj = state.ReadMessage<global::SteamKit2.Internal.CMsgGameServerPlayersQueryData>(default, obj, this);
                            if (obj is not null) value.players_data = obj;
                            break;
                        }
                        case 3:
                        {
                            // Same for the rules section; the rules Read adds to the existing
                            // list.
                            var obj = value.rules_data!;
                            obj = state.ReadMessage<global::SteamKit2.Internal.CMsgGameServerRulesQueryData>(default, obj, this);
                            if (obj is not null) value.rules_data = obj;
                            break;
                        }
                        default:
                        {
                            state.AppendExtensionData(value);
                            break;
                        }
                    }
                }

                return value;
            }

            /// <summary>
            /// All three sections are handed to WriteMessage without ShouldSerialize checks, in
            /// field order 1, 2, 3, and each is serialized by the matching Write method on this
            /// object.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.GameServerClient_QueryServerData_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.GameServerClient_QueryServerData_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.GameServerClient_QueryServerData_Response>(value);
                
                {
                    var obj = value.ping_data!;
                    state.WriteMessage<global::SteamKit2.Internal.CMsgGameServerPingQueryData>(1, default, obj, this);
                }
                
                {
                    var obj = value.players_data!;
                    state.WriteMessage<global::SteamKit2.Internal.CMsgGameServerPlayersQueryData>(2, default, obj, this);
                }
                
                {
                    var obj = value.rules_data!;
                    state.WriteMessage<global::SteamKit2.Internal.CMsgGameServerRulesQueryData>(3, default, obj, this);
                }
                // Extension data kept from reading a response is emitted after the three sections,
                // so fields this code does not know are passed through unchanged.
                state.AppendExtensionData(value);
            }
        }
    }
}
