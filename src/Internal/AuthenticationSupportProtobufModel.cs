#pragma warning disable CS1591, CS0612, CS8981, IDE1006
namespace SteamKit2.Internal
{
    /// <summary>
    /// The attributes register the ten top-level request and response types with the model. The
    /// four nested message types are not listed here, but ProtoBufGeneratedServices still serves
    /// them, and Read and Write for the listed types call into them.
    /// </summary>
    [global::ProtoBuf.ProtoModel]
    [global::ProtoBuf.ProtoSerializable(typeof(CAuthenticationSupport_QueryRefreshTokensByAccount_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CAuthenticationSupport_QueryRefreshTokensByAccount_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CAuthenticationSupport_QueryRefreshTokenByID_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CAuthenticationSupport_QueryRefreshTokenByID_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CAuthenticationSupport_RevokeToken_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CAuthenticationSupport_RevokeToken_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CAuthenticationSupport_GetTokenHistory_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CAuthenticationSupport_GetTokenHistory_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CAuthenticationSupport_MarkTokenCompromised_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CAuthenticationSupport_MarkTokenCompromised_Response))]
    internal sealed class AuthenticationSupportProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// The constructor is private, so Instance is the only model object and callers cannot
        /// build a second one with different registrations.
        /// </summary>
        private AuthenticationSupportProtobufModel()
        {
        }

        /// <summary>
        /// Created once on first use. The model holds no per-call state, so one object can be
        /// shared by every serialize and deserialize call.
        /// </summary>
        public static AuthenticationSupportProtobufModel Instance { get; } = new();

        /// <summary>
        /// Answers protobuf-net's serializer lookup by asking SerializerCache for
        /// ProtoBufGeneratedServices viewed as ISerializer&lt;T&gt;. Only the fourteen message
        /// types that class implements are covered here. The DynamicallyAccessedMembers list tells
        /// the trimmer to keep constructors, methods, fields, nested types and properties of T,
        /// since the library may reach those by reflection.
        /// </summary>
        protected sealed override global::ProtoBuf.Serializers.ISerializer<T> GetSerializer<[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(
            global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicFields
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicFields
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicNestedTypes
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicNestedTypes
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicProperties)] T>()
            => global::ProtoBuf.Serializers.SerializerCache.Get<ProtoBufGeneratedServices, T>();

        /// <summary>
        /// One stateless object implements every per-type serializer. Each interface member is
        /// implemented explicitly, so a Read, Write or Features member is reachable only through
        /// ISerializer&lt;T&gt; for its own type. Because no fields exist, the same instance can
        /// handle any number of messages in turn.
        /// </summary>
        private sealed class ProtoBufGeneratedServices
            : global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CMsgIPAddress>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CSupportRefreshTokenAudit>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CSupportRefreshTokenDescription>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CSupportRefreshTokenDescription.TokenUsageEvent>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CAuthenticationSupport_QueryRefreshTokenByID_Request>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CAuthenticationSupport_QueryRefreshTokenByID_Response>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CAuthenticationSupport_QueryRefreshTokensByAccount_Request>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CAuthenticationSupport_QueryRefreshTokensByAccount_Response>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CAuthenticationSupport_RevokeToken_Request>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CAuthenticationSupport_RevokeToken_Response>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CAuthenticationSupport_GetTokenHistory_Request>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CAuthenticationSupport_GetTokenHistory_Response>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CAuthenticationSupport_MarkTokenCompromised_Request>,
            global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CAuthenticationSupport_MarkTokenCompromised_Response>
        {
            // Nothing to set up: every member works only on the reader or writer state and the
            // message passed to it.
            public ProtoBufGeneratedServices()
            {
            }

            // Returns a ref to the compiler-generated backing field behind the history
            // auto-property, so Read can install a decoded list without going through the
            // property. The Name string must match that backing field exactly. If history stops
            // being an auto-property with this name, the runtime throws MissingFieldException when
            // this accessor is first called.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(
                global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field,
                Name = "<history>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CSupportRefreshTokenAudit> Field_SteamKit2_Internal_CAuthenticationSupport_GetTokenHistory_Response_history(
                global::SteamKit2.Internal.CAuthenticationSupport_GetTokenHistory_Response target);

