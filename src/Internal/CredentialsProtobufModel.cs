/*
 * Reads and writes the credentials request and response messages in the protobuf binary format
 * through protobuf-net. CredentialsProtobufModel is one shared TypeModel. Its GetSerializer hands
 * out the nested ProtoBufGeneratedServices object, which implements ISerializer<T> for each
 * message type, including the SessionData list item and the CMsgIPAddress sub-message. Each Read
 * loops over field headers until ReadFieldHeader returns 0, copies known field numbers into the
 * matching member, and sends any other number to the message's extension data. Each Write emits
 * the fields its ShouldSerialize check allows, in ascending field-number order, then appends that
 * extension data, so unlisted fields survive a read followed by a write. Nested messages and lists
 * pass this same services object back to the library, so control comes back into the CMsgIPAddress
 * and SessionData serializers in this file. The warnings disabled here are restored after the
 * namespace closes.
 */
#pragma warning disable CA1812, CS0612, CS1591, CS3021, IDE0079, IDE1006

namespace SteamKit2.Internal
{
    /// <summary>
    /// A TypeModel whose serializers are written out in code rather than discovered at run time.
    /// The attributes name the ten top-level request and response types. SessionData and
    /// CMsgIPAddress are not named here, but they are still served because the nested services
    /// class implements ISerializer for them, and the parent serializers reach them through it.
    /// </summary>
    [global::ProtoBuf.ProtoModelAttribute()]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CCredentials_GetSteamGuardDetails_Request))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CCredentials_GetSteamGuardDetails_Response))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CCredentials_ValidateEmailAddress_Request))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CCredentials_ValidateEmailAddress_Response))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CCredentials_SteamGuardPhishingReport_Request))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CCredentials_SteamGuardPhishingReport_Response))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CCredentials_LastCredentialChangeTime_Request))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CCredentials_LastCredentialChangeTime_Response))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CCredentials_GetAccountAuthSecret_Request))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CCredentials_GetAccountAuthSecret_Response))]
    internal sealed class CredentialsProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// The constructor is private, so Instance is the only model; every caller shares it and
        /// the serializer cache behind it.
        /// </summary>
        private CredentialsProtobufModel() {}

        /// <summary>
        /// Answers protobuf-net's request for a serializer of T by looking up the shared
        /// ProtoBufGeneratedServices instance in SerializerCache, keyed by provider type and T. The
        /// DynamicallyAccessedMembers annotation tells the trimmer to keep T's constructors,
        /// methods, fields, nested types and properties, which serialization reaches at run time. A
        /// new message type only gets a serializer here after ProtoBufGeneratedServices implements
        /// ISerializer for it.
        /// </summary>
        protected sealed override global::ProtoBuf.Serializers.ISerializer<T> GetSerializer<[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicProperties)] T>() => global::ProtoBuf.Serializers.SerializerCache.Get<ProtoBufGeneratedServices, T>();
        /// <summary>
        /// The single model instance; pass it to protobuf-net wherever one of these message types
        /// is serialized or deserialized.
        /// </summary>
        public static CredentialsProtobufModel Instance { get; } = new CredentialsProtobufModel();
        /// <summary>
        /// One object implements ISerializer for all twelve message types, so SerializerCache can
        /// hand out the same instance for any of them. It keeps no instance fields: all read and
        /// write progress lives in the State structs passed by ref. Each interface has three
        /// explicit members (Features, Read, Write), grouped below by message type.
        /// </summary>
        sealed class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CCredentials_GetAccountAuthSecret_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CCredentials_GetAccountAuthSecret_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CCredentials_GetSteamGuardDetails_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CCredentials_GetSteamGuardDetails_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CCredentials_GetSteamGuardDetails_Response.SessionData>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CCredentials_LastCredentialChangeTime_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CCredentials_LastCredentialChangeTime_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CCredentials_SteamGuardPhishingReport_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CCredentials_SteamGuardPhishingReport_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CCredentials_ValidateEmailAddress_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CCredentials_ValidateEmailAddress_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgIPAddress>
        {
            /// <summary>
            /// The feature flags reported to protobuf-net for this message type. Every message type
            /// in this class reports the same value, while the session_data list passes a different
            /// value (146) at its repeated read and write.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CCredentials_GetAccountAuthSecret_Request>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// The request declares no fields, so every field in the input is routed to extension
            /// data. Write replays that extension data unchanged.
            /// </summary>
            global::SteamKit2.Internal.CCredentials_GetAccountAuthSecret_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CCredentials_GetAccountAuthSecret_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CCredentials_GetAccountAuthSecret_Request value)
            {
                // With a null target a fresh message is built. With an existing one, the incoming
                // fields are merged into it, and fields absent from the input keep their current
                // values.
                if (value is null) value = new global::SteamKit2.Internal.CCredentials_GetAccountAuthSecret_Request();
                int fieldNumber;
                // ReadFieldHeader returns 0 once the current message's bytes are used up, which
                // ends the loop. Each non-zero result is a field number whose payload still has to
                // be consumed.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    // Because the request declares no fields, every header lands here. Its payload
                    // is stored as extension data on the message so Write can emit it again.
                    state.AppendExtensionData(value);
                }
                return value;
            }

            /// <summary>
            /// Writes nothing of its own: after the subtype check, the only output is whatever
            /// extension data a previous Read stored.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CCredentials_GetAccountAuthSecret_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CCredentials_GetAccountAuthSecret_Request value)
            {
                // Throws when value's runtime type is a subclass of the declared type, because
                // this serializer only knows the declared type's fields. Every Write below opens
                // with the same check.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCredentials_GetAccountAuthSecret_Request>(value);
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CCredentials_GetAccountAuthSecret_Response>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Fills secret_id from field 1 and secret from field 2. Any other field number goes to
            /// extension data.
            /// </summary>
            global::SteamKit2.Internal.CCredentials_GetAccountAuthSecret_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CCredentials_GetAccountAuthSecret_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CCredentials_GetAccountAuthSecret_Response value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CCredentials_GetAccountAuthSecret_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // A scalar field that appears twice simply overwrites: for input with
                            // field 1 = 5 then field 1 = 7, secret_id ends as 7.
                            value.secret_id = state.ReadInt32();
                            break;
                        case 2:
                            // The current array is fetched first because AppendBytes adds the new
                            // bytes to it instead of replacing it. For example, a secret of {1,2}
                            // followed by an incoming field 2 of {3} gives {1,2,3}.
                            var __pbn__secret = value.secret;
                            __pbn__secret = state.AppendBytes(__pbn__secret);
                            // The guard keeps the existing array if AppendBytes yields null.
                            if (__pbn__secret is not null) value.secret = __pbn__secret;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            /// <summary>
            /// Emits secret_id as field 1 and secret as field 2, each only when its ShouldSerialize
            /// method allows, then the extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CCredentials_GetAccountAuthSecret_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CCredentials_GetAccountAuthSecret_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCredentials_GetAccountAuthSecret_Response>(value);
                // The ShouldSerialize methods live on the message type; their rule decides whether
                // a field is present. Every Write in this class uses this gate for its scalar and
                // string fields.
                if (value.ShouldSerializesecret_id())
                {
                    var __pbn__value = value.secret_id;
                    // Encoded as a plain varint, not zigzag. A negative int32 is therefore
                    // sign-extended to 64 bits: -1 takes 10 bytes, while 1 takes 1 byte.
                    state.WriteInt32Varint(1, __pbn__value);
                }
                if (value.ShouldSerializesecret())
                {
                    var __pbn__value = value.secret;
                    // Even when ShouldSerialize allows the field, a null array writes nothing, not
                    // even the header.
                    if (__pbn__value is not null)
                    {
                        // The header uses the length-delimited wire type, and WriteBytes adds the
                        // length prefix. A 3-byte secret becomes tag byte 0x12 ((2 << 3) | 2),
                        // length byte 3, then the 3 bytes.
                        state.WriteFieldHeader(2, global::ProtoBuf.WireType.String);
                        state.WriteBytes(__pbn__value);
                    }
                }
                // Extension data always goes last, after all declared fields, so unknown fields
                // read earlier are re-emitted after the known ones.
                state.AppendExtensionData(value);
            }


            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CCredentials_GetSteamGuardDetails_Request>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Known fields are 2 to 5; there is no case for field 1, so a field 1 in the input
            /// goes to extension data like any unknown number.
            /// </summary>
            global::SteamKit2.Internal.CCredentials_GetSteamGuardDetails_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CCredentials_GetSteamGuardDetails_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CCredentials_GetSteamGuardDetails_Request value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CCredentials_GetSteamGuardDetails_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 2:
                            var __pbn__webcookie = state.ReadString();
                            // A non-null result replaces webcookie. If ReadString yields null, the
                            // previous value is kept.
                            if (__pbn__webcookie is not null) value.webcookie = __pbn__webcookie;
                            break;
                        case 3:
                            // ReadUInt32 decodes according to the wire type in the field header.
                            // It therefore accepts the Fixed32 encoding that Write uses at field
                            // 3, as well as a varint.
                            value.timestamp_minimum_wanted = state.ReadUInt32();
                            break;
                        case 4:
                            value.deprecated_ipaddress = state.ReadInt32();
                            break;
                        case 5:
                            // The existing ip_address is passed in so ReadMessage merges the
                            // incoming CMsgIPAddress into it, not into a new object. Passing this
                            // makes the library call back into the CMsgIPAddress Read in this
                            // class.
                            var __pbn__ip_address = value.ip_address;
                            __pbn__ip_address = state.ReadMessage<global::SteamKit2.Internal.CMsgIPAddress>(default, __pbn__ip_address, this);
                            // Only a non-null result is stored, so a previously set ip_address is
                            // not cleared by this step.
                            if (__pbn__ip_address is not null) value.ip_address = __pbn__ip_address;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            /// <summary>
            /// Emits fields 2, 3, 4 and 5 in that order, then the extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CCredentials_GetSteamGuardDetails_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CCredentials_GetSteamGuardDetails_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCredentials_GetSteamGuardDetails_Request>(value);
                if (value.ShouldSerializewebcookie())
                {
                    var __pbn__value = value.webcookie;
                    // WriteString writes the field-2 header, the byte length and the UTF-8 text in
                    // one call.
                    state.WriteString(2, __pbn__value);
                }
                if (value.ShouldSerializetimestamp_minimum_wanted())
                {
                    var __pbn__value = value.timestamp_minimum_wanted;
                    // Fixed32 always spends 4 bytes. For example, 300000000 needs 29 bits, so it
                    // costs 4 bytes here against 5 as a varint, while 1 costs 4 here against 1.
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32);
                    state.WriteUInt32(__pbn__value);
                }
                if (value.ShouldSerializedeprecated_ipaddress())
                {
                    var __pbn__value = value.deprecated_ipaddress;
                    state.WriteInt32Varint(4, __pbn__value);
                }
                // ip_address has no ShouldSerialize gate: the value, possibly null, goes straight
                // to WriteMessage. That call writes field 5 through this class's CMsgIPAddress
                // serializer.
                var __pbn__ip_address = value.ip_address;
                state.WriteMessage<global::SteamKit2.Internal.CMsgIPAddress>(5, default, __pbn__ip_address, this);
                state.AppendExtensionData(value);
            }


            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CCredentials_GetSteamGuardDetails_Response>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Handles fields 1, 2 and 4 to 11. Field 3 has no case, so, for example, an input
            /// field 3 is kept as extension data and written back after field 11.
            /// </summary>
            global::SteamKit2.Internal.CCredentials_GetSteamGuardDetails_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CCredentials_GetSteamGuardDetails_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CCredentials_GetSteamGuardDetails_Response value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CCredentials_GetSteamGuardDetails_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // ReadBoolean maps any non-zero varint to true.
                            value.is_steamguard_enabled = state.ReadBoolean();
                            break;
                        case 2:
                            value.timestamp_steamguard_enabled = state.ReadUInt32();
                            break;
                        case 4:
                            var __pbn__deprecated_machine_name_userchosen = state.ReadString();
                            if (__pbn__deprecated_machine_name_userchosen is not null) value.deprecated_machine_name_userchosen = __pbn__deprecated_machine_name_userchosen;
                            break;
                        case 5:
                            value.deprecated_timestamp_machine_steamguard_enabled = state.ReadUInt32();
                            break;
                        case 6:
                            value.deprecated_authentication_exists_from_geoloc_before_mintime = state.ReadBoolean();
                            break;
                        case 7:
                            // deprecated_machine_id is read as an unsigned 64-bit varint, matching
                            // the Varint wire type Write uses for field 7.
                            value.deprecated_machine_id = state.ReadUInt64();
                            break;
                        case 8:
                            // The current list is passed in so ReadRepeated appends to it. Two
                            // field-8 entries arriving at different points in the stream therefore
                            // end up in one list, in arrival order.
                            var __pbn__session_data = value.session_data;
                            // CreateList builds the repeated handler for List<SessionData>.
                            // Passing this makes each element decode through the SessionData Read
                            // in this class.
                            __pbn__session_data = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CCredentials_GetSteamGuardDetails_Response.SessionData>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, __pbn__session_data, this);
                            // The list is stored through a ref to the property's backing field
                            // (see the accessor at the end of the class), not through the property
                            // itself. A null result leaves the current list in place.
                            if (__pbn__session_data is not null) Field_SteamKit2_Internal_CCredentials_GetSteamGuardDetails_Response_session_data(value) = __pbn__session_data;
                            break;
                        case 9:
                            value.is_twofactor_enabled = state.ReadBoolean();
                            break;
                        case 10:
                            value.timestamp_twofactor_enabled = state.ReadUInt32();
                            break;
                        case 11:
                            value.is_phone_verified = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            /// <summary>
            /// Fields go out in ascending number order: 1, 2, 4 to 7, the session_data list as 8,
            /// then 9 to 11, with the extension data appended last.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CCredentials_GetSteamGuardDetails_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CCredentials_GetSteamGuardDetails_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCredentials_GetSteamGuardDetails_Response>(value);
                if (value.ShouldSerializeis_steamguard_enabled())
                {
                    var __pbn__value = value.is_steamguard_enabled;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__pbn__value);
                }
                if (value.ShouldSerializetimestamp_steamguard_enabled())
                {
                    var __pbn__value = value.timestamp_steamguard_enabled;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32);
                    state.WriteUInt32(__pbn__value);
                }
                if (value.ShouldSerializedeprecated_machine_name_userchosen())
                {
                    var __pbn__value = value.deprecated_machine_name_userchosen;
                    state.WriteString(4, __pbn__value);
                }
                if (value.ShouldSerializedeprecated_timestamp_machine_steamguard_enabled())
                {
                    var __pbn__value = value.deprecated_timestamp_machine_steamguard_enabled;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32);
                    state.WriteUInt32(__pbn__value);
                }
                if (value.ShouldSerializedeprecated_authentication_exists_from_geoloc_before_mintime())
                {
                    var __pbn__value = value.deprecated_authentication_exists_from_geoloc_before_mintime;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__pbn__value);
                }
                if (value.ShouldSerializedeprecated_machine_id())
                {
                    var __pbn__value = value.deprecated_machine_id;
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(__pbn__value);
                }
                // A null list writes nothing; any non-null list is handed to WriteRepeated.
                if (value.session_data is not null)
                {
                    // Each SessionData element is written as field 8 through this class's
                    // SessionData serializer. The features value matches the one used when reading
                    // the list.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CCredentials_GetSteamGuardDetails_Response.SessionData>().WriteRepeated(ref state, 8, (global::ProtoBuf.Serializers.SerializerFeatures)146, value.session_data, this);
                }

                if (value.ShouldSerializeis_twofactor_enabled())
                {
                    var __pbn__value = value.is_twofactor_enabled;
                    state.WriteFieldHeader(9, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__pbn__value);
                }
                if (value.ShouldSerializetimestamp_twofactor_enabled())
                {
                    var __pbn__value = value.timestamp_twofactor_enabled;
                    state.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed32);
                    state.WriteUInt32(__pbn__value);
                }
