/*
 * Encodes and decodes the Parental request, response and settings messages in protobuf binary form
 * through explicit Read and Write methods for each type. ParentalProtobufModel is one shared
 * TypeModel, reached through Instance. Its GetSerializer gives the library the nested
 * ProtoBufGeneratedServices object, which implements ISerializer<T> for 37 message types. Each
 * Read creates the target when it is given null, reads field headers until ReadFieldHeader returns
 * 0, and keeps unknown fields as extension data. Each Write rejects derived runtime types, writes
 * the known fields in ascending field-number order, then writes that extension data back out.
 * Nested messages and message lists are sent back into the same object.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace SteamKit2.Internal
{
    // The attributes below name the 30 request and response types. The seven Parental* types that
    // those messages contain are not in this list, but they still get serializers in
    // ProtoBufGeneratedServices. GetSerializer consults only the ISerializer<T> interfaces that
    // ProtoBufGeneratedServices implements. Because of that, adding a new message type takes a
    // matching interface and a pair of Read and Write methods there. An attribute alone does not
    // supply a serializer for the type.
    [global::ProtoBuf.ProtoModelAttribute]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(CParental_EnableParentalSettings_Request))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(CParental_EnableParentalSettings_Response))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(CParental_DisableParentalSettings_Request))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(CParental_DisableParentalSettings_Response))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(CParental_GetParentalSettings_Request))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(CParental_GetParentalSettings_Response))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(CParental_GetSignedParentalSettings_Request))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(CParental_GetSignedParentalSettings_Response))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(CParental_SetParentalSettings_Request))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(CParental_SetParentalSettings_Response))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(CParental_ValidateToken_Request))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(CParental_ValidateToken_Response))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(CParental_ValidatePassword_Request))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(CParental_ValidatePassword_Response))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(CParental_LockClient_Request))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(CParental_LockClient_Response))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(CParental_RequestRecoveryCode_Request))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(CParental_RequestRecoveryCode_Response))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(CParental_RequestFeatureAccess_Request))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(CParental_RequestFeatureAccess_Response))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(CParental_ApproveFeatureAccess_Request))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(CParental_ApproveFeatureAccess_Response))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(CParental_RequestPlaytime_Request))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(CParental_RequestPlaytime_Response))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(CParental_ApprovePlaytime_Request))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(CParental_ApprovePlaytime_Response))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(CParental_GetRequests_Request))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(CParental_GetRequests_Response))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(CParental_ReportPlaytimeAndNotify_Request))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(CParental_ReportPlaytimeAndNotify_Response))]
    internal sealed class ParentalProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        // The constructor is private and the class is sealed, so Instance below is the only
        // ParentalProtobufModel that can exist. Every caller that wants these encodings shares
        // that one object.
        private ParentalProtobufModel() {}
        // The library calls this to get the ISerializer<T> for a type.
        // SerializerCache.Get<ProtoBufGeneratedServices, T> works from the provider type. What a
        // lookup can find therefore depends entirely on which ISerializer<T> interfaces that
        // nested class implements. The DynamicallyAccessedMembers annotation on T tells the .NET
        // trimmer to keep T's constructors, methods, fields, nested types and properties. The Read
        // methods below need those members because they construct instances and assign their
        // members directly.
        protected sealed override global::ProtoBuf.Serializers.ISerializer<T> GetSerializer<[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicProperties)]T>()
            => global::ProtoBuf.Serializers.SerializerCache.Get<ProtoBufGeneratedServices, T>();
        // A static read-only property, initialized once when the class is first used. Code that
        // wants the Parental types encoded by the methods in this file hands this model to the
        // serializer calls.
        public static ParentalProtobufModel Instance { get; } = new();
        // One object implements ISerializer<T> for all 37 message types, each one explicitly, so
        // the methods are reachable only through the interface. Nested reads and writes pass this
        // object as the serializer. As a result, a ParentalSettings inside a settings request, or
        // a ParentalPlaytimeDay inside ParentalTemporaryPlaytimeRestrictions, is handled by the
        // matching implementation in this same class. The class has no instance fields; all
        // progress through a message lives in the ProtoReader.State or ProtoWriter.State passed by
        // ref.
        sealed class ProtoBufGeneratedServices :
            global::ProtoBuf.Serializers.ISerializer<CParental_ApproveFeatureAccess_Request>,
            global::ProtoBuf.Serializers.ISerializer<CParental_ApproveFeatureAccess_Response>,
            global::ProtoBuf.Serializers.ISerializer<CParental_ApprovePlaytime_Request>,
            global::ProtoBuf.Serializers.ISerializer<CParental_ApprovePlaytime_Response>,
            global::ProtoBuf.Serializers.ISerializer<CParental_DisableParentalSettings_Request>,
            global::ProtoBuf.Serializers.ISerializer<CParental_DisableParentalSettings_Response>,
            global::ProtoBuf.Serializers.ISerializer<CParental_EnableParentalSettings_Request>,
            global::ProtoBuf.Serializers.ISerializer<CParental_EnableParentalSettings_Response>,
            global::ProtoBuf.Serializers.ISerializer<CParental_GetParentalSettings_Request>,
            global::ProtoBuf.Serializers.ISerializer<CParental_GetParentalSettings_Response>,
            global::ProtoBuf.Serializers.ISerializer<CParental_GetRequests_Request>,
            global::ProtoBuf.Serializers.ISerializer<CParental_GetRequests_Response>,
            global::ProtoBuf.Serializers.ISerializer<CParental_GetSignedParentalSettings_Request>,
            global::ProtoBuf.Serializers.ISerializer<CParental_GetSignedParentalSettings_Response>,
            global::ProtoBuf.Serializers.ISerializer<CParental_LockClient_Request>,
            global::ProtoBuf.Serializers.ISerializer<CParental_LockClient_Response>,
            global::ProtoBuf.Serializers.ISerializer<CParental_ReportPlaytimeAndNotify_Request>,
            global::ProtoBuf.Serializers.ISerializer<CParental_ReportPlaytimeAndNotify_Response>,
            global::ProtoBuf.Serializers.ISerializer<CParental_RequestFeatureAccess_Request>,
            global::ProtoBuf.Serializers.ISerializer<CParental_RequestFeatureAccess_Response>,
            global::ProtoBuf.Serializers.ISerializer<CParental_RequestPlaytime_Request>,
            global::ProtoBuf.Serializers.ISerializer<CParental_RequestPlaytime_Response>,
            global::ProtoBuf.Serializers.ISerializer<CParental_RequestRecoveryCode_Request>,
            global::ProtoBuf.Serializers.ISerializer<CParental_RequestRecoveryCode_Response>,
            global::ProtoBuf.Serializers.ISerializer<CParental_SetParentalSettings_Request>,
            global::ProtoBuf.Serializers.ISerializer<CParental_SetParentalSettings_Response>,
            global::ProtoBuf.Serializers.ISerializer<CParental_ValidatePassword_Request>,
            global::ProtoBuf.Serializers.ISerializer<CParental_ValidatePassword_Response>,
            global::ProtoBuf.Serializers.ISerializer<CParental_ValidateToken_Request>,
            global::ProtoBuf.Serializers.ISerializer<CParental_ValidateToken_Response>,
            global::ProtoBuf.Serializers.ISerializer<ParentalApp>,
            global::ProtoBuf.Serializers.ISerializer<ParentalFeatureRequest>,
            global::ProtoBuf.Serializers.ISerializer<ParentalPlaytimeDay>,
            global::ProtoBuf.Serializers.ISerializer<ParentalPlaytimeRequest>,
            global::ProtoBuf.Serializers.ISerializer<ParentalPlaytimeRestrictions>,
            global::ProtoBuf.Serializers.ISerializer<ParentalSettings>,
            global::ProtoBuf.Serializers.ISerializer<ParentalTemporaryPlaytimeRestrictions>
        {
            // Returns a ref to the backing field of the auto-property
            // CParental_GetRequests_Response.feature_requests, found by the name
            // <feature_requests>k__BackingField. This lets Read store a list into the field
            // directly instead of going through the property. The runtime binds the extern by that
            // name when it is first called. If the property is renamed, or becomes a manual
            // property backed by a differently named field, the lookup fails at run time with a
            // missing-field error, not at build time.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<feature_requests>k__BackingField")]
            static extern ref global::System.Collections.Generic.List<ParentalFeatureRequest> Field_SteamKit2_Internal_CParental_GetRequests_Response_feature_requests(CParental_GetRequests_Response target);
            // Same technique, for playtime_requests in the same response type. The Read for field
            // 2 assigns through this accessor after ReadRepeated returns a list of
            // ParentalPlaytimeRequest.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<playtime_requests>k__BackingField")]
            static extern ref global::System.Collections.Generic.List<ParentalPlaytimeRequest> Field_SteamKit2_Internal_CParental_GetRequests_Response_playtime_requests(CParental_GetRequests_Response target);
            // Backing-field accessor for ParentalPlaytimeRestrictions.playtime_days. It is used
            // only when field 15 is read, and it depends on the auto-property keeping that exact
            // name.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<playtime_days>k__BackingField")]
            static extern ref global::System.Collections.Generic.List<ParentalPlaytimeDay> Field_SteamKit2_Internal_ParentalPlaytimeRestrictions_playtime_days(ParentalPlaytimeRestrictions target);
            // Backing-field accessor for ParentalSettings.applist_base, the List<ParentalApp> read
            // from field 4. A rename of the property breaks this binding at run time.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<applist_base>k__BackingField")]
            static extern ref global::System.Collections.Generic.List<ParentalApp> Field_SteamKit2_Internal_ParentalSettings_applist_base(ParentalSettings target);
            // Backing-field accessor for ParentalSettings.applist_custom, the second
            // List<ParentalApp>, read from field 5. It is kept separate from applist_base even
            // though the element type is the same.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<applist_custom>k__BackingField")]
            static extern ref global::System.Collections.Generic.List<ParentalApp> Field_SteamKit2_Internal_ParentalSettings_applist_custom(ParentalSettings target);
            // Backing-field accessor for the List<uint> excluded_store_content_descriptors on
            // ParentalSettings. ParentalSettings Read assigns through it for field 17.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<excluded_store_content_descriptors>k__BackingField")]
            static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_ParentalSettings_excluded_store_content_descriptors(ParentalSettings target);
            // Backing-field accessor for excluded_community_content_descriptors, the List<uint>
            // that ParentalSettings Read assigns for field 18.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<excluded_community_content_descriptors>k__BackingField")]
            static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_ParentalSettings_excluded_community_content_descriptors(ParentalSettings target);
            // Backing-field accessor for utility_appids, the List<uint> that ParentalSettings Read
            // assigns for field 19. It is the last of the six list fields set this way.
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<utility_appids>k__BackingField")]
            static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_ParentalSettings_utility_appids(ParentalSettings target);
            // The library reads this Features value to decide how to handle
            // CParental_ApproveFeatureAccess_Request. Every message type in this class returns the
            // same constant, 82.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CParental_ApproveFeatureAccess_Request>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Decodes into value, creating a new instance when the caller passes null. When value
            // is non-null, any field missing from the input keeps what it already held, so reading
            // merges into an existing object. Fields may arrive in any order. If a scalar field
            // number appears twice, the later value overwrites the earlier one, so the last
            // occurrence wins.
            CParental_ApproveFeatureAccess_Request global::ProtoBuf.Serializers.ISerializer<CParental_ApproveFeatureAccess_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CParental_ApproveFeatureAccess_Request value)
            {
                if (value is null) value = new CParental_ApproveFeatureAccess_Request();
                int fieldNumber;
                // ReadFieldHeader returns 0 at the end of the current message. The loop therefore
                // consumes exactly this message, and any enclosing message continues reading after
                // it.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.approve = state.ReadBoolean();
                            break;
                        case 2:
                            value.requestid = state.ReadUInt64();
                            break;
                        case 3:
                            value.features = state.ReadUInt32();
                            break;
                        case 4:
                            value.duration = state.ReadUInt32();
                            break;
                        // steamid sits at field 10. Fields 5 through 9 have no case, so any such
                        // field arrives through the default branch and is kept as extension data.
                        case 10:
                            value.steamid = state.ReadUInt64();
                            break;
                        // Unknown field numbers are not discarded. AppendExtensionData stores the
                        // field's bytes on value, and Write sends them out again, so a message
                        // passes through this code without losing fields it does not know.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes each known field only when its ShouldSerialize method returns true. When that
            // method returns false, nothing at all is written for that field number. Example: with
            // only approve true and passing its check, the output is 08 01, which is the header (1
            // << 3 | Varint 0) = 8 followed by the value 1.
            void global::ProtoBuf.Serializers.ISerializer<CParental_ApproveFeatureAccess_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CParental_ApproveFeatureAccess_Request value)
            {
                // This runs before any byte is written. An instance whose runtime type derives
                // from CParental_ApproveFeatureAccess_Request therefore fails up front instead of
                // leaving a half-written message in the output.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CParental_ApproveFeatureAccess_Request>(value);
                if (value.ShouldSerializeapprove())
                {
                    var tmp = value.approve;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                if (value.ShouldSerializerequestid())
                {
                    var tmp = value.requestid;
                    // requestid is written as Fixed64: header byte 17 (2 << 3 | 1), then exactly
                    // eight little-endian bytes whatever the value. A requestid of 5 still costs
                    // nine bytes in total. The wire type must match what the receiving side
                    // expects for field 2.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                if (value.ShouldSerializefeatures())
                {
                    var tmp = value.features;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializeduration())
                {
                    var tmp = value.duration;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializesteamid())
                {
                    var tmp = value.steamid;
                    // Field 10 with Fixed64 gives the single header byte 81 (10 << 3 | 1), then
                    // eight bytes. The steamid field always occupies nine bytes when it is
                    // written.
                    state.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                // Stored unknown fields come out last, after every known field. A round trip keeps
                // them, but they may end up after fields they originally came before.
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CParental_ApproveFeatureAccess_Response>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // This response declares no known fields. Every field read, whatever its number, goes
            // into extension data, and the loop still consumes the whole message, so the reader
            // ends up positioned just past it.
            CParental_ApproveFeatureAccess_Response global::ProtoBuf.Serializers.ISerializer<CParental_ApproveFeatureAccess_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CParental_ApproveFeatureAccess_Response value)
            {
                if (value is null) value = new CParental_ApproveFeatureAccess_Response();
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

            // Only the extension data is written. An instance with nothing stored serializes to
            // zero bytes, which is a valid empty message.
            void global::ProtoBuf.Serializers.ISerializer<CParental_ApproveFeatureAccess_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CParental_ApproveFeatureAccess_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CParental_ApproveFeatureAccess_Response>(value);
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CParental_ApprovePlaytime_Request>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Fields 1, 2 and 10 are laid out as in the feature-access approval request. Field 3
            // holds a nested ParentalTemporaryPlaytimeRestrictions instead of two plain numbers.
            CParental_ApprovePlaytime_Request global::ProtoBuf.Serializers.ISerializer<CParental_ApprovePlaytime_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CParental_ApprovePlaytime_Request value)
            {
                if (value is null) value = new CParental_ApprovePlaytime_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.approve = state.ReadBoolean();
                            break;
                        case 2:
                            value.requestid = state.ReadUInt64();
                            break;
                        case 3:
                            {
                                // ReadMessage receives the current restrictions_approved, so a
                                // second occurrence of field 3 is read into the same object rather
                                // than replacing it. Passing this means the
                                // ParentalTemporaryPlaytimeRestrictions Read near the end of this
                                // class does the decoding. The null check keeps the existing
                                // object if nothing is returned.
                                var tmp = state.ReadMessage<ParentalTemporaryPlaytimeRestrictions>(default, value.restrictions_approved, this);
                                if (tmp is not null) value.restrictions_approved = tmp;
                            }
                            break;
                        case 10:
                            value.steamid = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<CParental_ApprovePlaytime_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CParental_ApprovePlaytime_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CParental_ApprovePlaytime_Request>(value);
                if (value.ShouldSerializeapprove())
                {
                    var tmp = value.approve;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                if (value.ShouldSerializerequestid())
                {
                    var tmp = value.requestid;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                {
                    // Unlike the scalar fields around it, restrictions_approved has no
                    // ShouldSerialize check here; what happens for a null value is left to
                    // WriteMessage. When it is written, it goes out length-prefixed under header
                    // 26 (3 << 3 | 2).
                    var tmp = value.restrictions_approved;
                    state.WriteMessage<ParentalTemporaryPlaytimeRestrictions>(3, default, tmp, this);
                }
                if (value.ShouldSerializesteamid())
                {
                    var tmp = value.steamid;
                    state.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CParental_ApprovePlaytime_Response>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Same shape as the other empty responses: every field goes to extension data, so
            // values from a peer that sends more fields are kept, not lost.
            CParental_ApprovePlaytime_Response global::ProtoBuf.Serializers.ISerializer<CParental_ApprovePlaytime_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CParental_ApprovePlaytime_Response value)
            {
                if (value is null) value = new CParental_ApprovePlaytime_Response();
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

            void global::ProtoBuf.Serializers.ISerializer<CParental_ApprovePlaytime_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CParental_ApprovePlaytime_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CParental_ApprovePlaytime_Response>(value);
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CParental_DisableParentalSettings_Request>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // password is a length-delimited string at field 1. steamid again sits at field 10,
            // with no known fields in between.
            CParental_DisableParentalSettings_Request global::ProtoBuf.Serializers.ISerializer<CParental_DisableParentalSettings_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CParental_DisableParentalSettings_Request value)
            {
                if (value is null) value = new CParental_DisableParentalSettings_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                // ReadString decodes the length-prefixed UTF-8 text. The result is
                                // assigned only when it is non-null, so an existing password is
                                // never replaced by null. A second occurrence of field 1 replaces
                                // the first rather than being appended to it.
                                var tmp = state.ReadString();
                                if (tmp is not null) value.password = tmp;
                            }
                            break;
                        case 10:
                            value.steamid = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<CParental_DisableParentalSettings_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CParental_DisableParentalSettings_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CParental_DisableParentalSettings_Request>(value);
                if (value.ShouldSerializepassword())
                {
                    var tmp = value.password;
                    // WriteString writes its own header with the length-delimited wire type, so no
                    // separate WriteFieldHeader call comes first. For example, a password of "abc"
                    // becomes 0A 03 61 62 63: header 10 (1 << 3 | 2), length 3, then the bytes.
                    state.WriteString(1, tmp);
                }
                if (value.ShouldSerializesteamid())
                {
                    var tmp = value.steamid;
                    state.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CParental_DisableParentalSettings_Response>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reading an empty response still walks every field header. A nonempty payload is
            // preserved in extension data instead of making the read fail.
            CParental_DisableParentalSettings_Response global::ProtoBuf.Serializers.ISerializer<CParental_DisableParentalSettings_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CParental_DisableParentalSettings_Response value)
            {
                if (value is null) value = new CParental_DisableParentalSettings_Response();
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

            void global::ProtoBuf.Serializers.ISerializer<CParental_DisableParentalSettings_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CParental_DisableParentalSettings_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CParental_DisableParentalSettings_Response>(value);
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CParental_EnableParentalSettings_Request>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Mixes three kinds of field: strings at fields 1 and 3, a nested ParentalSettings at
            // field 2, and varints for enablecode at field 4 and steamid at field 10.
            CParental_EnableParentalSettings_Request global::ProtoBuf.Serializers.ISerializer<CParental_EnableParentalSettings_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CParental_EnableParentalSettings_Request value)
            {
                if (value is null) value = new CParental_EnableParentalSettings_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                var tmp = state.ReadString();
                                if (tmp is not null) value.password = tmp;
                            }
                            break;
                        case 2:
                            {
                                // The nested settings message is decoded by the ParentalSettings
                                // Read near the end of this class, including its lists, byte
                                // arrays and nested playtime messages. Its contents are merged
                                // into any settings object the request already holds.
                                var tmp = state.ReadMessage<ParentalSettings>(default, value.settings, this);
                                if (tmp is not null) value.settings = tmp;
                            }
                            break;
                        case 3:
                            {
                                var tmp = state.ReadString();
                                if (tmp is not null) value.sessionid = tmp;
                            }
                            break;
                        case 4:
                            // ReadUInt32 decodes a varint. An enablecode of 300 arrives as the two
                            // bytes AC 02, and anything below 128 takes a single byte.
                            value.enablecode = state.ReadUInt32();
                            break;
                        case 10:
                            value.steamid = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes fields 1, 2, 3, 4 and 10 in that order. settings at field 2 has no
            // ShouldSerialize guard, while the strings and numbers around it each check their own
            // method first.
            void global::ProtoBuf.Serializers.ISerializer<CParental_EnableParentalSettings_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CParental_EnableParentalSettings_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CParental_EnableParentalSettings_Request>(value);
                if (value.ShouldSerializepassword())
                {
                    var tmp = value.password;
                    state.WriteString(1, tmp);
                }
                {
                    var tmp = value.settings;
                    state.WriteMessage<ParentalSettings>(2, default, tmp, this);
                }
                if (value.ShouldSerializesessionid())
                {
                    var tmp = value.sessionid;
                    state.WriteString(3, tmp);
                }
                if (value.ShouldSerializeenablecode())
                {
                    var tmp = value.enablecode;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializesteamid())
                {
                    var tmp = value.steamid;
                    state.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CParental_EnableParentalSettings_Response>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            CParental_EnableParentalSettings_Response global::ProtoBuf.Serializers.ISerializer<CParental_EnableParentalSettings_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CParental_EnableParentalSettings_Response value)
            {
                if (value is null) value = new CParental_EnableParentalSettings_Response();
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

            void global::ProtoBuf.Serializers.ISerializer<CParental_EnableParentalSettings_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CParental_EnableParentalSettings_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CParental_EnableParentalSettings_Response>(value);
                state.AppendExtensionData(value);
            }
            // Carries only steamid at field 10. If its ShouldSerialize check fails, the request
            // writes no known fields at all and may serialize to nothing.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CParental_GetParentalSettings_Request>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            CParental_GetParentalSettings_Request global::ProtoBuf.Serializers.ISerializer<CParental_GetParentalSettings_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CParental_GetParentalSettings_Request value)
            {
                if (value is null) value = new CParental_GetParentalSettings_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 10:
                            value.steamid = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<CParental_GetParentalSettings_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CParental_GetParentalSettings_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CParental_GetParentalSettings_Request>(value);
                if (value.ShouldSerializesteamid())
                {
                    var tmp = value.steamid;
                    state.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CParental_GetParentalSettings_Response>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // The only known field is 1, the ParentalSettings message. Its length prefix tells the
            // nested Read where the settings end, so any fields that follow are read at this level
            // again.
            CParental_GetParentalSettings_Response global::ProtoBuf.Serializers.ISerializer<CParental_GetParentalSettings_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CParental_GetParentalSettings_Response value)
            {
                if (value is null) value = new CParental_GetParentalSettings_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                var tmp = state.ReadMessage<ParentalSettings>(default, value.settings, this);
                                if (tmp is not null) value.settings = tmp;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // settings is handed to WriteMessage as field 1 with no ShouldSerialize check.
            // Everything inside it is produced by the ParentalSettings Write below.
            void global::ProtoBuf.Serializers.ISerializer<CParental_GetParentalSettings_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CParental_GetParentalSettings_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CParental_GetParentalSettings_Response>(value);
                {
                    var tmp = value.settings;
                    state.WriteMessage<ParentalSettings>(1, default, tmp, this);
                }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CParental_GetRequests_Request>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // rt_include_completed_since is a varint at field 1, and family_groupid is Fixed64 at
            // field 2. Because of that, family_groupid always costs nine bytes with its header,
            // while a small varint costs two.
            CParental_GetRequests_Request global::ProtoBuf.Serializers.ISerializer<CParental_GetRequests_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CParental_GetRequests_Request value)
            {
                if (value is null) value = new CParental_GetRequests_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.rt_include_completed_since = state.ReadUInt32();
                            break;
                        case 2:
                            value.family_groupid = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<CParental_GetRequests_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CParental_GetRequests_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CParental_GetRequests_Request>(value);
                if (value.ShouldSerializert_include_completed_since())
                {
                    var tmp = value.rt_include_completed_since;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializefamily_groupid())
                {
                    var tmp = value.family_groupid;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CParental_GetRequests_Response>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Two repeated message fields: feature requests under field 1 and playtime requests
            // under field 2. Each list is filled by the list serializer and then stored through
            // the backing-field accessors declared at the top of the class.
            CParental_GetRequests_Response global::ProtoBuf.Serializers.ISerializer<CParental_GetRequests_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CParental_GetRequests_Response value)
            {
                if (value is null) value = new CParental_GetRequests_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                // CreateList builds a list serializer for ParentalFeatureRequest
                                // elements. ReadRepeated receives the current feature_requests
                                // list, so elements from every occurrence of field 1 end up in one
                                // list. The constant 146 is what the message-element lists in this
                                // class pass; the uint lists in ParentalSettings pass 144 instead.
                                var tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ParentalFeatureRequest>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, value.feature_requests, this);
                                // The result is stored through the backing-field accessor rather
                                // than the property. That keeps a list that ReadRepeated created,
                                // for example when feature_requests was null, on the object.
                                if (tmp is not null) Field_SteamKit2_Internal_CParental_GetRequests_Response_feature_requests(value) = tmp;
                            }
                            break;
                        case 2:
                            {
                                var tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ParentalPlaytimeRequest>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, value.playtime_requests, this);
                                if (tmp is not null) Field_SteamKit2_Internal_CParental_GetRequests_Response_playtime_requests(value) = tmp;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Each list is written only when it is non-null. Elements go out in list order, and
            // all field 1 entries come before all field 2 entries whatever order they were read
            // in.
            void global::ProtoBuf.Serializers.ISerializer<CParental_GetRequests_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CParental_GetRequests_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CParental_GetRequests_Response>(value);
                {
                    var tmp = value.feature_requests;
                    if (tmp is not null)
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ParentalFeatureRequest>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, this);
                }
                {
                    var tmp = value.playtime_requests;
                    if (tmp is not null)
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ParentalPlaytimeRequest>().WriteRepeated(ref state, 2, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, this);
                }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CParental_GetSignedParentalSettings_Request>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // The only known field is priority, a varint at field 1. A priority of 2 is written as
            // 08 02.
            CParental_GetSignedParentalSettings_Request global::ProtoBuf.Serializers.ISerializer<CParental_GetSignedParentalSettings_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CParental_GetSignedParentalSettings_Request value)
            {
                if (value is null) value = new CParental_GetSignedParentalSettings_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.priority = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<CParental_GetSignedParentalSettings_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CParental_GetSignedParentalSettings_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CParental_GetSignedParentalSettings_Request>(value);
                if (value.ShouldSerializepriority())
                {
                    var tmp = value.priority;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CParental_GetSignedParentalSettings_Response>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Both known fields are raw byte arrays, not strings. serialized_settings is field 1
            // and signature is field 2, and neither one's content is inspected here.
            CParental_GetSignedParentalSettings_Response global::ProtoBuf.Serializers.ISerializer<CParental_GetSignedParentalSettings_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CParental_GetSignedParentalSettings_Response value)
            {
                if (value is null) value = new CParental_GetSignedParentalSettings_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                // AppendBytes receives the current array, so if field 1 appears
                                // twice the bytes are concatenated rather than replaced. For
                                // example, a 3-byte occurrence followed by a 2-byte one leaves a
                                // 5-byte serialized_settings.
                                var tmp = state.AppendBytes(value.serialized_settings);
                                if (tmp is not null) value.serialized_settings = tmp;
                            }
                            break;
                        case 2:
                            {
                                var tmp = state.AppendBytes(value.signature);
                                if (tmp is not null) value.signature = tmp;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Each bytes field passes two checks: its ShouldSerialize method, then a null test. A
            // field that should serialize but holds null is skipped without error. A 64-byte
            // signature is written as 12 40 followed by the 64 bytes: header 18 (2 << 3 | 2), then
            // the length.
            void global::ProtoBuf.Serializers.ISerializer<CParental_GetSignedParentalSettings_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CParental_GetSignedParentalSettings_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CParental_GetSignedParentalSettings_Response>(value);
                if (value.ShouldSerializeserialized_settings())
                {
                    var tmp = value.serialized_settings;
                    if (tmp is not null)
                    {
                        state.WriteFieldHeader(1, global::ProtoBuf.WireType.String);
                        state.WriteBytes(tmp);
                    }
                }
                if (value.ShouldSerializesignature())
                {
                    var tmp = value.signature;
                    if (tmp is not null)
                    {
                        state.WriteFieldHeader(2, global::ProtoBuf.WireType.String);
                        state.WriteBytes(tmp);
                    }
                }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CParental_LockClient_Request>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // session is the only known field, a string at field 1. No steamid field is read here.
            CParental_LockClient_Request global::ProtoBuf.Serializers.ISerializer<CParental_LockClient_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CParental_LockClient_Request value)
            {
                if (value is null) value = new CParental_LockClient_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                var tmp = state.ReadString();
                                if (tmp is not null) value.session = tmp;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes at most one known field. A session of length 0 that passes its check still
            // produces the two bytes 0A 00.
            void global::ProtoBuf.Serializers.ISerializer<CParental_LockClient_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CParental_LockClient_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CParental_LockClient_Request>(value);
                if (value.ShouldSerializesession())
                {
                    var tmp = value.session;
                    state.WriteString(1, tmp);
                }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CParental_LockClient_Response>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // All fields go to extension data, as in the other empty responses.
            CParental_LockClient_Response global::ProtoBuf.Serializers.ISerializer<CParental_LockClient_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CParental_LockClient_Response value)
            {
                if (value is null) value = new CParental_LockClient_Response();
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

            void global::ProtoBuf.Serializers.ISerializer<CParental_LockClient_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CParental_LockClient_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CParental_LockClient_Response>(value);
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CParental_ReportPlaytimeAndNotify_Request>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Three varints: day_of_week at field 1, minutes_used at field 2, and steamid at field
            // 10. No value range is checked on read; whatever 32-bit number arrives is stored.
            CParental_ReportPlaytimeAndNotify_Request global::ProtoBuf.Serializers.ISerializer<CParental_ReportPlaytimeAndNotify_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CParental_ReportPlaytimeAndNotify_Request value)
            {
                if (value is null) value = new CParental_ReportPlaytimeAndNotify_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.day_of_week = state.ReadUInt32();
                            break;
                        case 2:
                            value.minutes_used = state.ReadUInt32();
                            break;
                        case 10:
                            value.steamid = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // minutes_used of 90 fits in one varint byte, giving 10 5A. A value of 150 needs two
            // bytes, 96 01, because varints carry 7 bits per byte.
            void global::ProtoBuf.Serializers.ISerializer<CParental_ReportPlaytimeAndNotify_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CParental_ReportPlaytimeAndNotify_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CParental_ReportPlaytimeAndNotify_Request>(value);
                if (value.ShouldSerializeday_of_week())
                {
                    var tmp = value.day_of_week;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializeminutes_used())
                {
                    var tmp = value.minutes_used;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializesteamid())
                {
                    var tmp = value.steamid;
                    state.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CParental_ReportPlaytimeAndNotify_Response>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            CParental_ReportPlaytimeAndNotify_Response global::ProtoBuf.Serializers.ISerializer<CParental_ReportPlaytimeAndNotify_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CParental_ReportPlaytimeAndNotify_Response value)
            {
                if (value is null) value = new CParental_ReportPlaytimeAndNotify_Response();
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

            void global::ProtoBuf.Serializers.ISerializer<CParental_ReportPlaytimeAndNotify_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CParental_ReportPlaytimeAndNotify_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CParental_ReportPlaytimeAndNotify_Response>(value);
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CParental_RequestFeatureAccess_Request>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // features sits at field 1 here but at field 3 in
            // CParental_ApproveFeatureAccess_Request. Field numbers belong to each message type
            // and cannot be copied from one type to another.
            CParental_RequestFeatureAccess_Request global::ProtoBuf.Serializers.ISerializer<CParental_RequestFeatureAccess_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CParental_RequestFeatureAccess_Request value)
            {
                if (value is null) value = new CParental_RequestFeatureAccess_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.features = state.ReadUInt32();
                            break;
                        case 10:
                            value.steamid = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<CParental_RequestFeatureAccess_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CParental_RequestFeatureAccess_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CParental_RequestFeatureAccess_Request>(value);
                if (value.ShouldSerializefeatures())
                {
                    var tmp = value.features;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializesteamid())
                {
                    var tmp = value.steamid;
                    state.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CParental_RequestFeatureAccess_Response>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Unlike most responses in this class, this one has a known field: requestid as
            // Fixed64 at field 1. Its header byte is 09.
            CParental_RequestFeatureAccess_Response global::ProtoBuf.Serializers.ISerializer<CParental_RequestFeatureAccess_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CParental_RequestFeatureAccess_Response value)
            {
                if (value is null) value = new CParental_RequestFeatureAccess_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.requestid = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes requestid as nine bytes when its check passes: 09 followed by the eight-byte
            // value.
            void global::ProtoBuf.Serializers.ISerializer<CParental_RequestFeatureAccess_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CParental_RequestFeatureAccess_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CParental_RequestFeatureAccess_Response>(value);
                if (value.ShouldSerializerequestid())
                {
                    var tmp = value.requestid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CParental_RequestPlaytime_Request>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // time_expires is a varint at field 1, and field 2 is a nested ParentalPlaytimeDay.
            // The nested object is merged into any current_playtime_restrictions the instance
            // already holds.
            CParental_RequestPlaytime_Request global::ProtoBuf.Serializers.ISerializer<CParental_RequestPlaytime_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CParental_RequestPlaytime_Request value)
            {
                if (value is null) value = new CParental_RequestPlaytime_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.time_expires = state.ReadUInt32();
                            break;
                        case 2:
                            {
                                var tmp = state.ReadMessage<ParentalPlaytimeDay>(default, value.current_playtime_restrictions, this);
                                if (tmp is not null) value.current_playtime_restrictions = tmp;
                            }
                            break;
                        case 10:
                            value.steamid = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // current_playtime_restrictions is handed to WriteMessage without a ShouldSerialize
            // check. It sits between two guarded scalars in field order 1, 2, 10.
            void global::ProtoBuf.Serializers.ISerializer<CParental_RequestPlaytime_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CParental_RequestPlaytime_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CParental_RequestPlaytime_Request>(value);
                if (value.ShouldSerializetime_expires())
                {
                    var tmp = value.time_expires;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                {
                    var tmp = value.current_playtime_restrictions;
                    state.WriteMessage<ParentalPlaytimeDay>(2, default, tmp, this);
                }
                if (value.ShouldSerializesteamid())
                {
                    var tmp = value.steamid;
                    state.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CParental_RequestPlaytime_Response>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // requestid is read from field 1 in whatever wire form ReadUInt64 is given; Write
            // below always uses Fixed64.
            CParental_RequestPlaytime_Response global::ProtoBuf.Serializers.ISerializer<CParental_RequestPlaytime_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CParental_RequestPlaytime_Response value)
            {
                if (value is null) value = new CParental_RequestPlaytime_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.requestid = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<CParental_RequestPlaytime_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CParental_RequestPlaytime_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CParental_RequestPlaytime_Response>(value);
                if (value.ShouldSerializerequestid())
                {
                    var tmp = value.requestid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CParental_RequestRecoveryCode_Request>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Even though this is a request, it declares no known fields. Every field goes into
            // extension data, and Write replays only that data.
            CParental_RequestRecoveryCode_Request global::ProtoBuf.Serializers.ISerializer<CParental_RequestRecoveryCode_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CParental_RequestRecoveryCode_Request value)
            {
                if (value is null) value = new CParental_RequestRecoveryCode_Request();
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

            void global::ProtoBuf.Serializers.ISerializer<CParental_RequestRecoveryCode_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CParental_RequestRecoveryCode_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CParental_RequestRecoveryCode_Request>(value);
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CParental_RequestRecoveryCode_Response>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // The response also declares no known fields, so a round trip preserves whatever the
            // peer sent but exposes none of it as properties.
            CParental_RequestRecoveryCode_Response global::ProtoBuf.Serializers.ISerializer<CParental_RequestRecoveryCode_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CParental_RequestRecoveryCode_Response value)
            {
                if (value is null) value = new CParental_RequestRecoveryCode_Response();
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

            void global::ProtoBuf.Serializers.ISerializer<CParental_RequestRecoveryCode_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CParental_RequestRecoveryCode_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CParental_RequestRecoveryCode_Response>(value);
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CParental_SetParentalSettings_Request>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads five fields: password at 1, settings at 2, new_password at 3, sessionid at 4
            // and steamid at 10. sessionid is at field 4 here, while the enable request puts
            // sessionid at field 3.
            CParental_SetParentalSettings_Request global::ProtoBuf.Serializers.ISerializer<CParental_SetParentalSettings_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CParental_SetParentalSettings_Request value)
            {
                if (value is null) value = new CParental_SetParentalSettings_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                var tmp = state.ReadString();
                                if (tmp is not null) value.password = tmp;
                            }
                            break;
                        case 2:
                            {
                                // Passing the existing settings means a request object reused
                                // across reads accumulates list entries inside its settings,
                                // because ParentalSettings Read appends to its lists.
                                var tmp = state.ReadMessage<ParentalSettings>(default, value.settings, this);
                                if (tmp is not null) value.settings = tmp;
                            }
                            break;
                        case 3:
                            {
                                var tmp = state.ReadString();
                                if (tmp is not null) value.new_password = tmp;
                            }
                            break;
                        case 4:
                            {
                                var tmp = state.ReadString();
                                if (tmp is not null) value.sessionid = tmp;
                            }
                            break;
                        case 10:
                            value.steamid = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // The order written is password, settings, new_password, sessionid, steamid, which is
            // ascending field order. settings is the only field without a guard.
            void global::ProtoBuf.Serializers.ISerializer<CParental_SetParentalSettings_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CParental_SetParentalSettings_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CParental_SetParentalSettings_Request>(value);
                if (value.ShouldSerializepassword())
                {
                    var tmp = value.password;
                    state.WriteString(1, tmp);
                }
                {
                    var tmp = value.settings;
                    state.WriteMessage<ParentalSettings>(2, default, tmp, this);
                }
                if (value.ShouldSerializenew_password())
                {
                    var tmp = value.new_password;
                    state.WriteString(3, tmp);
                }
                if (value.ShouldSerializesessionid())
                {
                    var tmp = value.sessionid;
                    state.WriteString(4, tmp);
                }
                if (value.ShouldSerializesteamid())
                {
                    var tmp = value.steamid;
                    state.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CParental_SetParentalSettings_Response>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // The settings-update response declares no known fields.
            CParental_SetParentalSettings_Response global::ProtoBuf.Serializers.ISerializer<CParental_SetParentalSettings_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CParental_SetParentalSettings_Response value)
            {
                if (value is null) value = new CParental_SetParentalSettings_Response();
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

            void global::ProtoBuf.Serializers.ISerializer<CParental_SetParentalSettings_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CParental_SetParentalSettings_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CParental_SetParentalSettings_Response>(value);
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CParental_ValidatePassword_Request>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Two strings and a boolean. send_unlock_on_success at field 3 is stored from
            // ReadBoolean, which treats any nonzero varint as true.
            CParental_ValidatePassword_Request global::ProtoBuf.Serializers.ISerializer<CParental_ValidatePassword_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CParental_ValidatePassword_Request value)
            {
                if (value is null) value = new CParental_ValidatePassword_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                var tmp = state.ReadString();
                                if (tmp is not null) value.password = tmp;
                            }
                            break;
                        case 2:
                            {
                                var tmp = state.ReadString();
                                if (tmp is not null) value.session = tmp;
                            }
                            break;
                        case 3:
                            value.send_unlock_on_success = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // The boolean at field 3 is written as 18 01 when true. When its check passes with
            // false, it is written as 18 00.
            void global::ProtoBuf.Serializers.ISerializer<CParental_ValidatePassword_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CParental_ValidatePassword_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CParental_ValidatePassword_Request>(value);
                if (value.ShouldSerializepassword())
                {
                    var tmp = value.password;
                    state.WriteString(1, tmp);
                }
                if (value.ShouldSerializesession())
                {
                    var tmp = value.session;
                    state.WriteString(2, tmp);
                }
                if (value.ShouldSerializesend_unlock_on_success())
                {
                    var tmp = value.send_unlock_on_success;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CParental_ValidatePassword_Response>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // The only known field is token, a string at field 1. It is assigned only when
            // ReadString returns a non-null value.
            CParental_ValidatePassword_Response global::ProtoBuf.Serializers.ISerializer<CParental_ValidatePassword_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CParental_ValidatePassword_Response value)
            {
                if (value is null) value = new CParental_ValidatePassword_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                var tmp = state.ReadString();
                                if (tmp is not null) value.token = tmp;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<CParental_ValidatePassword_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CParental_ValidatePassword_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CParental_ValidatePassword_Response>(value);
                if (value.ShouldSerializetoken())
                {
                    var tmp = value.token;
                    state.WriteString(1, tmp);
                }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CParental_ValidateToken_Request>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // unlock_token is a string at field 1 and is the only known field.
            CParental_ValidateToken_Request global::ProtoBuf.Serializers.ISerializer<CParental_ValidateToken_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CParental_ValidateToken_Request value)
            {
                if (value is null) value = new CParental_ValidateToken_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                var tmp = state.ReadString();
                                if (tmp is not null) value.unlock_token = tmp;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<CParental_ValidateToken_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CParental_ValidateToken_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CParental_ValidateToken_Request>(value);
                if (value.ShouldSerializeunlock_token())
                {
                    var tmp = value.unlock_token;
                    state.WriteString(1, tmp);
                }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CParental_ValidateToken_Response>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // No known fields; the whole payload, if any, is kept as extension data.
            CParental_ValidateToken_Response global::ProtoBuf.Serializers.ISerializer<CParental_ValidateToken_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CParental_ValidateToken_Response value)
            {
                if (value is null) value = new CParental_ValidateToken_Response();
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

            void global::ProtoBuf.Serializers.ISerializer<CParental_ValidateToken_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CParental_ValidateToken_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CParental_ValidateToken_Response>(value);
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<ParentalApp>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // A list element used by ParentalSettings fields 4 and 5. appid is a varint at field 1
            // and is_allowed is a boolean at field 2.
            ParentalApp global::ProtoBuf.Serializers.ISerializer<ParentalApp>.Read(ref global::ProtoBuf.ProtoReader.State state, ParentalApp value)
            {
                if (value is null) value = new ParentalApp();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            value.is_allowed = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Example: appid 10 with is_allowed true gives 08 0A 10 01. Inside ParentalSettings as
            // an applist_base entry, that is wrapped as 22 04 08 0A 10 01: header 34 (4 << 3 | 2),
            // then the length 4.
            void global::ProtoBuf.Serializers.ISerializer<ParentalApp>.Write(ref global::ProtoBuf.ProtoWriter.State state, ParentalApp value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<ParentalApp>(value);
                if (value.ShouldSerializeappid())
                {
                    var tmp = value.appid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializeis_allowed())
                {
                    var tmp = value.is_allowed;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<ParentalFeatureRequest>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Eight fields. The 64-bit IDs requestid, family_groupid, steamid and
            // steamid_responder are read at fields 1, 2, 3 and 7, while the 32-bit values are
            // varints. steamid is field 3 here, not 10 as in the request messages.
            ParentalFeatureRequest global::ProtoBuf.Serializers.ISerializer<ParentalFeatureRequest>.Read(ref global::ProtoBuf.ProtoReader.State state, ParentalFeatureRequest value)
            {
                if (value is null) value = new ParentalFeatureRequest();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.requestid = state.ReadUInt64();
                            break;
                        case 2:
                            value.family_groupid = state.ReadUInt64();
                            break;
                        case 3:
                            value.steamid = state.ReadUInt64();
                            break;
                        case 4:
                            value.features = state.ReadUInt32();
                            break;
                        case 5:
                            value.time_requested = state.ReadUInt32();
                            break;
                        case 6:
                            value.approved = state.ReadBoolean();
                            break;
                        case 7:
                            value.steamid_responder = state.ReadUInt64();
                            break;
                        case 8:
                            value.time_responded = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes fields 1 to 8 in order, each one guarded. The 64-bit IDs use Fixed64 headers
            // 09, 11, 19 and 39, and the varints use headers 20, 28, 30 and 40 (hex).
            void global::ProtoBuf.Serializers.ISerializer<ParentalFeatureRequest>.Write(ref global::ProtoBuf.ProtoWriter.State state, ParentalFeatureRequest value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<ParentalFeatureRequest>(value);
                if (value.ShouldSerializerequestid())
                {
                    var tmp = value.requestid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                if (value.ShouldSerializefamily_groupid())
                {
                    var tmp = value.family_groupid;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                if (value.ShouldSerializesteamid())
                {
                    var tmp = value.steamid;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                if (value.ShouldSerializefeatures())
                {
                    var tmp = value.features;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializetime_requested())
                {
                    var tmp = value.time_requested;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializeapproved())
                {
                    var tmp = value.approved;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                if (value.ShouldSerializesteamid_responder())
                {
                    var tmp = value.steamid_responder;
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                if (value.ShouldSerializetime_responded())
                {
                    var tmp = value.time_responded;
                    state.WriteFieldHeader(8, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<ParentalPlaytimeDay>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // allowed_time_windows is a 64-bit value at field 1, and allowed_daily_minutes is a
            // 32-bit value at field 2.
            ParentalPlaytimeDay global::ProtoBuf.Serializers.ISerializer<ParentalPlaytimeDay>.Read(ref global::ProtoBuf.ProtoReader.State state, ParentalPlaytimeDay value)
            {
                if (value is null) value = new ParentalPlaytimeDay();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.allowed_time_windows = state.ReadUInt64();
                            break;
                        case 2:
                            value.allowed_daily_minutes = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<ParentalPlaytimeDay>.Write(ref global::ProtoBuf.ProtoWriter.State state, ParentalPlaytimeDay value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<ParentalPlaytimeDay>(value);
                if (value.ShouldSerializeallowed_time_windows())
                {
                    var tmp = value.allowed_time_windows;
                    // This 64-bit field uses Varint, unlike the Fixed64 IDs elsewhere in this
                    // class. A value of 1 takes one byte, but a value with the top bit set takes
                    // ten bytes instead of eight.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }
                if (value.ShouldSerializeallowed_daily_minutes())
                {
                    var tmp = value.allowed_daily_minutes;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<ParentalPlaytimeRequest>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // The largest request record: IDs at fields 1 to 3, a nested ParentalPlaytimeDay at 4,
            // varints and a boolean at 5 to 7 and 9, steamid_responder at 8, and a nested
            // ParentalTemporaryPlaytimeRestrictions at 10.
            ParentalPlaytimeRequest global::ProtoBuf.Serializers.ISerializer<ParentalPlaytimeRequest>.Read(ref global::ProtoBuf.ProtoReader.State state, ParentalPlaytimeRequest value)
            {
                if (value is null) value = new ParentalPlaytimeRequest();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.requestid = state.ReadUInt64();
                            break;
                        case 2:
                            value.family_groupid = state.ReadUInt64();
                            break;
                        case 3:
                            value.steamid = state.ReadUInt64();
                            break;
                        case 4:
                            {
                                // The nested day restrictions are read by the ParentalPlaytimeDay
                                // Read in this class and merged into the existing
                                // current_playtime_restrictions object when one is present.
                                var tmp = state.ReadMessage<ParentalPlaytimeDay>(default, value.current_playtime_restrictions, this);
                                if (tmp is not null) value.current_playtime_restrictions = tmp;
                            }
                            break;
                        case 5:
                            value.time_expires = state.ReadUInt32();
                            break;
                        case 6:
                            value.time_requested = state.ReadUInt32();
                            break;
                        case 7:
                            value.approved = state.ReadBoolean();
                            break;
                        case 8:
                            value.steamid_responder = state.ReadUInt64();
                            break;
                        case 9:
                            value.time_responded = state.ReadUInt32();
                            break;
                        case 10:
                            {
                                var tmp = state.ReadMessage<ParentalTemporaryPlaytimeRestrictions>(default, value.restrictions_approved, this);
                                if (tmp is not null) value.restrictions_approved = tmp;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // The nested messages at fields 4 and 10 are written without ShouldSerialize checks.
            // The eight scalar fields each check their own method. Field 8 here is
            // steamid_responder as Fixed64 with header 41 (hex).
            void global::ProtoBuf.Serializers.ISerializer<ParentalPlaytimeRequest>.Write(ref global::ProtoBuf.ProtoWriter.State state, ParentalPlaytimeRequest value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<ParentalPlaytimeRequest>(value);
                if (value.ShouldSerializerequestid())
                {
                    var tmp = value.requestid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                if (value.ShouldSerializefamily_groupid())
                {
                    var tmp = value.family_groupid;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                if (value.ShouldSerializesteamid())
                {
                    var tmp = value.steamid;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                {
                    var tmp = value.current_playtime_restrictions;
                    state.WriteMessage<ParentalPlaytimeDay>(4, default, tmp, this);
                }
                if (value.ShouldSerializetime_expires())
                {
                    var tmp = value.time_expires;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializetime_requested())
                {
                    var tmp = value.time_requested;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializeapproved())
                {
                    var tmp = value.approved;
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                if (value.ShouldSerializesteamid_responder())
                {
                    var tmp = value.steamid_responder;
                    state.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                if (value.ShouldSerializetime_responded())
                {
                    var tmp = value.time_responded;
                    state.WriteFieldHeader(9, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                {
                    var tmp = value.restrictions_approved;
                    state.WriteMessage<ParentalTemporaryPlaytimeRestrictions>(10, default, tmp, this);
                }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<ParentalPlaytimeRestrictions>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Only fields 2 and 15 are known. Fields 1 and 3 through 14 have no case and are
            // preserved as extension data if they arrive.
            ParentalPlaytimeRestrictions global::ProtoBuf.Serializers.ISerializer<ParentalPlaytimeRestrictions>.Read(ref global::ProtoBuf.ProtoReader.State state, ParentalPlaytimeRestrictions value)
            {
                if (value is null) value = new ParentalPlaytimeRestrictions();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 2:
                            value.apply_playtime_restrictions = state.ReadBoolean();
                            break;
                        case 15:
                            {
                                // Each playtime_days element is a ParentalPlaytimeDay read through
                                // this class. The existing list is passed in, so elements from all
                                // field 15 occurrences collect in one list.
                                var tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ParentalPlaytimeDay>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, value.playtime_days, this);
                                if (tmp is not null) Field_SteamKit2_Internal_ParentalPlaytimeRestrictions_playtime_days(value) = tmp;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // playtime_days is written under field 15, header 7A (15 << 3 | 2), once per element.
            // Nothing is written for it when the list is null.
            void global::ProtoBuf.Serializers.ISerializer<ParentalPlaytimeRestrictions>.Write(ref global::ProtoBuf.ProtoWriter.State state, ParentalPlaytimeRestrictions value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<ParentalPlaytimeRestrictions>(value);
                if (value.ShouldSerializeapply_playtime_restrictions())
                {
                    var tmp = value.apply_playtime_restrictions;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                {
                    var tmp = value.playtime_days;
                    if (tmp is not null)
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ParentalPlaytimeDay>().WriteRepeated(ref state, 15, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, this);
                }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<ParentalSettings>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // ParentalSettings has nineteen known fields, mixing scalars, strings, byte arrays,
            // two ParentalApp lists, two nested playtime messages and three uint lists. As with
            // the other types, a non-null value is filled in place.
            ParentalSettings global::ProtoBuf.Serializers.ISerializer<ParentalSettings>.Read(ref global::ProtoBuf.ProtoReader.State state, ParentalSettings value)
            {
                if (value is null) value = new ParentalSettings();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.steamid = state.ReadUInt64();
                            break;
                        case 2:
                            value.applist_base_id = state.ReadUInt32();
                            break;
                        case 3:
                            {
                                var tmp = state.ReadString();
                                if (tmp is not null) value.applist_base_description = tmp;
                            }
                            break;
                        case 4:
                            {
                                // applist_base and applist_custom use the same ParentalApp list
                                // serializer, but each case touches only its own field, so entries
                                // never cross between the two lists.
                                var tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ParentalApp>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, value.applist_base, this);
                                if (tmp is not null) Field_SteamKit2_Internal_ParentalSettings_applist_base(value) = tmp;
                            }
                            break;
                        case 5:
                            {
                                var tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ParentalApp>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, value.applist_custom, this);
                                if (tmp is not null) Field_SteamKit2_Internal_ParentalSettings_applist_custom(value) = tmp;
                            }
                            break;
                        case 6:
                            value.passwordhashtype = state.ReadUInt32();
                            break;
                        case 7:
                            {
                                // salt and passwordhash are read with AppendBytes. A field that is
                                // split across two occurrences is concatenated, not overwritten.
                                var tmp = state.AppendBytes(value.salt);
                                if (tmp is not null) value.salt = tmp;
                            }
                            break;
                        case 8:
                            {
                                var tmp = state.AppendBytes(value.passwordhash);
                                if (tmp is not null) value.passwordhash = tmp;
                            }
                            break;
                        case 9:
                            value.is_enabled = state.ReadBoolean();
                            break;
                        case 10:
                            value.enabled_features = state.ReadUInt32();
                            break;
                        case 11:
                            {
                                var tmp = state.ReadString();
                                if (tmp is not null) value.recovery_email = tmp;
                            }
                            break;
                        case 12:
                            value.is_site_license_lock = state.ReadBoolean();
                            break;
                        case 13:
                            value.temporary_enabled_features = state.ReadUInt32();
                            break;
                        case 14:
                            value.rtime_temporary_feature_expiration = state.ReadUInt32();
                            break;
                        case 15:
                            {
                                // playtime_restrictions and temporary_playtime_restrictions are
                                // two different nested types under fields 15 and 16. Each one is
                                // merged into any object already present on value.
                                var tmp = state.ReadMessage<ParentalPlaytimeRestrictions>(default, value.playtime_restrictions, this);
                                if (tmp is not null) value.playtime_restrictions = tmp;
                            }
                            break;
                        case 16:
                            {
                                var tmp = state.ReadMessage<ParentalTemporaryPlaytimeRestrictions>(default, value.temporary_playtime_restrictions, this);
                                if (tmp is not null) value.temporary_playtime_restrictions = tmp;
                            }
                            break;
                        case 17:
                            {
                                // For the uint lists the serializer argument is null and the
                                // constant is 144. The elements are plain numbers handled by the
                                // list serializer itself, rather than messages handed back to this
                                // class.
                                var tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)144, value.excluded_store_content_descriptors, null);
                                if (tmp is not null) Field_SteamKit2_Internal_ParentalSettings_excluded_store_content_descriptors(value) = tmp;
                            }
                            break;
                        case 18:
                            {
                                var tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)144, value.excluded_community_content_descriptors, null);
                                if (tmp is not null) Field_SteamKit2_Internal_ParentalSettings_excluded_community_content_descriptors(value) = tmp;
                            }
                            break;
                        case 19:
                            {
                                var tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)144, value.utility_appids, null);
                                if (tmp is not null) Field_SteamKit2_Internal_ParentalSettings_utility_appids(value) = tmp;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes all nineteen fields in ascending order. Scalars and strings pass their
            // ShouldSerialize checks, lists are skipped only when null, and the two nested
            // messages have no guard.
            void global::ProtoBuf.Serializers.ISerializer<ParentalSettings>.Write(ref global::ProtoBuf.ProtoWriter.State state, ParentalSettings value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<ParentalSettings>(value);
                if (value.ShouldSerializesteamid())
                {
                    var tmp = value.steamid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                if (value.ShouldSerializeapplist_base_id())
                {
                    var tmp = value.applist_base_id;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializeapplist_base_description())
                {
                    var tmp = value.applist_base_description;
                    state.WriteString(3, tmp);
                }
                {
                    var tmp = value.applist_base;
                    // A null applist_base writes nothing for field 4. Each element otherwise
                    // becomes its own length-prefixed ParentalApp record.
                    if (tmp is not null)
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ParentalApp>().WriteRepeated(ref state, 4, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, this);
                }
                {
                    var tmp = value.applist_custom;
                    if (tmp is not null)
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ParentalApp>().WriteRepeated(ref state, 5, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, this);
                }
                if (value.ShouldSerializepasswordhashtype())
                {
                    var tmp = value.passwordhashtype;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                // A salt that passes its check but is null is skipped. A 16-byte salt is written
                // as header 3A, length 10 (hex), then the bytes.
                if (value.ShouldSerializesalt())
                {
                    var tmp = value.salt;
                    if (tmp is not null)
                    {
                        state.WriteFieldHeader(7, global::ProtoBuf.WireType.String);
                        state.WriteBytes(tmp);
                    }
                }
                if (value.ShouldSerializepasswordhash())
                {
                    var tmp = value.passwordhash;
                    if (tmp is not null)
                    {
                        state.WriteFieldHeader(8, global::ProtoBuf.WireType.String);
                        state.WriteBytes(tmp);
                    }
                }
                if (value.ShouldSerializeis_enabled())
                {
                    var tmp = value.is_enabled;
                    state.WriteFieldHeader(9, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                if (value.ShouldSerializeenabled_features())
                {
                    var tmp = value.enabled_features;
                    state.WriteFieldHeader(10, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializerecovery_email())
                {
                    var tmp = value.recovery_email;
                    state.WriteString(11, tmp);
                }
                if (value.ShouldSerializeis_site_license_lock())
                {
                    var tmp = value.is_site_license_lock;
                    state.WriteFieldHeader(12, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                if (value.ShouldSerializetemporary_enabled_features())
                {
                    var tmp = value.temporary_enabled_features;
                    state.WriteFieldHeader(13, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializertime_temporary_feature_expiration())
                {
                    var tmp = value.rtime_temporary_feature_expiration;
                    state.WriteFieldHeader(14, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                {
                    // Both nested playtime messages are handed to WriteMessage directly. Field
                    // 16's header, 130, needs two varint bytes, 82 01, because it is above 127.
                    var tmp = value.playtime_restrictions;
                    state.WriteMessage<ParentalPlaytimeRestrictions>(15, default, tmp, this);
                }
                {
                    var tmp = value.temporary_playtime_restrictions;
                    state.WriteMessage<ParentalTemporaryPlaytimeRestrictions>(16, default, tmp, this);
                }
                {
                    // Field numbers 17 to 19 give headers 138, 146 and 154. Each of these takes
                    // two bytes on the wire (8A 01, 92 01, 9A 01) before any element data.
                    var tmp = value.excluded_store_content_descriptors;
                    if (tmp is not null)
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 17, (global::ProtoBuf.Serializers.SerializerFeatures)144, tmp, null);
                }
                {
                    var tmp = value.excluded_community_content_descriptors;
                    if (tmp is not null)
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 18, (global::ProtoBuf.Serializers.SerializerFeatures)144, tmp, null);
                }
                {
                    var tmp = value.utility_appids;
                    if (tmp is not null)
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 19, (global::ProtoBuf.Serializers.SerializerFeatures)144, tmp, null);
                }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<ParentalTemporaryPlaytimeRestrictions>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // restrictions is a nested ParentalPlaytimeDay at field 1, and rtime_expires is a
            // varint at field 2. This type is nested inside approval requests, playtime requests
            // and ParentalSettings.
            ParentalTemporaryPlaytimeRestrictions global::ProtoBuf.Serializers.ISerializer<ParentalTemporaryPlaytimeRestrictions>.Read(ref global::ProtoBuf.ProtoReader.State state, ParentalTemporaryPlaytimeRestrictions value)
            {
                if (value is null) value = new ParentalTemporaryPlaytimeRestrictions();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                var tmp = state.ReadMessage<ParentalPlaytimeDay>(default, value.restrictions, this);
                                if (tmp is not null) value.restrictions = tmp;
                            }
                            break;
                        case 2:
                            value.rtime_expires = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // restrictions is written unconditionally through WriteMessage, and rtime_expires only
            // when its check passes. This is the last serializer in the class, and its output is
            // always wrapped in a length-prefixed field by its parent.
            void global::ProtoBuf.Serializers.ISerializer<ParentalTemporaryPlaytimeRestrictions>.Write(ref global::ProtoBuf.ProtoWriter.State state, ParentalTemporaryPlaytimeRestrictions value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<ParentalTemporaryPlaytimeRestrictions>(value);
                {
                    var tmp = value.restrictions;
                    state.WriteMessage<ParentalPlaytimeDay>(1, default, tmp, this);
                }
                if (value.ShouldSerializertime_expires())
                {
                    var tmp = value.rtime_expires;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                state.AppendExtensionData(value);
            }
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
