/*
 * Maps a set of remote-client and Remote Play Together notification messages to protobuf wire
 * format for protobuf-net, serializing and deserializing each one through hand-written field code
 * instead of reflection. The model is a singleton reached through Instance. When protobuf-net
 * needs a serializer for some T, GetSerializer looks it up in SerializerCache keyed on the nested
 * ProtoBufGeneratedServices class, which implements ISerializer<T> for every message type handled
 * here. Each Read loops over field headers and assigns known field numbers into the instance,
 * while each Write emits known fields in ascending field-number order. Nested and repeated message
 * fields pass the same services object back in, so every level of a message tree goes through this
 * one class. Fields the code does not recognise are kept as extension data on read and written
 * back after the known fields.
 */
namespace SteamKit2.Internal
{
    /// <summary>
    /// ProtoModel and the ProtoSerializable attributes register the nine top-level notification
    /// types with this model. The nested types (CRemoteClient_Task, GroupUpdated, Player and both
    /// slot types) are not listed here. They are still served, because ProtoBufGeneratedServices
    /// implements their serializers and their parent messages call into it directly.
    /// </summary>
    [global::ProtoBuf.ProtoModel]
    [global::ProtoBuf.ProtoSerializable(typeof(CRemoteClient_RegisterStatusUpdate_Notification))]
    [global::ProtoBuf.ProtoSerializable(typeof(CRemoteClient_UnregisterStatusUpdate_Notification))]
    [global::ProtoBuf.ProtoSerializable(typeof(CRemoteClient_RemotePacket_Notification))]
    [global::ProtoBuf.ProtoSerializable(typeof(CRemoteClient_EnableSteamBroadcast_Notification))]
    [global::ProtoBuf.ProtoSerializable(typeof(CRemoteClient_DisableSteamBroadcast_Notification))]
    [global::ProtoBuf.ProtoSerializable(typeof(CRemoteClient_SteamBroadcast_Notification))]
    [global::ProtoBuf.ProtoSerializable(typeof(CRemoteClient_SteamToSteam_Notification))]
    [global::ProtoBuf.ProtoSerializable(typeof(CRemotePlayTogether_Notification))]
    [global::ProtoBuf.ProtoSerializable(typeof(CRemoteClient_TaskList_Notification))]
    internal sealed class RemoteClientSteamClientProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// The private constructor means the static _instance below is the only object of this
        /// model. Callers must go through Instance.
        /// </summary>
        private RemoteClientSteamClientProtobufModel() {}
        /// <summary>
        /// This is created once, during type initialization. It holds no mutable state, so one
        /// shared instance serves every concurrent serialize and deserialize call.
        /// </summary>
        private static readonly RemoteClientSteamClientProtobufModel _instance = new RemoteClientSteamClientProtobufModel();
        public static RemoteClientSteamClientProtobufModel Instance => _instance;