#pragma warning disable CS0612
                if (value.ShouldSerializeis_phone_verified())
                {
                    var __pbn__value = value.is_phone_verified;
                    state.WriteFieldHeader(11, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__pbn__value);
                }
#pragma warning restore CS0612
                // Unknown fields collected by Read, such as an input field 3, are emitted here
                // after field 11.
                state.AppendExtensionData(value);
            }


            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CCredentials_GetSteamGuardDetails_Response.SessionData>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Handles fields 1 to 4 and 6 to 8. Field 5 has no case and is kept in extension data.
            /// </summary>
            global::SteamKit2.Internal.CCredentials_GetSteamGuardDetails_Response.SessionData global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CCredentials_GetSteamGuardDetails_Response.SessionData>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CCredentials_GetSteamGuardDetails_Response.SessionData value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CCredentials_GetSteamGuardDetails_Response.SessionData();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.machine_id = state.ReadUInt64();
                            break;
                        case 2:
                            var __pbn__machine_name_userchosen = state.ReadString();
                            if (__pbn__machine_name_userchosen is not null) value.machine_name_userchosen = __pbn__machine_name_userchosen;
                            break;
                        case 3:
                            value.timestamp_machine_steamguard_enabled = state.ReadUInt32();
                            break;
                        case 4:
                            value.authentication_exists_from_geoloc_before_mintime = state.ReadBoolean();
                            break;
                        case 6:
                            value.authentication_exists_from_same_ip_before_mintime = state.ReadBoolean();
                            break;
                        case 7:
                            // public_ipv4 is written as a varint at field 7, unlike the Fixed32
                            // timestamp at field 3. ReadUInt32 follows the header's wire type, so
                            // either encoding decodes.
                            value.public_ipv4 = state.ReadUInt32();
                            break;
                        case 8:
                            var __pbn__public_ip_address = state.ReadString();
                            if (__pbn__public_ip_address is not null) value.public_ip_address = __pbn__public_ip_address;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            /// <summary>
            /// Emits fields 1 to 4 and 6 to 8 in order, each behind its ShouldSerialize gate, then
            /// the extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CCredentials_GetSteamGuardDetails_Response.SessionData>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CCredentials_GetSteamGuardDetails_Response.SessionData value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCredentials_GetSteamGuardDetails_Response.SessionData>(value);
                if (value.ShouldSerializemachine_id())
                {
                    var __pbn__value = value.machine_id;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(__pbn__value);
                }
                if (value.ShouldSerializemachine_name_userchosen())
                {
                    var __pbn__value = value.machine_name_userchosen;
                    state.WriteString(2, __pbn__value);
                }
                if (value.ShouldSerializetimestamp_machine_steamguard_enabled())
                {
                    var __pbn__value = value.timestamp_machine_steamguard_enabled;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32);
                    state.WriteUInt32(__pbn__value);
                }
                if (value.ShouldSerializeauthentication_exists_from_geoloc_before_mintime())
                {
                    var __pbn__value = value.authentication_exists_from_geoloc_before_mintime;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__pbn__value);
                }
                if (value.ShouldSerializeauthentication_exists_from_same_ip_before_mintime())
                {
                    var __pbn__value = value.authentication_exists_from_same_ip_before_mintime;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__pbn__value);
                }
                if (value.ShouldSerializepublic_ipv4())
                {
                    var __pbn__value = value.public_ipv4;
                    // Varint here means small addresses take fewer bytes. A value of 127 takes 1
                    // byte and 128 takes 2, while any value at or above 2^28 takes 5.
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__pbn__value);
                }
                if (value.ShouldSerializepublic_ip_address())
                {
                    var __pbn__value = value.public_ip_address;
                    state.WriteString(8, __pbn__value);
                }
                state.AppendExtensionData(value);
            }


            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CCredentials_LastCredentialChangeTime_Request>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// The single known field is the user_changes_only flag as field 1; anything else goes
            /// to extension data.
            /// </summary>
            global::SteamKit2.Internal.CCredentials_LastCredentialChangeTime_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CCredentials_LastCredentialChangeTime_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CCredentials_LastCredentialChangeTime_Request value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CCredentials_LastCredentialChangeTime_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.user_changes_only = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CCredentials_LastCredentialChangeTime_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CCredentials_LastCredentialChangeTime_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCredentials_LastCredentialChangeTime_Request>(value);
                if (value.ShouldSerializeuser_changes_only())
                {
                    var __pbn__value = value.user_changes_only;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__pbn__value);
                }
                state.AppendExtensionData(value);
            }


            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CCredentials_LastCredentialChangeTime_Response>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reads three unsigned 32-bit timestamps as fields 1 to 3. Each is decoded per its
            /// header's wire type.
            /// </summary>
            global::SteamKit2.Internal.CCredentials_LastCredentialChangeTime_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CCredentials_LastCredentialChangeTime_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CCredentials_LastCredentialChangeTime_Response value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CCredentials_LastCredentialChangeTime_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.timestamp_last_password_change = state.ReadUInt32();
                            break;
                        case 2:
                            value.timestamp_last_email_change = state.ReadUInt32();
                            break;
                        case 3:
                            value.timestamp_last_password_reset = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            /// <summary>
            /// Writes each timestamp as Fixed32, so every timestamp present costs a one-byte tag
            /// plus 4 bytes.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CCredentials_LastCredentialChangeTime_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CCredentials_LastCredentialChangeTime_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCredentials_LastCredentialChangeTime_Response>(value);
                if (value.ShouldSerializetimestamp_last_password_change())
                {
                    var __pbn__value = value.timestamp_last_password_change;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32);
                    state.WriteUInt32(__pbn__value);
                }
                if (value.ShouldSerializetimestamp_last_email_change())
                {
                    var __pbn__value = value.timestamp_last_email_change;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32);
                    state.WriteUInt32(__pbn__value);
                }
                if (value.ShouldSerializetimestamp_last_password_reset())
                {
                    var __pbn__value = value.timestamp_last_password_reset;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32);
                    state.WriteUInt32(__pbn__value);
                }
                state.AppendExtensionData(value);
            }


            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CCredentials_SteamGuardPhishingReport_Request>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Both fields are strings, numbered 1 and 2; unknown numbers go to extension data.
            /// </summary>
            global::SteamKit2.Internal.CCredentials_SteamGuardPhishingReport_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CCredentials_SteamGuardPhishingReport_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CCredentials_SteamGuardPhishingReport_Request value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CCredentials_SteamGuardPhishingReport_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            var __pbn__param_string = state.ReadString();
                            if (__pbn__param_string is not null) value.param_string = __pbn__param_string;
                            break;
                        case 2:
                            var __pbn__ipaddress_actual = state.ReadString();
                            if (__pbn__ipaddress_actual is not null) value.ipaddress_actual = __pbn__ipaddress_actual;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            /// <summary>
            /// Writes param_string as field 1 and ipaddress_actual as field 2, each behind its
            /// ShouldSerialize gate.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CCredentials_SteamGuardPhishingReport_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CCredentials_SteamGuardPhishingReport_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCredentials_SteamGuardPhishingReport_Request>(value);
                if (value.ShouldSerializeparam_string())
                {
                    var __pbn__value = value.param_string;
                    state.WriteString(1, __pbn__value);
                }
                if (value.ShouldSerializeipaddress_actual())
                {
                    var __pbn__value = value.ipaddress_actual;
                    state.WriteString(2, __pbn__value);
                }
                state.AppendExtensionData(value);
            }


            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CCredentials_SteamGuardPhishingReport_Response>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Nine string fields numbered 1 to 9. Each non-null read replaces the member, and a
            /// repeated field number keeps the last value seen.
            /// </summary>
            global::SteamKit2.Internal.CCredentials_SteamGuardPhishingReport_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CCredentials_SteamGuardPhishingReport_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CCredentials_SteamGuardPhishingReport_Response value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CCredentials_SteamGuardPhishingReport_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            var __pbn__ipaddress_loginattempt = state.ReadString();
                            if (__pbn__ipaddress_loginattempt is not null) value.ipaddress_loginattempt = __pbn__ipaddress_loginattempt;
                            break;
                        case 2:
                            var __pbn__countryname_loginattempt = state.ReadString();
                            if (__pbn__countryname_loginattempt is not null) value.countryname_loginattempt = __pbn__countryname_loginattempt;
                            break;
                        case 3:
                            var __pbn__statename_loginattempt = state.ReadString();
                            if (__pbn__statename_loginattempt is not null) value.statename_loginattempt = __pbn__statename_loginattempt;
                            break;
                        case 4:
                            var __pbn__cityname_loginattempt = state.ReadString();
                            if (__pbn__cityname_loginattempt is not null) value.cityname_loginattempt = __pbn__cityname_loginattempt;
                            break;
                        case 5:
                            var __pbn__ipaddress_actual = state.ReadString();
                            if (__pbn__ipaddress_actual is not null) value.ipaddress_actual = __pbn__ipaddress_actual;
                            break;
                        case 6:
                            var __pbn__countryname_actual = state.ReadString();
                            if (__pbn__countryname_actual is not null) value.countryname_actual = __pbn__countryname_actual;
                            break;
                        case 7:
                            var __pbn__statename_actual = state.ReadString();
                            if (__pbn__statename_actual is not null) value.statename_actual = __pbn__statename_actual;
                            break;
                        case 8:
                            var __pbn__cityname_actual = state.ReadString();
                            if (__pbn__cityname_actual is not null) value.cityname_actual = __pbn__cityname_actual;
                            break;
                        case 9:
                            var __pbn__steamguard_code = state.ReadString();
                            if (__pbn__steamguard_code is not null) value.steamguard_code = __pbn__steamguard_code;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            /// <summary>
            /// Writes the nine string fields in number order through WriteString, so each present
            /// field is a tag, a length and UTF-8 bytes, followed by the extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CCredentials_SteamGuardPhishingReport_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CCredentials_SteamGuardPhishingReport_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCredentials_SteamGuardPhishingReport_Response>(value);
                if (value.ShouldSerializeipaddress_loginattempt())
                {
                    var __pbn__value = value.ipaddress_loginattempt;
                    state.WriteString(1, __pbn__value);
                }
                if (value.ShouldSerializecountryname_loginattempt())
                {
                    var __pbn__value = value.countryname_loginattempt;
                    state.WriteString(2, __pbn__value);
                }
                if (value.ShouldSerializestatename_loginattempt())
                {
                    var __pbn__value = value.statename_loginattempt;
                    state.WriteString(3, __pbn__value);
                }
                if (value.ShouldSerializecityname_loginattempt())
                {
                    var __pbn__value = value.cityname_loginattempt;
                    state.WriteString(4, __pbn__value);
                }
                if (value.ShouldSerializeipaddress_actual())
                {
                    var __pbn__value = value.ipaddress_actual;
                    state.WriteString(5, __pbn__value);
                }
                if (value.ShouldSerializecountryname_actual())
                {
                    var __pbn__value = value.countryname_actual;
                    state.WriteString(6, __pbn__value);
                }
                if (value.ShouldSerializestatename_actual())
                {
                    var __pbn__value = value.statename_actual;
                    state.WriteString(7, __pbn__value);
                }
                if (value.ShouldSerializecityname_actual())
                {
                    var __pbn__value = value.cityname_actual;
                    state.WriteString(8, __pbn__value);
                }
                if (value.ShouldSerializesteamguard_code())
                {
                    var __pbn__value = value.steamguard_code;
                    state.WriteString(9, __pbn__value);
                }
                state.AppendExtensionData(value);
            }


            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CCredentials_ValidateEmailAddress_Request>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// The single known field is stoken as field 1; other numbers are kept in extension
            /// data.
            /// </summary>
            global::SteamKit2.Internal.CCredentials_ValidateEmailAddress_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CCredentials_ValidateEmailAddress_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CCredentials_ValidateEmailAddress_Request value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CCredentials_ValidateEmailAddress_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            var __pbn__stoken = state.ReadString();
                            if (__pbn__stoken is not null) value.stoken = __pbn__stoken;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            /// <summary>
            /// Writes stoken as field 1 when its gate allows, then the extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CCredentials_ValidateEmailAddress_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CCredentials_ValidateEmailAddress_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCredentials_ValidateEmailAddress_Request>(value);
                if (value.ShouldSerializestoken())
                {
                    var __pbn__value = value.stoken;
                    state.WriteString(1, __pbn__value);
                }
                state.AppendExtensionData(value);
            }


            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CCredentials_ValidateEmailAddress_Response>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// The single known field is the was_validated flag as field 1.
            /// </summary>
            global::SteamKit2.Internal.CCredentials_ValidateEmailAddress_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CCredentials_ValidateEmailAddress_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CCredentials_ValidateEmailAddress_Response value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CCredentials_ValidateEmailAddress_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.was_validated = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            /// <summary>
            /// The flag is written as a one-byte varint, 0 or 1, after a Varint header for field 1.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CCredentials_ValidateEmailAddress_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CCredentials_ValidateEmailAddress_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCredentials_ValidateEmailAddress_Response>(value);
                if (value.ShouldSerializewas_validated())
                {
                    var __pbn__value = value.was_validated;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__pbn__value);
                }
                state.AppendExtensionData(value);
            }


            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgIPAddress>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            /// <summary>
            /// Reached both directly and through the nested ip_address read in the
            /// GetSteamGuardDetails request, where it merges into an existing address object. v4 is
            /// field 1 and v6 is field 2.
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
                            value.v4 = state.ReadUInt32();
                            break;
                        case 2:
                            var __pbn__v6 = value.v6;
                            // As with secret, AppendBytes adds to any bytes already in v6. Merging
                            // an address that already holds v6 bytes with another field 2
                            // therefore concatenates them rather than replacing them.
                            __pbn__v6 = state.AppendBytes(__pbn__v6);
                            if (__pbn__v6 is not null) value.v6 = __pbn__v6;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            /// <summary>
            /// v4 goes out as Fixed32, always 4 bytes. v6 is length-delimited and is skipped when
            /// null, even if its gate allows it.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgIPAddress>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CMsgIPAddress value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CMsgIPAddress>(value);
                if (value.ShouldSerializev4())
                {
                    var __pbn__value = value.v4;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32);
                    state.WriteUInt32(__pbn__value);
                }
                if (value.ShouldSerializev6())
                {
                    var __pbn__value = value.v6;
                    if (__pbn__value is not null)
                    {
                        state.WriteFieldHeader(2, global::ProtoBuf.WireType.String);
                        state.WriteBytes(__pbn__value);
                    }
                }
                state.AppendExtensionData(value);
            }

            /// <summary>
            /// Gives a writable ref to the compiler-named backing field of the session_data
            /// auto-property, resolved by name at run time. The list Read at field 8 stores its
            /// result through it. Renaming the property or turning it into a non-auto property
            /// changes that field name and breaks this lookup.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<session_data>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CCredentials_GetSteamGuardDetails_Response.SessionData> Field_SteamKit2_Internal_CCredentials_GetSteamGuardDetails_Response_session_data(global::SteamKit2.Internal.CCredentials_GetSteamGuardDetails_Response target);
        }
    }
}

#pragma warning restore CA1812, CS0612, CS1591, CS3021, IDE0079, IDE1006
