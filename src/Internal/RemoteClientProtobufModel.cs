/*
 * Gives protobuf-net an explicit reader and writer for each remote-client and Remote Play message
 * class in SteamKit2.Internal. Callers use the single Instance. The TypeModel base asks
 * GetSerializer for a type and gets back the nested ProtoBufGeneratedServices object, cached per
 * type, whose Read and Write pair for that type moves each field between the object and protobuf
 * wire format. Nested messages and lists pass the same services object back in as `this`, so one
 * instance covers the top-level messages and the six types that appear only inside them. Every
 * reader keeps unknown fields as extension data and every writer re-emits them last, so a
 * read-then-write round trip keeps fields that no case below names.
 */
namespace SteamKit2.Internal {
  // Marks the class as a protobuf-net model and names the 22 root message types it serves. The six
  // nested types (client details, device details, both controller-slot shapes, the group update
  // and the player) are not listed here. They are still served, because the services class
  // implements ISerializer for them and reaches them through fields of these roots.
  [global::ProtoBuf.ProtoModelAttribute()]
  [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CRemoteClient_GetPairingInfo_Request))]
  [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CRemoteClient_GetPairingInfo_Response))]
  [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CRemoteClient_Online_Notification))]
  [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CRemoteClient_GetRecentClients_Request))]
  [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CRemoteClient_GetRecentClients_Response))]
  [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CRemoteClient_MarkTaskComplete_Request))]
  [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CRemoteClient_MarkTaskComplete_Response))]
  [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CRemoteClient_ReplyPacket_Notification))]
  [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CRemoteClient_AllocateRelayServer_Request))]
  [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CRemoteClient_AllocateRelayServer_Response))]
  [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CRemoteClient_AllocateSDR_Request))]
  [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CRemoteClient_AllocateSDR_Response))]
  [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CRemoteClient_SteamBroadcast_Notification))]
  [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CRemoteClient_SteamToSteam_Notification))]
  [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CRemotePlay_SessionStarted_Request))]
  [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CRemotePlay_SessionStarted_Response))]
  [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CRemotePlay_SessionStopped_Notification))]
  [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CRemotePlayTogether_Notification))]
  [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CRemoteClient_CreateRemotePlayTogetherInvitation_Request))]
  [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CRemoteClient_CreateRemotePlayTogetherInvitation_Response))]
  [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CRemoteClient_DeleteRemotePlayTogetherInvitation_Request))]
  [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CRemoteClient_DeleteRemotePlayTogetherInvitation_Response))]
  internal sealed class RemoteClientProtobufModel : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Private, so Instance is the only way to get a model. The class has no fields of its own, so
    /// every caller shares that one object.
    /// </summary>
    private RemoteClientProtobufModel() {}
    /// <summary>
    /// The model object to hand to protobuf-net calls whenever one of the types listed above is
    /// read or written.
    /// </summary>
    public static RemoteClientProtobufModel Instance { get; } = new RemoteClientProtobufModel();
    /// <summary>
    /// The base TypeModel calls this to find the serializer for T. SerializerCache.Get keys on the
    /// provider type and T and returns the ProtoBufGeneratedServices instance as its
    /// ISerializer&lt;T&gt; view, so all 28 implemented types resolve to the same services object.
    /// The DynamicallyAccessedMembers annotation keeps trimming tools from removing T's
    /// constructors, methods, fields, nested types and properties, which serialization reaches at
    /// run time.
    /// </summary>
    protected sealed override global::ProtoBuf.Serializers.ISerializer<T> GetSerializer<[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembersAttribute((global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicProperties))] T>() => global::ProtoBuf.Serializers.SerializerCache.Get<ProtoBufGeneratedServices, T>();

    /// <summary>
    /// Implements ISerializer&lt;T&gt; once per message type, 28 in all, and does all of the
    /// field-by-field work. Each implementation has three members. Features tells the library how
    /// the message sits on the wire. Read fills an object from a ProtoReader.State. Write emits an
    /// object to a ProtoWriter.State. Nested messages and repeated fields pass `this` back to the
    /// library, so recursion lands in another interface method of this same instance.
    /// </summary>
    private sealed class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_AllocateRelayServer_Request>
    , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_AllocateRelayServer_Response>
    , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_AllocateSDR_Request>
    , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_AllocateSDR_Response>
    , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_ClientDetails>
    , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_CreateRemotePlayTogetherInvitation_Request>
    , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_CreateRemotePlayTogetherInvitation_Response>
    , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_DeleteRemotePlayTogetherInvitation_Request>
    , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_DeleteRemotePlayTogetherInvitation_Response>
    , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_DeviceDetails>
    , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_GetPairingInfo_Request>
    , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_GetPairingInfo_Response>
    , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_GetRecentClients_Request>
    , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_GetRecentClients_Response>
    , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_MarkTaskComplete_Request>
    , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_MarkTaskComplete_Response>
    , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_Online_Notification>
    , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_ReplyPacket_Notification>
    , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_SteamBroadcast_Notification>
    , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_SteamToSteam_Notification>
    , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlayTogether_Notification>
    , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlayTogether_Notification.ControllerSlot>
    , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlayTogether_Notification.ControllerSlot_obsolete>
    , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlayTogether_Notification.GroupUpdated>
    , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlayTogether_Notification.Player>
    , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlay_SessionStarted_Request>
    , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlay_SessionStarted_Response>
    , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlay_SessionStopped_Notification>
    {

        // Returns a ref to the backing field of the clients auto-property on
        // GetRecentClients_Response, so Read can store the list it builds straight into the field
        // without a property setter. The Name string must match the backing-field name exactly. If
        // the property is renamed or given an explicit field, the lookup fails with a
        // missing-field error when first called, not at build time.
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<clients>k__BackingField")]
        static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CRemoteClient_ClientDetails> Field_SteamKit2_Internal_CRemoteClient_GetRecentClients_Response_clients(global::SteamKit2.Internal.CRemoteClient_GetRecentClients_Response target);

        // Ref accessor of the same kind for GroupUpdated's players_obsolete list of ulong. Only
        // field 3 of GroupUpdated.Read uses it.
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<players_obsolete>k__BackingField")]
        static extern ref global::System.Collections.Generic.List<ulong> Field_SteamKit2_Internal_CRemotePlayTogether_Notification_GroupUpdated_players_obsolete(global::SteamKit2.Internal.CRemotePlayTogether_Notification.GroupUpdated target);

        // Ref accessor for GroupUpdated's controller_slots_obsolete list. Only field 5 of
        // GroupUpdated.Read uses it.
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<controller_slots_obsolete>k__BackingField")]
        static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CRemotePlayTogether_Notification.ControllerSlot_obsolete> Field_SteamKit2_Internal_CRemotePlayTogether_Notification_GroupUpdated_controller_slots_obsolete(global::SteamKit2.Internal.CRemotePlayTogether_Notification.GroupUpdated target);

        // Ref accessor for GroupUpdated's player_slots list of Player. Only field 7 of
        // GroupUpdated.Read uses it.
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<player_slots>k__BackingField")]
        static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CRemotePlayTogether_Notification.Player> Field_SteamKit2_Internal_CRemotePlayTogether_Notification_GroupUpdated_player_slots(global::SteamKit2.Internal.CRemotePlayTogether_Notification.GroupUpdated target);

        // Ref accessor for GroupUpdated's controller_slots list. Only field 8 of GroupUpdated.Read
        // uses it.
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<controller_slots>k__BackingField")]
        static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CRemotePlayTogether_Notification.ControllerSlot> Field_SteamKit2_Internal_CRemotePlayTogether_Notification_GroupUpdated_controller_slots(global::SteamKit2.Internal.CRemotePlayTogether_Notification.GroupUpdated target);

        // Public and parameterless, and the instance carries no state, so the one obtained through
        // SerializerCache serves every read and write.
        public ProtoBufGeneratedServices() { }

        // Every Features member in this class returns these same flags. CategoryMessage marks a
        // message type, and WireTypeSpecified with WireTypeString fixes its wire type as
        // length-delimited. That is how the library frames it when it is a field of another
        // message or an element of a repeated field.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_AllocateRelayServer_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // Fills value from the reader. A new object is created only when the caller passes null,
        // so reading into an existing instance merges: fields on the wire overwrite, and fields
        // absent from the wire keep their earlier values.
        global::SteamKit2.Internal.CRemoteClient_AllocateRelayServer_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_AllocateRelayServer_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CRemoteClient_AllocateRelayServer_Request value)
        {
            value ??= new global::SteamKit2.Internal.CRemoteClient_AllocateRelayServer_Request();
            int fieldNumber;
            // ReadFieldHeader returns the next field number, and 0 when the message or its
            // length-delimited slice ends, so the loop stops at the message boundary. Fields may
            // arrive in any order. A scalar field seen twice keeps the last value, because each
            // case simply assigns.
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // Field 1 is an unsigned varint. For example, the bytes 08 AC 02 give
                        // cellid 300: header 0x08 is field 1 with wire type 0, and AC 02 decodes
                        // to 44 + 2×128.
                        value.cellid = state.ReadUInt32();
                        break;
                    case 2:
                        // ReadString returns the field's UTF-8 text. The ?? keeps the earlier
                        // credentials if the reader hands back null, so a null result never wipes
                        // an existing value.
                        value.credentials = state.ReadString() ?? value.credentials;
                        break;
                    default:
                        // Any field number without a case is copied, header and payload, into
                        // value's extension data instead of being dropped. This is what lets Write
                        // reproduce it later.
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }
        // Emits fields in ascending field-number order, each guarded by the type's ShouldSerialize
        // method for that field, then the stored extension data.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_AllocateRelayServer_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CRemoteClient_AllocateRelayServer_Request value)
        {
            // Throws when value's runtime type is not exactly the declared type, since this writer
            // only knows the declared type's fields.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CRemoteClient_AllocateRelayServer_Request>(value);
            if (value.ShouldSerializecellid())
            {
                var __value = value.cellid;
                // Writes header byte 0x08 (field 1 << 3 | varint 0), then the value as a varint.
                // 300 becomes 08 AC 02, while 5 fits in one byte: 08 05.
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant); state.WriteUInt32(__value);
            }
            if (value.ShouldSerializecredentials())
            {
                var __value = value.credentials;
                // WriteString takes the field number and writes the header itself (0x12 for field
                // 2, length-delimited), then the UTF-8 byte count as a varint and the bytes. "abc"
                // becomes 12 03 61 62 63.
                state.WriteString(2, __value);
            }

            // Unknown fields captured by Read go out after the known ones. A round trip keeps
            // them, but they may end up at a different position in the byte stream.
            state.AppendExtensionData(value);
        }

        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_AllocateRelayServer_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // Reads the single known field of the relay-server response. Everything else goes to
        // extension data.
        global::SteamKit2.Internal.CRemoteClient_AllocateRelayServer_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_AllocateRelayServer_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CRemoteClient_AllocateRelayServer_Response value)
        {
            value ??= new global::SteamKit2.Internal.CRemoteClient_AllocateRelayServer_Response();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // Field 1 is length-delimited UTF-8. As with every string in this class, a
                        // null from ReadString leaves the old value in place.
                        value.relay_server = state.ReadString() ?? value.relay_server;
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }
        // Writes relay_server as field 2's neighbour-free layout would suggest: header 0x0A (field
        // 1, length-delimited), then length and bytes, if ShouldSerializerelay_server agrees.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_AllocateRelayServer_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CRemoteClient_AllocateRelayServer_Response value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CRemoteClient_AllocateRelayServer_Response>(value);
            if (value.ShouldSerializerelay_server())
            {
                var __value = value.relay_server;
                state.WriteString(1, __value);
            }

            state.AppendExtensionData(value);
        }

        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_AllocateSDR_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // Reads an SDR allocation request. Its only known field is appid.
        global::SteamKit2.Internal.CRemoteClient_AllocateSDR_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_AllocateSDR_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CRemoteClient_AllocateSDR_Request value)
        {
            value ??= new global::SteamKit2.Internal.CRemoteClient_AllocateSDR_Request();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // Varint field 1. An appid of 440 arrives as 08 B8 03 (440 = 56 + 3×128).
                        value.appid = state.ReadUInt32();
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }
        // Mirrors Read. Header 0x08, then appid as a varint, when ShouldSerializeappid returns
        // true.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_AllocateSDR_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CRemoteClient_AllocateSDR_Request value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CRemoteClient_AllocateSDR_Request>(value);
            if (value.ShouldSerializeappid())
            {
                var __value = value.appid;
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant); state.WriteUInt32(__value);
            }

            state.AppendExtensionData(value);
        }

        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_AllocateSDR_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // A message with no known fields. The switch holds only the default branch, so every field
        // that arrives is kept as extension data, and the loop still consumes the whole message.
        global::SteamKit2.Internal.CRemoteClient_AllocateSDR_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_AllocateSDR_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CRemoteClient_AllocateSDR_Response value)
        {
            value ??= new global::SteamKit2.Internal.CRemoteClient_AllocateSDR_Response();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_AllocateSDR_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CRemoteClient_AllocateSDR_Response value)
        {
            // With nothing known to write, the output is only the stored extension data. A freshly
            // created instance writes zero bytes.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CRemoteClient_AllocateSDR_Response>(value);
            state.AppendExtensionData(value);
        }

        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_ClientDetails>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // Reads one client entry: a fixed 64-bit id, an embedded device-details message, a
        // last-seen number, three location strings and an online flag.
        global::SteamKit2.Internal.CRemoteClient_ClientDetails global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_ClientDetails>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CRemoteClient_ClientDetails value)
        {
            value ??= new global::SteamKit2.Internal.CRemoteClient_ClientDetails();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // ReadUInt64 decodes according to the wire type in the header just read.
                        // So it accepts the Fixed64 form that Write produces and also a varint.
                        value.remote_client_id = state.ReadUInt64();
                        break;
                    case 2:
                        // Passes the current device_details so a second occurrence of field 2
                        // merges into the same object rather than replacing it. `this` supplies
                        // the DeviceDetails reader, and the ?? keeps the old object if null comes
                        // back.
                        value.device_details = state.ReadMessage<global::SteamKit2.Internal.CRemoteClient_DeviceDetails>(default, value.device_details, this) ?? value.device_details;
                        break;
                    // There is no case 3, so field 3 falls to the default branch and is kept as
                    // extension data along with any other unknown number.
                    case 4:
                        // Field 4 is a varint even though it is 64-bit, unlike field 1, which the
                        // writer sends as Fixed64.
                        value.last_seen = state.ReadUInt64();
                        break;
                    case 5:
                        value.city = state.ReadString() ?? value.city;
                        break;
                    case 6:
                        // value.state is the message's own string property, while the bare state
                        // is the reader parameter. The two share a name only.
                        value.state = state.ReadString() ?? value.state;
                        break;
                    case 7:
                        value.country = state.ReadString() ?? value.country;
                        break;
                    case 8:
                        // Any nonzero varint reads as true, so both 40 01 and a longer nonzero
                        // varint on field 8 set is_online.
                        value.is_online = state.ReadBoolean();
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }
        // Writes fields 1, 2, 4, 5, 6, 7 and 8 in that order, then extension data. Field 3 appears
        // only if it came in through extension data.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_ClientDetails>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CRemoteClient_ClientDetails value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CRemoteClient_ClientDetails>(value);
            // Holds the nested message between reading it from value and handing it to
            // WriteMessage.
            global::SteamKit2.Internal.CRemoteClient_DeviceDetails building0;
            if (value.ShouldSerializeremote_client_id())
            {
                var __value = value.remote_client_id;
                // Header 0x09 (field 1, wire type 1), then exactly 8 little-endian bytes whatever
                // the value. An id of 1 is 09 01 00 00 00 00 00 00 00.
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64); state.WriteUInt64(__value);
            }
            // device_details has no ShouldSerialize guard. Whatever the property holds is passed
            // as is to WriteMessage, which frames it as field 2 (header 0x12) with a length prefix
            // around the bytes the DeviceDetails Write produces.
            building0 = value.device_details;
            state.WriteMessage(2, default, building0, this);
            if (value.ShouldSerializelast_seen())
            {
                var __value = value.last_seen;
                // A varint, unlike field 1. A last_seen of 1 000 000 takes 3 bytes after the 0x20
                // header instead of a fixed 8.
                state.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant); state.WriteUInt64(__value);
            }
            if (value.ShouldSerializecity())
            {
                var __value = value.city;
                state.WriteString(5, __value);
            }
            if (value.ShouldSerializestate())
            {
                var __value = value.state;
                // Again value.state is the message's string, written into the writer that is also
                // called state. Header 0x32 is field 6, length-delimited.
                state.WriteString(6, __value);
            }
            if (value.ShouldSerializecountry())
            {
                var __value = value.country;
                state.WriteString(7, __value);
            }
            if (value.ShouldSerializeis_online())
            {
                var __value = value.is_online;
                // A true value is written as 40 01: header 0x40 for field 8 as a varint, then 1.
                state.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant); state.WriteBoolean(__value);
            }

            state.AppendExtensionData(value);
        }

        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_CreateRemotePlayTogetherInvitation_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // Reads the request for a Remote Play Together invitation: an app id varint and a
        // launch-parameter string.
        global::SteamKit2.Internal.CRemoteClient_CreateRemotePlayTogetherInvitation_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_CreateRemotePlayTogetherInvitation_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CRemoteClient_CreateRemotePlayTogetherInvitation_Request value)
        {
            value ??= new global::SteamKit2.Internal.CRemoteClient_CreateRemotePlayTogetherInvitation_Request();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        value.appid = state.ReadUInt32();
                        break;
                    case 2:
                        // Field 2 is UTF-8 text. A null from ReadString keeps any
                        // launch_parameters already on the object.
                        value.launch_parameters = state.ReadString() ?? value.launch_parameters;
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }
        // Writes appid (header 0x08), then launch_parameters (header 0x12), each only if its
        // ShouldSerialize method allows, then extension data.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_CreateRemotePlayTogetherInvitation_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CRemoteClient_CreateRemotePlayTogetherInvitation_Request value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CRemoteClient_CreateRemotePlayTogetherInvitation_Request>(value);
            if (value.ShouldSerializeappid())
            {
                var __value = value.appid;
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant); state.WriteUInt32(__value);
            }
            if (value.ShouldSerializelaunch_parameters())
            {
                var __value = value.launch_parameters;
                state.WriteString(2, __value);
            }

            state.AppendExtensionData(value);
        }

        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_CreateRemotePlayTogetherInvitation_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // Reads the invitation code returned for a created invitation. It is the only known field,
        // number 1.
        global::SteamKit2.Internal.CRemoteClient_CreateRemotePlayTogetherInvitation_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_CreateRemotePlayTogetherInvitation_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CRemoteClient_CreateRemotePlayTogetherInvitation_Response value)
        {
            value ??= new global::SteamKit2.Internal.CRemoteClient_CreateRemotePlayTogetherInvitation_Response();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        value.invitation_code = state.ReadString() ?? value.invitation_code;
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }
        // Writes the code as field 1 (header 0x0A, length, UTF-8 bytes) when
        // ShouldSerializeinvitation_code allows.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_CreateRemotePlayTogetherInvitation_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CRemoteClient_CreateRemotePlayTogetherInvitation_Response value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CRemoteClient_CreateRemotePlayTogetherInvitation_Response>(value);
            if (value.ShouldSerializeinvitation_code())
            {
                var __value = value.invitation_code;
                state.WriteString(1, __value);
            }

            state.AppendExtensionData(value);
        }

        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_DeleteRemotePlayTogetherInvitation_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // Same single-string layout as the create response: invitation_code on field 1, everything
        // else to extension data.
        global::SteamKit2.Internal.CRemoteClient_DeleteRemotePlayTogetherInvitation_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_DeleteRemotePlayTogetherInvitation_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CRemoteClient_DeleteRemotePlayTogetherInvitation_Request value)
        {
            value ??= new global::SteamKit2.Internal.CRemoteClient_DeleteRemotePlayTogetherInvitation_Request();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // Keeps any earlier invitation_code when ReadString yields null, the same
                        // rule as every string field here.
                        value.invitation_code = state.ReadString() ?? value.invitation_code;
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }
        // Writes only invitation_code as field 1 and then extension data, so the same code read
        // from a create response can be sent back in this request.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_DeleteRemotePlayTogetherInvitation_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CRemoteClient_DeleteRemotePlayTogetherInvitation_Request value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CRemoteClient_DeleteRemotePlayTogetherInvitation_Request>(value);
            if (value.ShouldSerializeinvitation_code())
            {
                var __value = value.invitation_code;
                state.WriteString(1, __value);
            }

            state.AppendExtensionData(value);
        }

        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_DeleteRemotePlayTogetherInvitation_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // No known fields. Reading only captures extension data, and writing emits only that data,
        // zero bytes for a fresh instance.
        global::SteamKit2.Internal.CRemoteClient_DeleteRemotePlayTogetherInvitation_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_DeleteRemotePlayTogetherInvitation_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CRemoteClient_DeleteRemotePlayTogetherInvitation_Response value)
        {
            value ??= new global::SteamKit2.Internal.CRemoteClient_DeleteRemotePlayTogetherInvitation_Response();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_DeleteRemotePlayTogetherInvitation_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CRemoteClient_DeleteRemotePlayTogetherInvitation_Response value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CRemoteClient_DeleteRemotePlayTogetherInvitation_Response>(value);
            state.AppendExtensionData(value);
        }

        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_DeviceDetails>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // Reads device details: a friendly-name string, a signed os_type and an unsigned
        // gaming_device_type.
        global::SteamKit2.Internal.CRemoteClient_DeviceDetails global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_DeviceDetails>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CRemoteClient_DeviceDetails value)
        {
            value ??= new global::SteamKit2.Internal.CRemoteClient_DeviceDetails();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        value.device_friendly_name = state.ReadString() ?? value.device_friendly_name;
                        break;
                    case 2:
                        // os_type is signed. A negative value arrives as a 10-byte varint,
                        // sign-extended to 64 bits, and ReadInt32 narrows it back. The bytes 10 FF
                        // FF FF FF FF FF FF FF FF 01 read as -1.
                        value.os_type = state.ReadInt32();
                        break;
                    case 3:
                        // Unsigned varint. Unlike os_type, it can never arrive negative.
                        value.gaming_device_type = state.ReadUInt32();
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }
        // Writes name (0x0A), os_type (0x10) and gaming_device_type (0x18) in field order, each
        // behind its ShouldSerialize method, then extension data.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_DeviceDetails>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CRemoteClient_DeviceDetails value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CRemoteClient_DeviceDetails>(value);
            if (value.ShouldSerializedevice_friendly_name())
            {
                var __value = value.device_friendly_name;
                state.WriteString(1, __value);
            }
            if (value.ShouldSerializeos_type())
            {
                var __value = value.os_type;
                // WriteInt32Varint writes header and value together. Non-negative values up to 127
                // take one byte, such as 10 05 for 5, but -1 costs ten bytes after the header
                // because negatives are sign-extended.
                state.WriteInt32Varint(2, __value);
            }
            if (value.ShouldSerializegaming_device_type())
            {
                var __value = value.gaming_device_type;
                state.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant); state.WriteUInt32(__value);
            }

            state.AppendExtensionData(value);
        }

        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_GetPairingInfo_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // Reads a pairing request whose only known field is a varint pin.
        global::SteamKit2.Internal.CRemoteClient_GetPairingInfo_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_GetPairingInfo_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CRemoteClient_GetPairingInfo_Request value)
        {
            value ??= new global::SteamKit2.Internal.CRemoteClient_GetPairingInfo_Request();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // A pin of 1234 arrives as 08 D2 09 (1234 = 82 + 9×128, with the high bit
                        // set on the first byte).
                        value.pin = state.ReadUInt32();
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }
        // Header 0x08 and the varint pin when ShouldSerializepin allows, then extension data.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_GetPairingInfo_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CRemoteClient_GetPairingInfo_Request value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CRemoteClient_GetPairingInfo_Request>(value);
            if (value.ShouldSerializepin())
            {
                var __value = value.pin;
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant); state.WriteUInt32(__value);
            }

            state.AppendExtensionData(value);
        }

        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_GetPairingInfo_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // Reads the pairing response: two 64-bit ids and a byte blob in field 3.
        global::SteamKit2.Internal.CRemoteClient_GetPairingInfo_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_GetPairingInfo_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CRemoteClient_GetPairingInfo_Response value)
        {
            value ??= new global::SteamKit2.Internal.CRemoteClient_GetPairingInfo_Response();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        value.session_id = state.ReadUInt64();
                        break;
                    case 2:
                        value.device_id = state.ReadUInt64();
                        break;
                    case 3:
                        // AppendBytes joins the field's bytes onto the current request array. If
                        // field 3 appears twice the two payloads are concatenated. On a fresh
                        // object the array starts empty, so it ends up holding just this payload.
                        value.request = state.AppendBytes(value.request);
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }
        // Writes session_id (header 0x09) and device_id (header 0x11) as fixed 8-byte values, then
        // the request bytes and extension data.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_GetPairingInfo_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CRemoteClient_GetPairingInfo_Response value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CRemoteClient_GetPairingInfo_Response>(value);
            if (value.ShouldSerializesession_id())
            {
                var __value = value.session_id;
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64); state.WriteUInt64(__value);
            }
            if (value.ShouldSerializedevice_id())
            {
                var __value = value.device_id;
                state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64); state.WriteUInt64(__value);
            }
            // ShouldSerializerequest is asked first. The null test then skips field 3 entirely, so
            // a header is never written without bytes behind it.
            if (value.ShouldSerializerequest())
            {
                var __value = value.request;
                if (__value is not null)
                {
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.String);
                    // WriteBytes writes the length varint and the raw bytes. A 3-byte request
                    // becomes 1A 03 followed by those three bytes.
                    state.WriteBytes(__value);
                }
            }

            state.AppendExtensionData(value);
        }

        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_GetRecentClients_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // Request with no known fields. Reading only captures extension data, and writing only
        // emits it.
        global::SteamKit2.Internal.CRemoteClient_GetRecentClients_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_GetRecentClients_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CRemoteClient_GetRecentClients_Request value)
        {
            value ??= new global::SteamKit2.Internal.CRemoteClient_GetRecentClients_Request();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_GetRecentClients_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CRemoteClient_GetRecentClients_Request value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CRemoteClient_GetRecentClients_Request>(value);
            state.AppendExtensionData(value);
        }

        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_GetRecentClients_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // Reads the list of recent clients. Every field-1 entry is a length-delimited
        // ClientDetails message.
        global::SteamKit2.Internal.CRemoteClient_GetRecentClients_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_GetRecentClients_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CRemoteClient_GetRecentClients_Response value)
        {
            value ??= new global::SteamKit2.Internal.CRemoteClient_GetRecentClients_Response();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // Reads ClientDetails entries for field 1 and adds them to the current
                        // clients list, which is passed in, and returns the list to keep. The
                        // result goes through the ref accessor into the backing field, and ??
                        // keeps the old list if null comes back. Three field-1 entries yield three
                        // items, each parsed by the ClientDetails Read.
                        Field_SteamKit2_Internal_CRemoteClient_GetRecentClients_Response_clients(value) = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CRemoteClient_ClientDetails>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, value.clients, this) ?? value.clients;
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_GetRecentClients_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CRemoteClient_GetRecentClients_Response value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CRemoteClient_GetRecentClients_Response>(value);
            // The list is read once into a local. When it is null nothing is written for field 1.
            // Otherwise each ClientDetails becomes its own length-delimited field-1 entry, with
            // `this` supplying the ClientDetails writer.
            var __value = value.clients;
            if (__value is not null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CRemoteClient_ClientDetails>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __value, this);
            }
            state.AppendExtensionData(value);
        }

        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_MarkTaskComplete_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // Reads a task-completion request: two 64-bit ids and a content_id string.
        global::SteamKit2.Internal.CRemoteClient_MarkTaskComplete_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_MarkTaskComplete_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CRemoteClient_MarkTaskComplete_Request value)
        {
            value ??= new global::SteamKit2.Internal.CRemoteClient_MarkTaskComplete_Request();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        value.remote_client_id = state.ReadUInt64();
                        break;
                    case 2:
                        value.task_id = state.ReadUInt64();
                        break;
                    case 3:
                        // Field 3 is UTF-8 text. A null from ReadString keeps the earlier
                        // content_id.
                        value.content_id = state.ReadString() ?? value.content_id;
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }
        // Writes field 1 (0x09) and field 2 (0x11) as fixed 8 bytes each, then content_id with
        // header 0x1A, each behind its ShouldSerialize method.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_MarkTaskComplete_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CRemoteClient_MarkTaskComplete_Request value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CRemoteClient_MarkTaskComplete_Request>(value);
            if (value.ShouldSerializeremote_client_id())
            {
                var __value = value.remote_client_id;
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64); state.WriteUInt64(__value);
            }
            if (value.ShouldSerializetask_id())
            {
                var __value = value.task_id;
                state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64); state.WriteUInt64(__value);
            }
            if (value.ShouldSerializecontent_id())
            {
                var __value = value.content_id;
                state.WriteString(3, __value);
            }

            state.AppendExtensionData(value);
        }

        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_MarkTaskComplete_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // No known fields, so the response is only extension data in both directions.
        global::SteamKit2.Internal.CRemoteClient_MarkTaskComplete_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_MarkTaskComplete_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CRemoteClient_MarkTaskComplete_Response value)
        {
            value ??= new global::SteamKit2.Internal.CRemoteClient_MarkTaskComplete_Response();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_MarkTaskComplete_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CRemoteClient_MarkTaskComplete_Response value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CRemoteClient_MarkTaskComplete_Response>(value);
            state.AppendExtensionData(value);
        }

        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_Online_Notification>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // Reads an online notification: a Steam id, a remote client id and embedded device
        // details.
        global::SteamKit2.Internal.CRemoteClient_Online_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_Online_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CRemoteClient_Online_Notification value)
        {
            value ??= new global::SteamKit2.Internal.CRemoteClient_Online_Notification();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        value.steamid = state.ReadUInt64();
                        break;
                    case 2:
                        value.remote_client_id = state.ReadUInt64();
                        break;
                    case 3:
                        // Merges into any existing device_details so a repeated field 3 combines
                        // its parts. The nested bytes are parsed by the DeviceDetails Read through
                        // `this`.
                        value.device_details = state.ReadMessage<global::SteamKit2.Internal.CRemoteClient_DeviceDetails>(default, value.device_details, this) ?? value.device_details;
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }
        // Writes steamid (0x09) and remote_client_id (0x11) behind their ShouldSerialize methods,
        // then device_details unguarded as field 3, then extension data.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_Online_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CRemoteClient_Online_Notification value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CRemoteClient_Online_Notification>(value);
            global::SteamKit2.Internal.CRemoteClient_DeviceDetails building0;
            if (value.ShouldSerializesteamid())
            {
                var __value = value.steamid;
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64); state.WriteUInt64(__value);
            }
            if (value.ShouldSerializeremote_client_id())
            {
                var __value = value.remote_client_id;
                state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64); state.WriteUInt64(__value);
            }
            // Passed straight to WriteMessage with no ShouldSerialize check. Framing is header
            // 0x1A, length varint, then the DeviceDetails output.
            building0 = value.device_details;
            state.WriteMessage(3, default, building0, this);
            state.AppendExtensionData(value);
        }

        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_ReplyPacket_Notification>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // Reads a reply packet: a 64-bit session id and an opaque byte payload.
        global::SteamKit2.Internal.CRemoteClient_ReplyPacket_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_ReplyPacket_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CRemoteClient_ReplyPacket_Notification value)
        {
            value ??= new global::SteamKit2.Internal.CRemoteClient_ReplyPacket_Notification();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        value.session_id = state.ReadUInt64();
                        break;
                    case 2:
                        // Concatenates onto any payload already present, so two field-2 chunks
                        // produce one joined array.
                        value.payload = state.AppendBytes(value.payload);
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }
        // Writes session_id as fixed 8 bytes (header 0x09), then the payload if it is allowed and
        // not null.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_ReplyPacket_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CRemoteClient_ReplyPacket_Notification value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CRemoteClient_ReplyPacket_Notification>(value);
            if (value.ShouldSerializesession_id())
            {
                var __value = value.session_id;
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64); state.WriteUInt64(__value);
            }
            if (value.ShouldSerializepayload())
            {
                var __value = value.payload;
                if (__value is not null)
                {
                    // Header 0x12, then WriteBytes adds the length and the bytes. A 300-byte
                    // payload starts 12 AC 02 and is followed by its 300 bytes.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.String);
                    state.WriteBytes(__value);
                }
            }

            state.AppendExtensionData(value);
        }

        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_SteamBroadcast_Notification>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // Reads a broadcast notification: Steam id, client id and a byte payload on fields 1 to 3.
        global::SteamKit2.Internal.CRemoteClient_SteamBroadcast_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_SteamBroadcast_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CRemoteClient_SteamBroadcast_Notification value)
        {
            value ??= new global::SteamKit2.Internal.CRemoteClient_SteamBroadcast_Notification();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        value.steamid = state.ReadUInt64();
                        break;
                    case 2:
                        value.clientid = state.ReadUInt64();
                        break;
                    case 3:
                        // AppendBytes again: repeated field-3 data is joined into one payload
                        // array.
                        value.payload = state.AppendBytes(value.payload);
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }
        // Two fixed 8-byte ids (headers 0x09 and 0x11), then the payload with header 0x1A only
        // when it is allowed and not null.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_SteamBroadcast_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CRemoteClient_SteamBroadcast_Notification value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CRemoteClient_SteamBroadcast_Notification>(value);
            if (value.ShouldSerializesteamid())
            {
                var __value = value.steamid;
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64); state.WriteUInt64(__value);
            }
            if (value.ShouldSerializeclientid())
            {
                var __value = value.clientid;
                state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64); state.WriteUInt64(__value);
            }
            if (value.ShouldSerializepayload())
            {
                var __value = value.payload;
                if (__value is not null)
                {
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.String);
                    state.WriteBytes(__value);
                }
            }

            state.AppendExtensionData(value);
        }

        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_SteamToSteam_Notification>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // Reads a client-to-client notification: a Steam id, source and destination client ids, a
        // 32-bit secretid and an encrypted byte payload.
        global::SteamKit2.Internal.CRemoteClient_SteamToSteam_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_SteamToSteam_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CRemoteClient_SteamToSteam_Notification value)
        {
            value ??= new global::SteamKit2.Internal.CRemoteClient_SteamToSteam_Notification();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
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
                        // secretid is a 32-bit varint, while the three ids before it are 64-bit
                        // values.
                        value.secretid = state.ReadUInt32();
                        break;
                    case 5:
                        // The encrypted bytes are stored as received, appended to any earlier
                        // field-5 data. Nothing in this method decrypts or inspects them.
                        value.encrypted_payload = state.AppendBytes(value.encrypted_payload);
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }
        // Writes the fields in order 1 to 5, then extension data. Field 4 is the only varint, and
        // field 5 the only length-delimited one.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemoteClient_SteamToSteam_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CRemoteClient_SteamToSteam_Notification value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CRemoteClient_SteamToSteam_Notification>(value);
            if (value.ShouldSerializesteamid())
            {
                var __value = value.steamid;
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64); state.WriteUInt64(__value);
            }
            if (value.ShouldSerializesrc_clientid())
            {
                var __value = value.src_clientid;
                state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64); state.WriteUInt64(__value);
            }
            if (value.ShouldSerializedst_clientid())
            {
                var __value = value.dst_clientid;
                // Header 0x19 is field 3 with the 8-byte wire type. The destination id is always 8
                // bytes on the wire.
                state.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed64); state.WriteUInt64(__value);
            }
            if (value.ShouldSerializesecretid())
            {
                var __value = value.secretid;
                // Header 0x20 (field 4, varint). A secretid of 2 is written as 20 02.
                state.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant); state.WriteUInt32(__value);
            }
            if (value.ShouldSerializeencrypted_payload())
            {
                var __value = value.encrypted_payload;
                if (__value is not null)
                {
                    // Header 0x2A is field 5, length-delimited. WriteBytes then adds the length
                    // and the encrypted bytes unchanged.
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.String);
                    state.WriteBytes(__value);
                }
            }

            state.AppendExtensionData(value);
        }

        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlayTogether_Notification>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // Reads the Remote Play Together notification: a Steam id and an embedded GroupUpdated
        // message.
        global::SteamKit2.Internal.CRemotePlayTogether_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlayTogether_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CRemotePlayTogether_Notification value)
        {
            value ??= new global::SteamKit2.Internal.CRemotePlayTogether_Notification();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        value.steamid = state.ReadUInt64();
                        break;
                    case 2:
                        // Merges into the existing group_updated, so repeated field-2 entries add
                        // to its lists and overwrite its scalars, as GroupUpdated.Read does.
                        // `this` routes the nested bytes there.
                        value.group_updated = state.ReadMessage<global::SteamKit2.Internal.CRemotePlayTogether_Notification.GroupUpdated>(default, value.group_updated, this) ?? value.group_updated;
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }
        // Writes steamid (0x09) when allowed, then group_updated as field 2 with no guard, then
        // extension data.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlayTogether_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CRemotePlayTogether_Notification value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CRemotePlayTogether_Notification>(value);
            global::SteamKit2.Internal.CRemotePlayTogether_Notification.GroupUpdated building0;
            if (value.ShouldSerializesteamid())
            {
                var __value = value.steamid;
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64); state.WriteUInt64(__value);
            }
            building0 = value.group_updated;
            // Framed as header 0x12, a length varint, then everything GroupUpdated.Write produces,
            // including its four lists.
            state.WriteMessage(2, default, building0, this);
            state.AppendExtensionData(value);
        }

        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlayTogether_Notification.ControllerSlot>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // Reads one controller slot: a varint slot id, an embedded Player and a signed
        // controller_type.
        global::SteamKit2.Internal.CRemotePlayTogether_Notification.ControllerSlot global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlayTogether_Notification.ControllerSlot>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CRemotePlayTogether_Notification.ControllerSlot value)
        {
            value ??= new global::SteamKit2.Internal.CRemotePlayTogether_Notification.ControllerSlot();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        value.slotid = state.ReadUInt32();
                        break;
                    case 2:
                        // Merges into any existing player through the Player reader. A null result
                        // keeps the old object.
                        value.player = state.ReadMessage<global::SteamKit2.Internal.CRemotePlayTogether_Notification.Player>(default, value.player, this) ?? value.player;
                        break;
                    case 3:
                        // Signed 32-bit value. A negative one arrives sign-extended as a 10-byte
                        // varint.
                        value.controller_type = state.ReadInt32();
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }
        // Writes slotid (0x08), then player unguarded as field 2 (0x12 and length), then
        // controller_type through WriteInt32Varint, then extension data.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlayTogether_Notification.ControllerSlot>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CRemotePlayTogether_Notification.ControllerSlot value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CRemotePlayTogether_Notification.ControllerSlot>(value);
            global::SteamKit2.Internal.CRemotePlayTogether_Notification.Player building0;
            if (value.ShouldSerializeslotid())
            {
                var __value = value.slotid;
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant); state.WriteUInt32(__value);
            }
            building0 = value.player;
            // WriteMessage gets whatever value.player holds. The Player writer, reached through
            // `this`, produces the bytes inside the length prefix.
            state.WriteMessage(2, default, building0, this);
            if (value.ShouldSerializecontroller_type())
            {
                var __value = value.controller_type;
                // Header 0x18 and the signed varint. A controller_type of 3 is 18 03, while -1
                // would take ten bytes after the header.
                state.WriteInt32Varint(3, __value);
            }

            state.AppendExtensionData(value);
        }

        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlayTogether_Notification.ControllerSlot_obsolete>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // Reads the older controller-slot shape, which carries a plain Steam id on field 2 instead
        // of an embedded Player.
        global::SteamKit2.Internal.CRemotePlayTogether_Notification.ControllerSlot_obsolete global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlayTogether_Notification.ControllerSlot_obsolete>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CRemotePlayTogether_Notification.ControllerSlot_obsolete value)
        {
            value ??= new global::SteamKit2.Internal.CRemotePlayTogether_Notification.ControllerSlot_obsolete();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        value.slotid = state.ReadUInt32();
                        break;
                    case 2:
                        // The 64-bit id, decoded by whatever wire type the header declares. The
                        // writer below sends it as Fixed64.
                        value.steamid = state.ReadUInt64();
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }
        // Writes slotid as a varint (0x08) and steamid as fixed 8 bytes (0x11), each behind its
        // ShouldSerialize method.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlayTogether_Notification.ControllerSlot_obsolete>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CRemotePlayTogether_Notification.ControllerSlot_obsolete value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CRemotePlayTogether_Notification.ControllerSlot_obsolete>(value);
            if (value.ShouldSerializeslotid())
            {
                var __value = value.slotid;
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant); state.WriteUInt32(__value);
            }
            if (value.ShouldSerializesteamid())
            {
                var __value = value.steamid;
                state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64); state.WriteUInt64(__value);
            }

            state.AppendExtensionData(value);
        }

        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlayTogether_Notification.GroupUpdated>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // Reads a group update: host ids on fields 1, 2 and 4, a flag on 6, and four repeated
        // fields (3, 5, 7, 8) written into the object's list backing fields through the ref
        // accessors.
        global::SteamKit2.Internal.CRemotePlayTogether_Notification.GroupUpdated global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlayTogether_Notification.GroupUpdated>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CRemotePlayTogether_Notification.GroupUpdated value)
        {
            value ??= new global::SteamKit2.Internal.CRemotePlayTogether_Notification.GroupUpdated();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        value.host_steamid = state.ReadUInt64();
                        break;
                    case 2:
                        value.host_clientid = state.ReadUInt64();
                        break;
                    case 3:
                        // A list of ulong with each element expected as a fixed 64-bit value. No
                        // `this` is passed because primitive elements need no message serializer.
                        // Entries are added to the current players_obsolete list, which ?? keeps
                        // if null comes back.
                        Field_SteamKit2_Internal_CRemotePlayTogether_Notification_GroupUpdated_players_obsolete(value) = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeFixed64, value.players_obsolete) ?? value.players_obsolete;
                        break;
                    case 4:
                        value.host_gameid = state.ReadUInt64();
                        break;
                    case 5:
                        // Repeated ControllerSlot_obsolete messages. Each entry is parsed by the
                        // ControllerSlot_obsolete Read through `this` and added to the current
                        // list.
                        Field_SteamKit2_Internal_CRemotePlayTogether_Notification_GroupUpdated_controller_slots_obsolete(value) = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CRemotePlayTogether_Notification.ControllerSlot_obsolete>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, value.controller_slots_obsolete, this) ?? value.controller_slots_obsolete;
                        break;
                    case 6:
                        // Any nonzero varint reads as true.
                        value.has_new_players = state.ReadBoolean();
                        break;
                    case 7:
                        // Repeated Player messages for field 7, added to player_slots through its
                        // accessor. Two entries on the wire give two Player objects.
                        Field_SteamKit2_Internal_CRemotePlayTogether_Notification_GroupUpdated_player_slots(value) = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CRemotePlayTogether_Notification.Player>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, value.player_slots, this) ?? value.player_slots;
                        break;
                    case 8:
                        // Repeated ControllerSlot messages for field 8. Each one's nested Player
                        // goes through the Player reader as well.
                        Field_SteamKit2_Internal_CRemotePlayTogether_Notification_GroupUpdated_controller_slots(value) = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CRemotePlayTogether_Notification.ControllerSlot>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, value.controller_slots, this) ?? value.controller_slots;
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }
        // Writes fields strictly in number order, interleaving scalars and lists: 1, 2, 3, 4, 5,
        // 6, 7, 8, then extension data. Each list is skipped only when it is null.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlayTogether_Notification.GroupUpdated>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CRemotePlayTogether_Notification.GroupUpdated value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CRemotePlayTogether_Notification.GroupUpdated>(value);
            // One local per list, each read once from value before the null check and the write.
            global::System.Collections.Generic.List<ulong> building0;
            global::System.Collections.Generic.List<global::SteamKit2.Internal.CRemotePlayTogether_Notification.ControllerSlot_obsolete> building1;
            global::System.Collections.Generic.List<global::SteamKit2.Internal.CRemotePlayTogether_Notification.Player> building2;
            global::System.Collections.Generic.List<global::SteamKit2.Internal.CRemotePlayTogether_Notification.ControllerSlot> building3;
            if (value.ShouldSerializehost_steamid())
            {
                var __value = value.host_steamid;
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64); state.WriteUInt64(__value);
            }
            if (value.ShouldSerializehost_clientid())
            {
                var __value = value.host_clientid;
                state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64); state.WriteUInt64(__value);
            }
            building0 = value.players_obsolete;
            if (building0 is not null)
            {
                // Every id goes out as a fixed 8-byte value, so each costs 8 bytes of payload
                // however small it is.
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeFixed64, building0);
            }
            if (value.ShouldSerializehost_gameid())
            {
                var __value = value.host_gameid;
                // Header 0x21 is field 4 with the 8-byte wire type. host_gameid is always 8 bytes
                // on the wire.
                state.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed64); state.WriteUInt64(__value);
            }
            building1 = value.controller_slots_obsolete;
            if (building1 is not null)
            {
                // Each ControllerSlot_obsolete becomes its own length-delimited field-5 entry,
                // produced by that type's Write through `this`.
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CRemotePlayTogether_Notification.ControllerSlot_obsolete>().WriteRepeated(ref state, 5, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, building1, this);
            }
            if (value.ShouldSerializehas_new_players())
            {
                var __value = value.has_new_players;
                // 30 01 when true: header 0x30 for field 6 as a varint, then 1.
                state.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant); state.WriteBoolean(__value);
            }
            building2 = value.player_slots;
            if (building2 is not null)
            {
                // One field-7 entry per Player. A null list writes nothing, and so does an empty
                // one, since there are no elements to emit.
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CRemotePlayTogether_Notification.Player>().WriteRepeated(ref state, 7, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, building2, this);
            }
            building3 = value.controller_slots;
            if (building3 is not null)
            {
                // One field-8 entry per ControllerSlot. Each nests its Player through the Player
                // writer.
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CRemotePlayTogether_Notification.ControllerSlot>().WriteRepeated(ref state, 8, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, building3, this);
            }
            state.AppendExtensionData(value);
        }

        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlayTogether_Notification.Player>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // Reads a player: a Steam id, a guest id, an avatar hash byte array and three
        // input-permission flags.
        global::SteamKit2.Internal.CRemotePlayTogether_Notification.Player global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlayTogether_Notification.Player>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CRemotePlayTogether_Notification.Player value)
        {
            value ??= new global::SteamKit2.Internal.CRemotePlayTogether_Notification.Player();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        value.steamid = state.ReadUInt64();
                        break;
                    case 2:
                        value.guestid = state.ReadUInt32();
                        break;
                    case 3:
                        // Appends onto any avatar_hash already present, so split field-3 data is
                        // joined into one array.
                        value.avatar_hash = state.AppendBytes(value.avatar_hash);
                        break;
                    case 4:
                        // Fields 4, 5 and 6 are plain booleans. Any nonzero varint reads as true.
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
        // Writes fields 1 to 6 in order, each behind its ShouldSerialize method, then extension
        // data.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlayTogether_Notification.Player>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CRemotePlayTogether_Notification.Player value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CRemotePlayTogether_Notification.Player>(value);
            if (value.ShouldSerializesteamid())
            {
                var __value = value.steamid;
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64); state.WriteUInt64(__value);
            }
            if (value.ShouldSerializeguestid())
            {
                var __value = value.guestid;
                // Header 0x10 and a varint. A guestid of 7 is 10 07.
                state.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant); state.WriteUInt32(__value);
            }
            if (value.ShouldSerializeavatar_hash())
            {
                // Besides ShouldSerializeavatar_hash, the null test keeps a header from going out
                // without a length and bytes behind it.
                var __value = value.avatar_hash;
                if (__value is not null)
                {
                    // Header 0x1A (field 3, length-delimited). WriteBytes adds the byte count and
                    // the raw hash bytes.
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.String);
                    state.WriteBytes(__value);
                }
            }
            if (value.ShouldSerializekeyboard_enabled())
            {
                var __value = value.keyboard_enabled;
                // Headers 0x20, 0x28 and 0x30 for fields 4, 5 and 6. A true value follows as 01.
                state.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant); state.WriteBoolean(__value);
            }
            if (value.ShouldSerializemouse_enabled())
            {
                var __value = value.mouse_enabled;
                state.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant); state.WriteBoolean(__value);
            }
            if (value.ShouldSerializecontroller_enabled())
            {
                var __value = value.controller_enabled;
                state.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant); state.WriteBoolean(__value);
            }

            state.AppendExtensionData(value);
        }

        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlay_SessionStarted_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // Reads a session-start request: three unsigned account or app ids, a signed
        // device_form_factor and two booleans.
        global::SteamKit2.Internal.CRemotePlay_SessionStarted_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlay_SessionStarted_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CRemotePlay_SessionStarted_Request value)
        {
            value ??= new global::SteamKit2.Internal.CRemotePlay_SessionStarted_Request();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        value.host_account_id = state.ReadUInt32();
                        break;
                    case 2:
                        value.client_account_id = state.ReadUInt32();
                        break;
                    case 3:
                        value.appid = state.ReadUInt32();
                        break;
                    case 4:
                        // Signed 32-bit value. A negative one arrives as a 10-byte sign-extended
                        // varint and is narrowed by ReadInt32.
                        value.device_form_factor = state.ReadInt32();
                        break;
                    case 5:
                        value.remote_play_together = state.ReadBoolean();
                        break;
                    case 6:
                        value.guest_session = state.ReadBoolean();
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }
        // Writes fields 1 to 6 in order, each behind its ShouldSerialize method. All six are
        // varints of some kind.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlay_SessionStarted_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CRemotePlay_SessionStarted_Request value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CRemotePlay_SessionStarted_Request>(value);
            if (value.ShouldSerializehost_account_id())
            {
                var __value = value.host_account_id;
                // Header 0x08 and the account id as an unsigned varint. 1 000 000 takes 3 bytes
                // after the header.
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant); state.WriteUInt32(__value);
            }
            if (value.ShouldSerializeclient_account_id())
            {
                var __value = value.client_account_id;
                state.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant); state.WriteUInt32(__value);
            }
            if (value.ShouldSerializeappid())
            {
                var __value = value.appid;
                state.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant); state.WriteUInt32(__value);
            }
            if (value.ShouldSerializedevice_form_factor())
            {
                var __value = value.device_form_factor;
                // Header 0x20 and the signed value. WriteInt32Varint sign-extends negatives, so -1
                // costs ten bytes.
                state.WriteInt32Varint(4, __value);
            }
            if (value.ShouldSerializeremote_play_together())
            {
                var __value = value.remote_play_together;
                // Headers 0x28 and 0x30 for fields 5 and 6, each followed by 01 for true or 00 for
                // false.
                state.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant); state.WriteBoolean(__value);
            }
            if (value.ShouldSerializeguest_session())
            {
                var __value = value.guest_session;
                state.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant); state.WriteBoolean(__value);
            }

            state.AppendExtensionData(value);
        }

        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlay_SessionStarted_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // Reads the record_id sent back for a started session. It is the only known field.
        global::SteamKit2.Internal.CRemotePlay_SessionStarted_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlay_SessionStarted_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CRemotePlay_SessionStarted_Response value)
        {
            value ??= new global::SteamKit2.Internal.CRemotePlay_SessionStarted_Response();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        value.record_id = state.ReadUInt64();
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlay_SessionStarted_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CRemotePlay_SessionStarted_Response value)
        {
            // Writes record_id as fixed 8 bytes after header 0x09 when allowed. A record_id of 1
            // is 09 01 00 00 00 00 00 00 00.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CRemotePlay_SessionStarted_Response>(value);
            if (value.ShouldSerializerecord_id())
            {
                var __value = value.record_id;
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64); state.WriteUInt64(__value);
            }

            state.AppendExtensionData(value);
        }

        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlay_SessionStopped_Notification>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // Reads a session-stop notification: the 64-bit record_id and three encoder-usage booleans
        // on fields 2 to 4.
        global::SteamKit2.Internal.CRemotePlay_SessionStopped_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlay_SessionStopped_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CRemotePlay_SessionStopped_Notification value)
        {
            value ??= new global::SteamKit2.Internal.CRemotePlay_SessionStopped_Notification();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        value.record_id = state.ReadUInt64();
                        break;
                    case 2:
                        // Fields 2, 3 and 4 each hold one boolean. Any nonzero varint reads as
                        // true, and a field absent from the wire keeps its earlier value.
                        value.used_x264 = state.ReadBoolean();
                        break;
                    case 3:
                        value.used_h264 = state.ReadBoolean();
                        break;
                    case 4:
                        value.used_hevc = state.ReadBoolean();
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }
        // Writes record_id (0x09) and the three flags (0x10, 0x18, 0x20), each behind its
        // ShouldSerialize method, then extension data.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CRemotePlay_SessionStopped_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CRemotePlay_SessionStopped_Notification value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CRemotePlay_SessionStopped_Notification>(value);
            if (value.ShouldSerializerecord_id())
            {
                var __value = value.record_id;
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64); state.WriteUInt64(__value);
            }
            if (value.ShouldSerializeused_x264())
            {
                var __value = value.used_x264;
                // A true used_x264 is written as 10 01: header 0x10 for field 2 as a varint, then
                // 1.
                state.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant); state.WriteBoolean(__value);
            }
            if (value.ShouldSerializeused_h264())
            {
                var __value = value.used_h264;
                state.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant); state.WriteBoolean(__value);
            }
            if (value.ShouldSerializeused_hevc())
            {
                var __value = value.used_hevc;
                state.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant); state.WriteBoolean(__value);
            }

            // Stored unknown fields come last here too, so data from any field this message does
            // not handle passes through a read-write cycle.
            state.AppendExtensionData(value);
        }
    }

  }
}