            // Gives Read a ref to the refresh_tokens backing field of the by-ID response, under
            // the same rule that the field name must stay in step with the auto-property.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(
                global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field,
                Name = "<refresh_tokens>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CSupportRefreshTokenDescription> Field_SteamKit2_Internal_CAuthenticationSupport_QueryRefreshTokenByID_Response_refresh_tokens(
                global::SteamKit2.Internal.CAuthenticationSupport_QueryRefreshTokenByID_Response target);

            // The same backing-field accessor for the by-account response. It is kept separate
            // because UnsafeAccessor binds to one declared target type per method.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(
                global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field,
                Name = "<refresh_tokens>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CSupportRefreshTokenDescription> Field_SteamKit2_Internal_CAuthenticationSupport_QueryRefreshTokensByAccount_Response_refresh_tokens(
                global::SteamKit2.Internal.CAuthenticationSupport_QueryRefreshTokensByAccount_Response target);

            // Declares the type as a message that travels length-delimited when nested. Every type
            // in this class reports this same pair, which is what WriteMessage, ReadMessage and
            // the repeated serializers rely on when framing them.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CAuthenticationSupport_GetTokenHistory_Request>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // When an existing object is passed in, Read fills that object rather than a copy.
            // Decoding into it therefore merges: a field absent from the input keeps its old
            // value.
            CAuthenticationSupport_GetTokenHistory_Request global::ProtoBuf.Serializers.ISerializer<CAuthenticationSupport_GetTokenHistory_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CAuthenticationSupport_GetTokenHistory_Request value)
            {
                // A null value means a fresh decode, so a new request with default field values is
                // created to receive the fields.
                if (value is null)
                {
                    value = new CAuthenticationSupport_GetTokenHistory_Request();
                }
                // ReadFieldHeader yields the next field number and returns 0 at the end of this
                // message's bytes, which ends the loop. Fields may arrive in any order. A scalar
                // field that appears twice is simply assigned twice, so the last occurrence wins.
                while (state.ReadFieldHeader() > 0)
                {
                    switch (state.FieldNumber)
                    {
                        case 1:
                            // ReadUInt64 decodes according to the wire type in the header just
                            // read, so it accepts the fixed64 form Write produces. For example,
                            // byte 09 followed by 2A and seven 00 bytes gives token_id 42.
                            value.token_id = state.ReadUInt64();
                            // Here continue and break behave the same: break only leaves the
                            // switch, so control returns to the loop test for the next header
                            // either way.
                            continue;
                        default:
                            // A field number this type does not know is stored on the object as
                            // extension data instead of being dropped. Write appends it again
                            // later, so such fields survive a read-then-write.
                            state.AppendExtensionData(value);
                            break;

                    }
                }
                return value;
            }

            // Writes only the fields whose ShouldSerialize method allows them, then the extension
            // data kept by Read.
            void global::ProtoBuf.Serializers.ISerializer<CAuthenticationSupport_GetTokenHistory_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CAuthenticationSupport_GetTokenHistory_Request value)
            {
                // Throws when value's runtime type is a subclass of the request. This serializer
                // knows only the declared fields, so it would otherwise write such an object
                // without its extra members.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CAuthenticationSupport_GetTokenHistory_Request>(value);

                if (value.ShouldSerializetoken_id())
                {
                    // The field 1 header in fixed64 form is tag byte (1 << 3) | 1 = 0x09, followed
                    // by exactly eight little-endian bytes whatever the value. Zero and the
                    // maximum both cost nine bytes.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(value.token_id);
                }
                // Unknown fields are written after the known ones, so on the wire they follow
                // field 1 regardless of where they appeared in the original input.
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CAuthenticationSupport_GetTokenHistory_Response>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Decodes the history list. Each field 1 occurrence carries one length-delimited audit
            // record.
            CAuthenticationSupport_GetTokenHistory_Response global::ProtoBuf.Serializers.ISerializer<CAuthenticationSupport_GetTokenHistory_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CAuthenticationSupport_GetTokenHistory_Response value)
            {
                if (value is null)
                {
                    value = new CAuthenticationSupport_GetTokenHistory_Response();
                }
                while (state.ReadFieldHeader() > 0)
                {
                    switch (state.FieldNumber)
                    {
                        case 1:
                            // The current list is taken first so that ReadRepeated adds to it. A
                            // second run of field 1 entries, or decoding into an object that
                            // already holds entries, therefore grows the list rather than
                            // replacing it.
                            var history = value.history;
                            // Each element is decoded with this object's CSupportRefreshTokenAudit
                            // serializer, passed in as the last argument. The call returns the
                            // list that should be kept.
                            history = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CSupportRefreshTokenAudit>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, history, this);
                            // The list is stored straight into the backing field through the
                            // accessor. The null check leaves the existing list alone when nothing
                            // comes back.
                            if (history != null) Field_SteamKit2_Internal_CAuthenticationSupport_GetTokenHistory_Response_history(value) = history;
                            continue;
                        default:
                            state.AppendExtensionData(value);
                            break;

                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<CAuthenticationSupport_GetTokenHistory_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CAuthenticationSupport_GetTokenHistory_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CAuthenticationSupport_GetTokenHistory_Response>(value);

                // A null list writes nothing, and an empty list also produces no bytes. Otherwise
                // each audit becomes its own field 1 record, so three entries give three
                // length-prefixed messages in list order.
                if ((value.history) is {} FIELD1) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CSupportRefreshTokenAudit>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, FIELD1, this);
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CAuthenticationSupport_MarkTokenCompromised_Request>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Field 1 is steamid and field 2 is token_id. That is the reverse of the RevokeToken
            // request further down, so numbering cannot be copied between the two types.
            CAuthenticationSupport_MarkTokenCompromised_Request global::ProtoBuf.Serializers.ISerializer<CAuthenticationSupport_MarkTokenCompromised_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CAuthenticationSupport_MarkTokenCompromised_Request value)
            {
                if (value is null)
                {
                    value = new CAuthenticationSupport_MarkTokenCompromised_Request();
                }
                // Loops field by field exactly like the other Read methods. An input holding only
                // field 2 leaves steamid at whatever the object already had.
                while (state.ReadFieldHeader() > 0)
                {
                    switch (state.FieldNumber)
                    {
                        case 1:
                            value.steamid = state.ReadUInt64();
                            break;
                        case 2:
                            value.token_id = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;

                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<CAuthenticationSupport_MarkTokenCompromised_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CAuthenticationSupport_MarkTokenCompromised_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CAuthenticationSupport_MarkTokenCompromised_Request>(value);

                // The guards are independent, so a request can go out with either id, both, or
                // neither. With both set, the two fixed64 fields take 9 + 9 = 18 bytes before any
                // extension data.
                if (value.ShouldSerializesteamid())
                {
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(value.steamid);
                }
                if (value.ShouldSerializetoken_id())
                {
                    // Field 2 in fixed64 form has tag (2 << 3) | 1 = 0x11.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(value.token_id);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CAuthenticationSupport_MarkTokenCompromised_Response>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // The response declares no fields, so every incoming field goes to extension data and
            // is kept. An empty input yields an object with nothing stored.
            CAuthenticationSupport_MarkTokenCompromised_Response global::ProtoBuf.Serializers.ISerializer<CAuthenticationSupport_MarkTokenCompromised_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CAuthenticationSupport_MarkTokenCompromised_Response value)
            {
                if (value is null)
                {
                    value = new CAuthenticationSupport_MarkTokenCompromised_Response();
                }
                while (state.ReadFieldHeader() > 0)
                {
                    switch (state.FieldNumber)
                    {
                        default:
                            state.AppendExtensionData(value);
                            break;

                    }
                }
                return value;
            }

            // Writing only replays stored extension data, so a freshly constructed response
            // serializes to zero bytes.
            void global::ProtoBuf.Serializers.ISerializer<CAuthenticationSupport_MarkTokenCompromised_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CAuthenticationSupport_MarkTokenCompromised_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CAuthenticationSupport_MarkTokenCompromised_Response>(value);

                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CAuthenticationSupport_QueryRefreshTokenByID_Request>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Decodes the single token_id field. Any other field number is kept as extension data
            // for a later Write.
            CAuthenticationSupport_QueryRefreshTokenByID_Request global::ProtoBuf.Serializers.ISerializer<CAuthenticationSupport_QueryRefreshTokenByID_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CAuthenticationSupport_QueryRefreshTokenByID_Request value)
            {
                if (value is null)
                {
                    value = new CAuthenticationSupport_QueryRefreshTokenByID_Request();
                }
                while (state.ReadFieldHeader() > 0)
                {
                    switch (state.FieldNumber)
                    {
                        case 1:
                            value.token_id = state.ReadUInt64();
                            continue;
                        default:
                            state.AppendExtensionData(value);
                            break;

                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<CAuthenticationSupport_QueryRefreshTokenByID_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CAuthenticationSupport_QueryRefreshTokenByID_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CAuthenticationSupport_QueryRefreshTokenByID_Request>(value);

                // When ShouldSerializetoken_id declines, the output holds no token_id at all
                // rather than an explicit zero, and only extension data, if any, is written.
                if (value.ShouldSerializetoken_id())
                {
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(value.token_id);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CAuthenticationSupport_QueryRefreshTokenByID_Response>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Same list handling as the token-history response, but each field 1 entry is decoded
            // as a CSupportRefreshTokenDescription through this object.
            CAuthenticationSupport_QueryRefreshTokenByID_Response global::ProtoBuf.Serializers.ISerializer<CAuthenticationSupport_QueryRefreshTokenByID_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CAuthenticationSupport_QueryRefreshTokenByID_Response value)
            {
                if (value is null)
                {
                    value = new CAuthenticationSupport_QueryRefreshTokenByID_Response();
                }
                while (state.ReadFieldHeader() > 0)
                {
                    switch (state.FieldNumber)
                    {
                        case 1:
                            var refreshTokens = value.refresh_tokens;
                            // ReadRepeated appends into the existing refresh_tokens list when
                            // there is one, so repeated decodes into the same object accumulate
                            // descriptions.
                            refreshTokens = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CSupportRefreshTokenDescription>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, refreshTokens, this);
                            if (refreshTokens != null) Field_SteamKit2_Internal_CAuthenticationSupport_QueryRefreshTokenByID_Response_refresh_tokens(value) = refreshTokens;
                            continue;
                        default:
                            state.AppendExtensionData(value);
                            break;

                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<CAuthenticationSupport_QueryRefreshTokenByID_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CAuthenticationSupport_QueryRefreshTokenByID_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CAuthenticationSupport_QueryRefreshTokenByID_Response>(value);

                // Each description in the list becomes a separate field 1 record. A null or empty
                // list contributes no bytes.
                if ((value.refresh_tokens) is {} FIELD1) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CSupportRefreshTokenDescription>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, FIELD1, this);
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CAuthenticationSupport_QueryRefreshTokensByAccount_Request>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Field 1 is steamid and field 2 is include_revoked_tokens. Any other field number is
            // kept as extension data.
            CAuthenticationSupport_QueryRefreshTokensByAccount_Request global::ProtoBuf.Serializers.ISerializer<CAuthenticationSupport_QueryRefreshTokensByAccount_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CAuthenticationSupport_QueryRefreshTokensByAccount_Request value)
            {
                if (value is null)
                {
                    value = new CAuthenticationSupport_QueryRefreshTokensByAccount_Request();
                }
                while (state.ReadFieldHeader() > 0)
                {
                    switch (state.FieldNumber)
                    {
                        case 1:
                            value.steamid = state.ReadUInt64();
                            break;
                        case 2:
                            // ReadBoolean reads a varint and treats any nonzero value as true.
                            value.include_revoked_tokens = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;

                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<CAuthenticationSupport_QueryRefreshTokensByAccount_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CAuthenticationSupport_QueryRefreshTokensByAccount_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CAuthenticationSupport_QueryRefreshTokensByAccount_Request>(value);

                // steamid uses fixed64, so an id always takes eight bytes after the 0x09 tag,
                // however small it is.
                if (value.ShouldSerializesteamid())
                {
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(value.steamid);
                }
                if (value.ShouldSerializeinclude_revoked_tokens())
                {
                    // The flag goes out as a varint with tag (2 << 3) | 0 = 0x10, so true becomes
                    // 10 01 and false becomes 10 00 when ShouldSerialize lets it through.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(value.include_revoked_tokens);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CAuthenticationSupport_QueryRefreshTokensByAccount_Response>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Mixes a repeated field and a scalar. The list grows across occurrences, while
            // last_token_reset is overwritten by each occurrence.
            CAuthenticationSupport_QueryRefreshTokensByAccount_Response global::ProtoBuf.Serializers.ISerializer<CAuthenticationSupport_QueryRefreshTokensByAccount_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CAuthenticationSupport_QueryRefreshTokensByAccount_Response value)
            {
                if (value is null)
                {
                    value = new CAuthenticationSupport_QueryRefreshTokensByAccount_Response();
                }
                while (state.ReadFieldHeader() > 0)
                {
                    switch (state.FieldNumber)
                    {
                        case 1:
                            // Starting from the object's current list means a merge decode keeps
                            // earlier descriptions and adds the new ones after them.
                            var refreshTokens = value.refresh_tokens;
                            refreshTokens = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CSupportRefreshTokenDescription>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, refreshTokens, this);
                            if (refreshTokens != null) Field_SteamKit2_Internal_CAuthenticationSupport_QueryRefreshTokensByAccount_Response_refresh_tokens(value) = refreshTokens;
                            break;
                        case 2:
                            // ReadInt32 reads the varint and keeps it as a signed 32-bit value.
                            value.last_token_reset = state.ReadInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;

                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<CAuthenticationSupport_QueryRefreshTokensByAccount_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CAuthenticationSupport_QueryRefreshTokensByAccount_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CAuthenticationSupport_QueryRefreshTokensByAccount_Response>(value);

                // The list is written first as field 1 records, which keeps field-number order
                // ahead of last_token_reset.
                if ((value.refresh_tokens) is {} FIELD1) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CSupportRefreshTokenDescription>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, FIELD1, this);
                // WriteInt32Varint writes header and value in one call with tag 0x10. For example,
                // 300 becomes 10 AC 02. A negative value is sign-extended to a ten-byte varint, as
                // standard int32 encoding requires.
                if (value.ShouldSerializelast_token_reset()) state.WriteInt32Varint(2, value.last_token_reset);
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CAuthenticationSupport_RevokeToken_Request>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Field 1 is token_id and field 2 is steamid. Both are read with ReadUInt64, so either
            // fixed64 or varint input decodes.
            CAuthenticationSupport_RevokeToken_Request global::ProtoBuf.Serializers.ISerializer<CAuthenticationSupport_RevokeToken_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CAuthenticationSupport_RevokeToken_Request value)
            {
                if (value is null)
                {
                    value = new CAuthenticationSupport_RevokeToken_Request();
                }
                while (state.ReadFieldHeader() > 0)
                {
                    switch (state.FieldNumber)
                    {
                        case 1:
                            value.token_id = state.ReadUInt64();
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

            void global::ProtoBuf.Serializers.ISerializer<CAuthenticationSupport_RevokeToken_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CAuthenticationSupport_RevokeToken_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CAuthenticationSupport_RevokeToken_Request>(value);

                // Field 1 is token_id with tag 0x09, then field 2 is steamid with tag 0x11, each
                // as eight little-endian bytes when its guard allows.
                if (value.ShouldSerializetoken_id())
                {
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(value.token_id);
                }
                if (value.ShouldSerializesteamid())
                {
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(value.steamid);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CAuthenticationSupport_RevokeToken_Response>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Like the other empty response, this only gathers unknown fields into extension data.
            // No field number is treated specially.
            CAuthenticationSupport_RevokeToken_Response global::ProtoBuf.Serializers.ISerializer<CAuthenticationSupport_RevokeToken_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CAuthenticationSupport_RevokeToken_Response value)
            {
                if (value is null)
                {
                    value = new CAuthenticationSupport_RevokeToken_Response();
                }
                while (state.ReadFieldHeader() > 0)
                {
                    switch (state.FieldNumber)
                    {
                        default:
                            state.AppendExtensionData(value);
                            break;

                    }
                }
                return value;
            }

            // Emits nothing but stored extension data, so the output mirrors whatever Read
            // collected.
            void global::ProtoBuf.Serializers.ISerializer<CAuthenticationSupport_RevokeToken_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CAuthenticationSupport_RevokeToken_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CAuthenticationSupport_RevokeToken_Response>(value);

                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CMsgIPAddress>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Field 1 is v4 and field 2 is the v6 byte array. Other numbers become extension data.
            CMsgIPAddress global::ProtoBuf.Serializers.ISerializer<CMsgIPAddress>.Read(ref global::ProtoBuf.ProtoReader.State state, CMsgIPAddress value)
            {
                if (value is null)
                {
                    value = new CMsgIPAddress();
                }
                while (state.ReadFieldHeader() > 0)
                {
                    switch (state.FieldNumber)
                    {
                        case 1:
                            // ReadUInt32 follows the header's wire type, so the fixed32 form Write
                            // produces decodes here.
                            value.v4 = state.ReadUInt32();
                            break;
                        case 2:
                            // AppendBytes adds the incoming bytes to the existing v6 array. A
                            // second field 2, or decoding into an object that already holds v6,
                            // therefore concatenates rather than replaces. The null check keeps
                            // the old array if nothing is returned.
                            var v6 = state.AppendBytes(value.v6);
                            if (v6 != null) value.v6 = v6;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;

                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<CMsgIPAddress>.Write(ref global::ProtoBuf.ProtoWriter.State state, CMsgIPAddress value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CMsgIPAddress>(value);

                if (value.ShouldSerializev4())
                {
                    // v4 is fixed32: tag (1 << 3) | 5 = 0x0D, then four little-endian bytes, so
                    // every written v4 costs five bytes.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32);
                    state.WriteUInt32(value.v4);
                }
                // Both conditions must hold: ShouldSerializev6 approval and a non-null array. The
                // output is tag 0x12, a length varint and the raw bytes, so a 16-byte array takes
                // 18 bytes.
                if (value.ShouldSerializev6() && (value.v6) is {} FIELD2)
                {
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.String);
                    state.WriteBytes(FIELD2);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CSupportRefreshTokenAudit>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Reads action, time, a nested ip message and actor. Other numbers become extension
            // data.
            CSupportRefreshTokenAudit global::ProtoBuf.Serializers.ISerializer<CSupportRefreshTokenAudit>.Read(ref global::ProtoBuf.ProtoReader.State state, CSupportRefreshTokenAudit value)
            {
                if (value is null)
                {
                    value = new CSupportRefreshTokenAudit();
                }
                while (state.ReadFieldHeader() > 0)
                {
                    switch (state.FieldNumber)
                    {
                        case 1:
                            value.action = state.ReadInt32();
                            break;
                        case 2:
                            value.time = state.ReadUInt32();
                            break;
                        case 3:
                            // ReadMessage reads the length-delimited nested message using this
                            // object's CMsgIPAddress serializer. It fills the existing ip object
                            // when one is set, merging into it, and otherwise a new one. The null
                            // check keeps the current ip when nothing is returned.
                            var ip = state.ReadMessage<CMsgIPAddress>(default, value.ip, this);
                            if (ip != null) value.ip = ip;
                            break;
                        case 4:
                            value.actor = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;

                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<CSupportRefreshTokenAudit>.Write(ref global::ProtoBuf.ProtoWriter.State state, CSupportRefreshTokenAudit value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CSupportRefreshTokenAudit>(value);

                // action and time both go out as varints, with tags 0x08 and 0x10. A time value
                // under 128 therefore takes two bytes in all.
                if (value.ShouldSerializeaction()) state.WriteInt32Varint(1, value.action);
                if (value.ShouldSerializetime())
                {
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(value.time);
                }

                // ip has no ShouldSerialize guard. WriteMessage frames it as field 3 with a length
                // prefix and encodes its contents through this object's CMsgIPAddress serializer.
                state.WriteMessage<CMsgIPAddress>(3, default, value.ip, this);
                if (value.ShouldSerializeactor())
                {
                    // actor uses fixed64 with tag (4 << 3) | 1 = 0x21, then eight bytes.
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(value.actor);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CSupportRefreshTokenDescription>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Covers twelve fields: ids, a description string, timestamps, two enums, several
            // numeric platform values and two nested usage events. Unknown numbers are kept as
            // extension data.
            CSupportRefreshTokenDescription global::ProtoBuf.Serializers.ISerializer<CSupportRefreshTokenDescription>.Read(ref global::ProtoBuf.ProtoReader.State state, CSupportRefreshTokenDescription value)
            {
                if (value is null)
                {
                    value = new CSupportRefreshTokenDescription();
                }
                while (state.ReadFieldHeader() > 0)
                {
                    switch (state.FieldNumber)
                    {
                        case 1:
                            value.token_id = state.ReadUInt64();
                            break;
                        case 2:
                            var tokenDescription = state.ReadString();
                            // ReadString returns the decoded UTF-8 text. A null result leaves the
                            // previous description in place.
                            if (tokenDescription != null) value.token_description = tokenDescription;
                            break;
                        case 3:
                            value.time_updated = state.ReadUInt32();
                            break;
                        case 4:
                            // The raw int is cast to the enum without any range check. A number
                            // the enum does not declare is kept as that value and cast back to int
                            // unchanged on Write.
                            value.platform_type = (global::SteamKit2.Internal.EAuthTokenPlatformType)state.ReadInt32();
                            break;
                        case 5:
                            // token_state follows the same cast rule, so unknown states also pass
                            // through untouched.
                            value.token_state = (global::SteamKit2.Internal.EAuthTokenState)state.ReadInt32();
                            break;
                        case 6:
                            value.owner_steamid = state.ReadUInt64();
                            break;
                        case 7:
                            value.os_platform = state.ReadUInt32();
                            break;
                        case 8:
                            value.os_type = state.ReadInt32();
                            break;
                        case 9:
                            value.auth_type = state.ReadUInt32();
                            break;
                        case 10:
                            value.gaming_device_type = state.ReadUInt32();
                            break;
                        case 11:
                            // first_seen is merged into the existing event object when one is
                            // present, through this object's TokenUsageEvent serializer.
                            var firstSeen = state.ReadMessage<CSupportRefreshTokenDescription.TokenUsageEvent>(default, value.first_seen, this);
                            if (firstSeen != null) value.first_seen = firstSeen;
                            break;
                        case 12:
                            // last_seen is decoded the same way as first_seen, but independently.
                            // Field 12 entries never touch first_seen.
                            var lastSeen = state.ReadMessage<CSupportRefreshTokenDescription.TokenUsageEvent>(default, value.last_seen, this);
                            if (lastSeen != null) value.last_seen = lastSeen;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;

                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<CSupportRefreshTokenDescription>.Write(ref global::ProtoBuf.ProtoWriter.State state, CSupportRefreshTokenDescription value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CSupportRefreshTokenDescription>(value);

                if (value.ShouldSerializetoken_id())
                {
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(value.token_id);
                }
                // WriteString writes header and length-prefixed UTF-8 in one call. For example,
                // "abc" as field 2 becomes 12 03 61 62 63.
                if (value.ShouldSerializetoken_description()) state.WriteString(2, value.token_description);
                if (value.ShouldSerializetime_updated())
                {
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(value.time_updated);
                }
                // Enums are written as their int values with varint encoding, so a negative enum
                // value would take ten bytes.
                if (value.ShouldSerializeplatform_type()) state.WriteInt32Varint(4, (int)value.platform_type);
                if (value.ShouldSerializetoken_state()) state.WriteInt32Varint(5, (int)value.token_state);
                if (value.ShouldSerializeowner_steamid())
                {
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(value.owner_steamid);
                }
                if (value.ShouldSerializeos_platform())
                {
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(value.os_platform);
                }
                // os_type is a signed int written with WriteInt32Varint. The neighbouring unsigned
                // fields are written with an explicit Varint header and WriteUInt32.
                if (value.ShouldSerializeos_type()) state.WriteInt32Varint(8, value.os_type);
                if (value.ShouldSerializeauth_type())
                {
                    state.WriteFieldHeader(9, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(value.auth_type);
                }
                if (value.ShouldSerializegaming_device_type())
                {
                    state.WriteFieldHeader(10, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(value.gaming_device_type);
                }

                // The two usage events are written without ShouldSerialize guards, as
                // length-delimited fields 11 and 12, through this object's TokenUsageEvent
                // serializer.
                state.WriteMessage<CSupportRefreshTokenDescription.TokenUsageEvent>(11, default, value.first_seen, this);
                state.WriteMessage<CSupportRefreshTokenDescription.TokenUsageEvent>(12, default, value.last_seen, this);
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CSupportRefreshTokenDescription.TokenUsageEvent>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Reads a time, a nested ip message and three strings. Other field numbers are kept as
            // extension data.
            CSupportRefreshTokenDescription.TokenUsageEvent global::ProtoBuf.Serializers.ISerializer<CSupportRefreshTokenDescription.TokenUsageEvent>.Read(ref global::ProtoBuf.ProtoReader.State state, CSupportRefreshTokenDescription.TokenUsageEvent value)
            {
                if (value is null)
                {
                    value = new CSupportRefreshTokenDescription.TokenUsageEvent();
                }
                while (state.ReadFieldHeader() > 0)
                {
                    switch (state.FieldNumber)
                    {
                        case 1:
                            value.time = state.ReadUInt32();
                            break;
                        case 2:
                            // The ip is merged into any existing CMsgIPAddress on the event, as in
                            // the audit record.
                            var ip = state.ReadMessage<CMsgIPAddress>(default, value.ip, this);
                            if (ip != null) value.ip = ip;
                            break;
                        case 3:
                            var country = state.ReadString();
                            if (country != null) value.country = country;
                            break;
                        case 4:
                            // The local is named stateName because state already names the reader
                            // parameter; the decoded text goes into value.state.
                            var stateName = state.ReadString();
                            if (stateName != null) value.state = stateName;
                            break;
                        case 5:
                            // Each string field keeps its earlier value when ReadString returns
                            // null.
                            var city = state.ReadString();
                            if (city != null) value.city = city;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;

                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<CSupportRefreshTokenDescription.TokenUsageEvent>.Write(ref global::ProtoBuf.ProtoWriter.State state, CSupportRefreshTokenDescription.TokenUsageEvent value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CSupportRefreshTokenDescription.TokenUsageEvent>(value);

                // time goes out as a varint with tag 0x08 when its guard allows. For example, 1000
                // becomes 08 E8 07.
                if (value.ShouldSerializetime())
                {
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(value.time);
                }

                // ip is written unconditionally as nested field 2, between time and the string
                // fields, so that field numbers stay in ascending order.
                state.WriteMessage<CMsgIPAddress>(2, default, value.ip, this);
                // country, state and city each have their own guard and are written as fields 3, 4
                // and 5 in that order.
                if (value.ShouldSerializecountry()) state.WriteString(3, value.country);
                if (value.ShouldSerializestate()) state.WriteString(4, value.state);
                if (value.ShouldSerializecity()) state.WriteString(5, value.city);
                state.AppendExtensionData(value);
            }
        }
    }

}

#pragma warning restore CS1591, CS0612, CS8981, IDE1006