        /// <summary>
        /// protobuf-net calls this once per message type to get its serializer. It forwards to
        /// SerializerCache keyed on ProtoBufGeneratedServices, so only the types that class
        /// implements as ISerializer&lt;T&gt; get a serializer from this model. The
        /// DynamicallyAccessedMembers annotation tells the trimmer to keep T's constructors,
        /// methods, fields, properties and nested types.
        /// </summary>
        protected sealed override global::ProtoBuf.Serializers.ISerializer<T> GetSerializer<[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicProperties)] T>()
            => global::ProtoBuf.Serializers.SerializerCache.Get<ProtoBufGeneratedServices, T>();

        /// <summary>
        /// A single object implements all fourteen ISerializer&lt;T&gt; interfaces as explicit
        /// interface members. It is also passed as the serializer argument to ReadMessage,
        /// WriteMessage, ReadRepeated and WriteRepeated. That is how a parent message hands its
        /// children back to the matching Read or Write in this same class.
        /// </summary>
        private sealed class ProtoBufGeneratedServices
            : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_DisableSteamBroadcast_Notification>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_EnableSteamBroadcast_Notification>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_RegisterStatusUpdate_Notification>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_RemotePacket_Notification>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_SteamBroadcast_Notification>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_SteamToSteam_Notification>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_Task>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_TaskList_Notification>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_UnregisterStatusUpdate_Notification>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlayTogether_Notification>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlayTogether_Notification.ControllerSlot>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlayTogether_Notification.ControllerSlot_obsolete>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlayTogether_Notification.GroupUpdated>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlayTogether_Notification.Player>
        {
            // UnsafeAccessor gives a ref to the backing field of the tasklist auto-property, so
            // Read can store a list straight into the field without going through the property.
            // The Name string must match that backing field exactly. Renaming the property, or
            // giving it an explicit field, makes this call throw MissingFieldException at runtime.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<tasklist>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CRemoteClient_Task> Field_SteamKit2_Internal_CRemoteClient_TaskList_Notification_tasklist(global::SteamKit2.Internal.CRemoteClient_TaskList_Notification target);

            // Returns a ref to the backing field of players_obsolete, so GroupUpdated's Read can
            // store the list read for field 3. The Name string has the same exact-match rule as
            // the tasklist accessor.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<players_obsolete>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<ulong> Field_SteamKit2_Internal_CRemotePlayTogether_Notification_GroupUpdated_players_obsolete(global::SteamKit2.Internal.CRemotePlayTogether_Notification.GroupUpdated target);

            // Returns a ref to the backing field of controller_slots_obsolete, which is the target
            // of field 5 in GroupUpdated's Read.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<controller_slots_obsolete>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CRemotePlayTogether_Notification.ControllerSlot_obsolete> Field_SteamKit2_Internal_CRemotePlayTogether_Notification_GroupUpdated_controller_slots_obsolete(global::SteamKit2.Internal.CRemotePlayTogether_Notification.GroupUpdated target);

            // Returns a ref to the backing field of player_slots, which is the target of field 7
            // in GroupUpdated's Read.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<player_slots>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CRemotePlayTogether_Notification.Player> Field_SteamKit2_Internal_CRemotePlayTogether_Notification_GroupUpdated_player_slots(global::SteamKit2.Internal.CRemotePlayTogether_Notification.GroupUpdated target);

            // Returns a ref to the backing field of controller_slots, which is the target of field
            // 8 in GroupUpdated's Read.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<controller_slots>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CRemotePlayTogether_Notification.ControllerSlot> Field_SteamKit2_Internal_CRemotePlayTogether_Notification_GroupUpdated_controller_slots(global::SteamKit2.Internal.CRemotePlayTogether_Notification.GroupUpdated target);

            // Every Features member in this class reports CategoryMessage | WireTypeString. That
            // tells protobuf-net to treat the type as a message, encoded length-delimited whenever
            // it is nested inside another message.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_DisableSteamBroadcast_Notification>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // This message has no known fields, so every field read from the stream goes to
            // extension data. Unknown content still survives a read-then-write round trip.
            global::SteamKit2.Internal.CRemoteClient_DisableSteamBroadcast_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_DisableSteamBroadcast_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CRemoteClient_DisableSteamBroadcast_Notification value)
            {
                // A non-null value is the existing instance protobuf-net wants merged into.
                // Reading adds to it instead of replacing it, and a new object is created only
                // when nothing was supplied.
                if (value is null) value = new global::SteamKit2.Internal.CRemoteClient_DisableSteamBroadcast_Notification();
                int field;
                // ReadFieldHeader returns 0 at the end of the message, or at the end of the length
                // limit of a nested message. That ends the loop. Any positive field number goes to
                // the switch.
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        default:
                            // AppendExtensionData keeps the raw field (header plus value) on the
                            // instance, so Write can emit it again unchanged.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // With no known fields, Write only checks the runtime type and then re-emits whatever
            // extension data Read stored.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_DisableSteamBroadcast_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CRemoteClient_DisableSteamBroadcast_Notification value)
            {
                // Rejects a value whose runtime type is a subclass of the declared message. The
                // member-by-member code below only knows the declared type's fields, so a
                // subclass's extra members would otherwise be silently lost.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CRemoteClient_DisableSteamBroadcast_Notification>(value);
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_EnableSteamBroadcast_Notification>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Same shape as the DisableSteamBroadcast reader: there is no case for any field
            // number, so everything read goes to extension data.
            global::SteamKit2.Internal.CRemoteClient_EnableSteamBroadcast_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_EnableSteamBroadcast_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CRemoteClient_EnableSteamBroadcast_Notification value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CRemoteClient_EnableSteamBroadcast_Notification();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Same shape as the DisableSteamBroadcast writer. Only extension data carried over
            // from a previous read reaches the stream.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_EnableSteamBroadcast_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CRemoteClient_EnableSteamBroadcast_Notification value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CRemoteClient_EnableSteamBroadcast_Notification>(value);
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_RegisterStatusUpdate_Notification>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Reads fields 1 to 4 into the instance. A field number that appears more than once
            // keeps the last value read. For example, field 2 arriving as 5 and then as 7 leaves
            // steamid at 7.
            global::SteamKit2.Internal.CRemoteClient_RegisterStatusUpdate_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_RegisterStatusUpdate_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CRemoteClient_RegisterStatusUpdate_Notification value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CRemoteClient_RegisterStatusUpdate_Notification();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // ReadUInt64 decodes according to the wire type in the header just
                            // read. This is why the writer's Fixed64 encoding for session_id comes
                            // back as the same 64-bit value.
                            value.session_id = state.ReadUInt64();
                            break;

                        case 2:
                            value.steamid = state.ReadUInt64();
                            break;

                        case 3:
                            value.device_id = state.ReadUInt64();
                            break;

                        case 4:
                            // A varint of 0 reads as false and any non-zero varint as true.
                            value.disable_polling = state.ReadBoolean();
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Each field is written only when its ShouldSerialize method returns true, so a field
            // it reports as unset produces no bytes. Extension data is appended last, so unknown
            // fields always come after the known ones, whatever their position in the original
            // input.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_RegisterStatusUpdate_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CRemoteClient_RegisterStatusUpdate_Notification value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CRemoteClient_RegisterStatusUpdate_Notification>(value);
                if (value.ShouldSerializesession_id())
                {
                    var tmp = value.session_id;
                    // The header is (field << 3) | wire type. For field 1 with Fixed64 that is (1
                    // << 3) | 1 = 9, one byte, followed by exactly eight little-endian value
                    // bytes, even for a small id such as 1.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializesteamid())
                {
                    var tmp = value.steamid;
                    // Header for field 2, Fixed64: (2 << 3) | 1 = 17, then eight value bytes.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializedevice_id())
                {
                    var tmp = value.device_id;
                    // Header for field 3, Fixed64: (3 << 3) | 1 = 25, then eight value bytes.
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializedisable_polling())
                {
                    var tmp = value.disable_polling;
                    // Header for field 4, Varint: (4 << 3) | 0 = 32. A bool takes one value byte,
                    // 0 or 1, so the whole field is two bytes.
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }

                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_RemotePacket_Notification>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // There is no case 3, so a field 3 in incoming data falls to the default branch and is
            // kept as extension data. payload is field 4.
            global::SteamKit2.Internal.CRemoteClient_RemotePacket_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_RemotePacket_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CRemoteClient_RemotePacket_Notification value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CRemoteClient_RemotePacket_Notification();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.session_id = state.ReadUInt64();
                            break;

                        case 2:
                            value.steamid = state.ReadUInt64();
                            break;

                        case 4:
                            // Existing payload bytes are passed in because AppendBytes
                            // concatenates onto them. If field 4 arrives twice, with 3 bytes and
                            // then 2 bytes, payload ends up as one 5-byte array. The same happens
                            // when merging into an instance that already has a payload.
                            var tmp4 = value.payload;
                            tmp4 = state.AppendBytes(tmp4);
                            // The null check leaves any existing payload in place rather than
                            // overwriting it with null.
                            if (tmp4 is not null) value.payload = tmp4;
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes session_id and steamid as fixed 64-bit values, then payload as a
            // length-delimited field, skipping each one that ShouldSerialize reports as unset.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_RemotePacket_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CRemoteClient_RemotePacket_Notification value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CRemoteClient_RemotePacket_Notification>(value);
                if (value.ShouldSerializesession_id())
                {
                    var tmp = value.session_id;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializesteamid())
                {
                    var tmp = value.steamid;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializepayload())
                {
                    var tmp = value.payload;
                    // Both conditions are needed to write payload: ShouldSerializepayload must
                    // return true and the array must be non-null. An empty array still writes a
                    // header and a zero length.
                    if (tmp is not null)
                    {
                        // The header for field 4 with String (length-delimited) is (4 << 3) | 2 =
                        // 34. WriteBytes then writes the length and the bytes. A 10-byte payload
                        // takes 1 + 1 + 10 = 12 bytes.
                        state.WriteFieldHeader(4, global::ProtoBuf.WireType.String);
                        state.WriteBytes(tmp);
                    }
                }

                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_SteamBroadcast_Notification>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Field numbers 1 to 3 map to steamid, clientid and payload. In this message payload
            // is field 3, not field 4 as in RemotePacket.
            global::SteamKit2.Internal.CRemoteClient_SteamBroadcast_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_SteamBroadcast_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CRemoteClient_SteamBroadcast_Notification value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CRemoteClient_SteamBroadcast_Notification();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.steamid = state.ReadUInt64();
                            break;

                        case 2:
                            value.clientid = state.ReadUInt64();
                            break;

                        case 3:
                            // This follows the same concatenating AppendBytes pattern as
                            // RemotePacket's payload. Repeated occurrences of field 3 join into
                            // one array.
                            var tmp3 = value.payload;
                            tmp3 = state.AppendBytes(tmp3);
                            if (tmp3 is not null) value.payload = tmp3;
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes steamid and clientid as Fixed64 and payload as length-delimited. A null
            // payload writes nothing, even when ShouldSerializepayload returns true.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_SteamBroadcast_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CRemoteClient_SteamBroadcast_Notification value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CRemoteClient_SteamBroadcast_Notification>(value);
                if (value.ShouldSerializesteamid())
                {
                    var tmp = value.steamid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializeclientid())
                {
                    var tmp = value.clientid;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializepayload())
                {
                    var tmp = value.payload;
                    if (tmp is not null)
                    {
                        // The header for field 3 with String is (3 << 3) | 2 = 26.
                        state.WriteFieldHeader(3, global::ProtoBuf.WireType.String);
                        state.WriteBytes(tmp);
                    }
                }

                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_SteamToSteam_Notification>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Reads five fields: three 64-bit ids, a 32-bit secretid and the encrypted_payload
            // bytes. The payload is stored exactly as received and is never interpreted here.
            global::SteamKit2.Internal.CRemoteClient_SteamToSteam_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_SteamToSteam_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CRemoteClient_SteamToSteam_Notification value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CRemoteClient_SteamToSteam_Notification();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.steamid = state.ReadUInt64();
                            break;

                        case 2:
                            value.src_clientid = state.ReadUInt64();
                            break;

                        case 3:
                            value.dst_clientid = state.ReadUInt64();
                            break;

                        case 4:
                            // ReadUInt32 reads the varint that Write emits for field 4.
                            value.secretid = state.ReadUInt32();
                            break;

                        case 5:
                            // encrypted_payload uses the same concatenating AppendBytes pattern,
                            // so two occurrences of field 5 join into one array.
                            var tmp5 = value.encrypted_payload;
                            tmp5 = state.AppendBytes(tmp5);
                            if (tmp5 is not null) value.encrypted_payload = tmp5;
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes fields 1 to 5 in order. Note the mix of wire types: the ids are Fixed64,
            // secretid is Varint and the payload is length-delimited.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_SteamToSteam_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CRemoteClient_SteamToSteam_Notification value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CRemoteClient_SteamToSteam_Notification>(value);
                if (value.ShouldSerializesteamid())
                {
                    var tmp = value.steamid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializesrc_clientid())
                {
                    var tmp = value.src_clientid;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializedst_clientid())
                {
                    var tmp = value.dst_clientid;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializesecretid())
                {
                    var tmp = value.secretid;
                    // Header (4 << 3) | 0 = 32. As a varint, the value takes one byte below 128
                    // and more above it. For example, 300 encodes as 0xAC 0x02, making the whole
                    // field three bytes.
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }

                if (value.ShouldSerializeencrypted_payload())
                {
                    var tmp = value.encrypted_payload;
                    if (tmp is not null)
                    {
                        state.WriteFieldHeader(5, global::ProtoBuf.WireType.String);
                        // The header for field 5 with String is (5 << 3) | 2 = 42, followed by the
                        // length and the raw bytes.
                        state.WriteBytes(tmp);
                    }
                }

                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_Task>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Reads the element type of tasklist. This Read is reached through ReadRepeated in the
            // TaskList reader, once for each element.
            global::SteamKit2.Internal.CRemoteClient_Task global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_Task>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CRemoteClient_Task value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CRemoteClient_Task();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // The int32 read is cast straight to ECLientTaskListType without a
                            // range check. A number with no matching enum member is kept as that
                            // raw value and written back unchanged.
                            value.type = (global::SteamKit2.Internal.ECLientTaskListType)state.ReadInt32();
                            break;

                        case 2:
                            value.task_id = state.ReadUInt64();
                            break;

                        case 3:
                            // ReadString decodes the length-delimited UTF-8 bytes of field 3. The
                            // null check keeps any existing url in place.
                            var tmp3 = state.ReadString();
                            if (tmp3 is not null) value.url = tmp3;
                            break;

                        case 4:
                            // file_id is signed and read as a plain varint, not zigzag-encoded.
                            value.file_id = state.ReadInt64();
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes type, task_id, url and file_id in field order, each one only if its
            // ShouldSerialize method allows.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_Task>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CRemoteClient_Task value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CRemoteClient_Task>(value);
                if (value.ShouldSerializetype())
                {
                    var tmp = value.type;
                    // WriteInt32Varint writes the header (1 << 3) | 0 = 8 and the value together.
                    // A negative enum value is sign-extended, so it takes ten value bytes instead
                    // of one.
                    state.WriteInt32Varint(1, (int)tmp);
                }

                if (value.ShouldSerializetask_id())
                {
                    var tmp = value.task_id;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializeurl())
                {
                    var tmp = value.url;
                    // This overload of WriteString writes the field-3 header, the length and the
                    // UTF-8 bytes in one call.
                    state.WriteString(3, tmp);
                }

                if (value.ShouldSerializefile_id())
                {
                    var tmp = value.file_id;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    // A plain varint for a signed 64-bit value means a negative file_id such as -1
                    // takes ten bytes, while 1 takes one.
                    state.WriteInt64(tmp);
                }

                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_TaskList_Notification>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Reads remote_client_id and the repeated tasklist. Each element of tasklist is a
            // nested CRemoteClient_Task message decoded by this same services object.
            global::SteamKit2.Internal.CRemoteClient_TaskList_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_TaskList_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CRemoteClient_TaskList_Notification value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CRemoteClient_TaskList_Notification();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.remote_client_id = state.ReadUInt64();
                            break;

                        case 2:
                            // The current list is passed in, so elements from the stream are added
                            // to it. Merging into an instance that already holds tasks extends the
                            // list rather than replacing it.
                            var tmp2 = value.tasklist;
                            // CreateList<T>() supplies the repeated handler for List<T>.
                            // CategoryRepeated | WireTypeString marks each element as a
                            // length-delimited sub-message, and casting this to
                            // ProtoBufGeneratedServices selects the CRemoteClient_Task serializer
                            // above.
                            tmp2 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CRemoteClient_Task>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp2, (ProtoBufGeneratedServices)this);
                            // The resulting list is stored through the ref returned by the
                            // UnsafeAccessor into the property's backing field.
                            if (tmp2 is not null) Field_SteamKit2_Internal_CRemoteClient_TaskList_Notification_tasklist(value) = tmp2;
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // remote_client_id is written only when ShouldSerialize allows. tasklist has no
            // ShouldSerialize check and is skipped only when null. A non-null list with zero
            // elements produces no bytes.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_TaskList_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CRemoteClient_TaskList_Notification value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CRemoteClient_TaskList_Notification>(value);
                if (value.ShouldSerializeremote_client_id())
                {
                    var tmp = value.remote_client_id;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }

                {
                    var tmp = value.tasklist;
                    // Each task is written under field 2 as its own length-delimited message, in
                    // list order, by calling back into the CRemoteClient_Task writer.
                    if (tmp is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CRemoteClient_Task>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, (ProtoBufGeneratedServices)this);
                }

                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_UnregisterStatusUpdate_Notification>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Reads only session_id (field 1) and steamid (field 2). It decodes them the same way
            // as the RegisterStatusUpdate reader.
            global::SteamKit2.Internal.CRemoteClient_UnregisterStatusUpdate_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_UnregisterStatusUpdate_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CRemoteClient_UnregisterStatusUpdate_Notification value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CRemoteClient_UnregisterStatusUpdate_Notification();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.session_id = state.ReadUInt64();
                            break;

                        case 2:
                            value.steamid = state.ReadUInt64();
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes both ids as Fixed64. Each one takes nine bytes (a one-byte header plus eight
            // value bytes) whenever ShouldSerialize lets it through.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_UnregisterStatusUpdate_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CRemoteClient_UnregisterStatusUpdate_Notification value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CRemoteClient_UnregisterStatusUpdate_Notification>(value);
                if (value.ShouldSerializesession_id())
                {
                    var tmp = value.session_id;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializesteamid())
                {
                    var tmp = value.steamid;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }

                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlayTogether_Notification>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Reads the top-level steamid and the nested GroupUpdated message, which carries the
            // player and controller data.
            global::SteamKit2.Internal.CRemotePlayTogether_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlayTogether_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CRemotePlayTogether_Notification value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CRemotePlayTogether_Notification();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.steamid = state.ReadUInt64();
                            break;

                        case 2:
                            // The existing group_updated is passed in, and GroupUpdated's Read
                            // reuses a non-null instance. So a second occurrence of field 2 merges
                            // its fields into the first instead of replacing it.
                            var tmp2 = value.group_updated;
                            // ReadMessage limits reading to the nested message's length. That is
                            // why the inner loop's ReadFieldHeader returns 0 at the end of the
                            // group rather than at the end of the whole stream.
                            tmp2 = state.ReadMessage<global::SteamKit2.Internal.CRemotePlayTogether_Notification.GroupUpdated>(default, tmp2, (ProtoBufGeneratedServices)this);
                            if (tmp2 is not null) value.group_updated = tmp2;
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // steamid is written only when ShouldSerialize allows. group_updated has no
            // ShouldSerialize check and is always handed to WriteMessage.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlayTogether_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CRemotePlayTogether_Notification value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CRemotePlayTogether_Notification>(value);
                if (value.ShouldSerializesteamid())
                {
                    var tmp = value.steamid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }

                {
                    var tmp = value.group_updated;
                    // Writes field 2 as a length-delimited sub-message whose body comes from the
                    // GroupUpdated writer further down, reached through this services object.
                    state.WriteMessage<global::SteamKit2.Internal.CRemotePlayTogether_Notification.GroupUpdated>(2, default, tmp, (ProtoBufGeneratedServices)this);
                }

                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlayTogether_Notification.ControllerSlot>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Reads one controller slot: a varint slot id, an optional nested Player, and a
            // controller_type kept as a raw int32.
            global::SteamKit2.Internal.CRemotePlayTogether_Notification.ControllerSlot global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlayTogether_Notification.ControllerSlot>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CRemotePlayTogether_Notification.ControllerSlot value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CRemotePlayTogether_Notification.ControllerSlot();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.slotid = state.ReadUInt32();
                            break;

                        case 2:
                            // As with group_updated, an existing Player is reused, so a repeated
                            // field 2 merges into it. A new Player is created only when none
                            // exists.
                            var tmp2 = value.player;
                            tmp2 = state.ReadMessage<global::SteamKit2.Internal.CRemotePlayTogether_Notification.Player>(default, tmp2, (ProtoBufGeneratedServices)this);
                            if (tmp2 is not null) value.player = tmp2;
                            break;

                        case 3:
                            // controller_type is stored as a plain int with no enum mapping, so
                            // any value read is kept unchanged.
                            value.controller_type = state.ReadInt32();
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // slotid and controller_type each depend on their ShouldSerialize methods, while
            // player is always passed to WriteMessage under field 2.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlayTogether_Notification.ControllerSlot>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CRemotePlayTogether_Notification.ControllerSlot value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CRemotePlayTogether_Notification.ControllerSlot>(value);
                if (value.ShouldSerializeslotid())
                {
                    var tmp = value.slotid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }

                {
                    var tmp = value.player;
                    state.WriteMessage<global::SteamKit2.Internal.CRemotePlayTogether_Notification.Player>(2, default, tmp, (ProtoBufGeneratedServices)this);
                }

                if (value.ShouldSerializecontroller_type())
                {
                    var tmp = value.controller_type;
                    // WriteInt32Varint writes the header (3 << 3) | 0 = 24 and the value together.
                    // A negative controller_type takes ten value bytes.
                    state.WriteInt32Varint(3, tmp);
                }

                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlayTogether_Notification.ControllerSlot_obsolete>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Reads a slot made of a varint slotid (field 1) and a 64-bit steamid (field 2). This
            // is the element type of controller_slots_obsolete.
            global::SteamKit2.Internal.CRemotePlayTogether_Notification.ControllerSlot_obsolete global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlayTogether_Notification.ControllerSlot_obsolete>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CRemotePlayTogether_Notification.ControllerSlot_obsolete value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CRemotePlayTogether_Notification.ControllerSlot_obsolete();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.slotid = state.ReadUInt32();
                            break;

                        case 2:
                            value.steamid = state.ReadUInt64();
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes slotid as a varint and steamid as Fixed64. As in every writer here, extension
            // data is appended after them.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlayTogether_Notification.ControllerSlot_obsolete>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CRemotePlayTogether_Notification.ControllerSlot_obsolete value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CRemotePlayTogether_Notification.ControllerSlot_obsolete>(value);
                if (value.ShouldSerializeslotid())
                {
                    var tmp = value.slotid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }

                if (value.ShouldSerializesteamid())
                {
                    var tmp = value.steamid;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }

                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlayTogether_Notification.GroupUpdated>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Reads the group state: host ids (fields 1, 2 and 4), a new-players flag (field 6)
            // and four repeated fields. Three of those lists hold nested messages and one holds
            // raw 64-bit ids. Each list is stored through its UnsafeAccessor rather than a
            // property setter.
            global::SteamKit2.Internal.CRemotePlayTogether_Notification.GroupUpdated global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlayTogether_Notification.GroupUpdated>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CRemotePlayTogether_Notification.GroupUpdated value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CRemotePlayTogether_Notification.GroupUpdated();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.host_steamid = state.ReadUInt64();
                            break;

                        case 2:
                            value.host_clientid = state.ReadUInt64();
                            break;

                        case 3:
                            // The existing players_obsolete list is passed in so that new ids are
                            // added to it rather than replacing it.
                            var tmp3 = value.players_obsolete;
                            // players_obsolete is a repeated primitive, so WireTypeFixed64 tells
                            // the reader each element is eight bytes. No message serializer is
                            // needed, which is why null is passed.
                            tmp3 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeFixed64, tmp3, null);
                            if (tmp3 is not null) Field_SteamKit2_Internal_CRemotePlayTogether_Notification_GroupUpdated_players_obsolete(value) = tmp3;
                            break;

                        case 4:
                            value.host_gameid = state.ReadUInt64();
                            break;

                        case 5:
                            // Each element of field 5 is a nested ControllerSlot_obsolete, decoded
                            // by this services object and added to the existing list.
                            var tmp5 = value.controller_slots_obsolete;
                            tmp5 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CRemotePlayTogether_Notification.ControllerSlot_obsolete>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp5, (ProtoBufGeneratedServices)this);
                            if (tmp5 is not null) Field_SteamKit2_Internal_CRemotePlayTogether_Notification_GroupUpdated_controller_slots_obsolete(value) = tmp5;
                            break;

                        case 6:
                            // has_new_players follows the usual varint bool rule: 0 is false,
                            // anything else is true.
                            value.has_new_players = state.ReadBoolean();
                            break;

                        case 7:
                            // Field 7 collects Player messages into player_slots. Elements are
                            // added to any list already present.
                            var tmp7 = value.player_slots;
                            tmp7 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CRemotePlayTogether_Notification.Player>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp7, (ProtoBufGeneratedServices)this);
                            if (tmp7 is not null) Field_SteamKit2_Internal_CRemotePlayTogether_Notification_GroupUpdated_player_slots(value) = tmp7;
                            break;

                        case 8:
                            // Field 8 collects ControllerSlot messages. Each slot may itself
                            // contain a Player, read recursively through the same services object.
                            var tmp8 = value.controller_slots;
                            tmp8 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CRemotePlayTogether_Notification.ControllerSlot>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp8, (ProtoBufGeneratedServices)this);
                            if (tmp8 is not null) Field_SteamKit2_Internal_CRemotePlayTogether_Notification_GroupUpdated_controller_slots(value) = tmp8;
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes fields in number order 1 to 8. The four lists skip only a null value and use
            // no ShouldSerialize check, while the scalar fields each depend on their own
            // ShouldSerialize method.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlayTogether_Notification.GroupUpdated>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CRemotePlayTogether_Notification.GroupUpdated value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CRemotePlayTogether_Notification.GroupUpdated>(value);
                if (value.ShouldSerializehost_steamid())
                {
                    var tmp = value.host_steamid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializehost_clientid())
                {
                    var tmp = value.host_clientid;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }

                {
                    var tmp = value.players_obsolete;
                    // players_obsolete is written under field 3 with the Fixed64 element encoding,
                    // so each id value takes eight bytes whatever its magnitude. null is passed
                    // because ulong needs no message serializer.
                    if (tmp is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeFixed64, tmp, null);
                }

                if (value.ShouldSerializehost_gameid())
                {
                    var tmp = value.host_gameid;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }

                {
                    var tmp = value.controller_slots_obsolete;
                    // Each ControllerSlot_obsolete is written as its own length-delimited message
                    // under field 5, in list order.
                    if (tmp is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CRemotePlayTogether_Notification.ControllerSlot_obsolete>().WriteRepeated(ref state, 5, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, (ProtoBufGeneratedServices)this);
                }

                if (value.ShouldSerializehas_new_players())
                {
                    var tmp = value.has_new_players;
                    // The header for field 6 with Varint is (6 << 3) | 0 = 48, followed by a
                    // single value byte, 0 or 1.
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }

                {
                    var tmp = value.player_slots;
                    // Each Player in player_slots is written under field 7 through the Player
                    // writer below.
                    if (tmp is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CRemotePlayTogether_Notification.Player>().WriteRepeated(ref state, 7, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, (ProtoBufGeneratedServices)this);
                }

                {
                    var tmp = value.controller_slots;
                    // Each ControllerSlot is written under field 8. This may recurse into the
                    // Player writer for the slot's player.
                    if (tmp is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CRemotePlayTogether_Notification.ControllerSlot>().WriteRepeated(ref state, 8, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, (ProtoBufGeneratedServices)this);
                }

                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlayTogether_Notification.Player>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Reads one player: a 64-bit steamid, a varint guestid, the avatar_hash bytes and
            // three permission flags.
            global::SteamKit2.Internal.CRemotePlayTogether_Notification.Player global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlayTogether_Notification.Player>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CRemotePlayTogether_Notification.Player value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CRemotePlayTogether_Notification.Player();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.steamid = state.ReadUInt64();
                            break;

                        case 2:
                            value.guestid = state.ReadUInt32();
                            break;

                        case 3:
                            // avatar_hash uses the concatenating AppendBytes pattern, so two
                            // occurrences of field 3 join into one array. An existing hash also
                            // gets the new bytes appended.
                            var tmp3 = value.avatar_hash;
                            tmp3 = state.AppendBytes(tmp3);
                            if (tmp3 is not null) value.avatar_hash = tmp3;
                            break;

                        case 4:
                            // Fields 4 to 6 are independent varint bools. Each one is read as
                            // false for 0 and true otherwise.
                            value.keyboard_enabled = state.ReadBoolean();
                            break;

                        case 5:
                            value.mouse_enabled = state.ReadBoolean();
                            break;

                        case 6:
                            value.controller_enabled = state.ReadBoolean();
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes fields 1 to 6 in order, each only if its ShouldSerialize method allows.
            // avatar_hash is additionally skipped when null.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlayTogether_Notification.Player>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CRemotePlayTogether_Notification.Player value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CRemotePlayTogether_Notification.Player>(value);
                if (value.ShouldSerializesteamid())
                {
                    var tmp = value.steamid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }

                if (value.ShouldSerializeguestid())
                {
                    var tmp = value.guestid;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }

                if (value.ShouldSerializeavatar_hash())
                {
                    var tmp = value.avatar_hash;
                    if (tmp is not null)
                    {
                        // The header for field 3 with String is (3 << 3) | 2 = 26, followed by the
                        // length and the hash bytes.
                        state.WriteFieldHeader(3, global::ProtoBuf.WireType.String);
                        state.WriteBytes(tmp);
                    }
                }

                if (value.ShouldSerializekeyboard_enabled())
                {
                    var tmp = value.keyboard_enabled;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    // The three flags use headers 32, 40 and 48 ((4, 5, 6) << 3 with Varint) and
                    // take two bytes each when written.
                    state.WriteBoolean(tmp);
                }

                if (value.ShouldSerializemouse_enabled())
                {
                    var tmp = value.mouse_enabled;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }

                if (value.ShouldSerializecontroller_enabled())
                {
                    var tmp = value.controller_enabled;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }

                state.AppendExtensionData(value);
            }
        }
    }
}
