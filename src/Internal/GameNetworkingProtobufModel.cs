/*
 * Builds a protobuf-net type model that reads and writes three fake-IP messages through explicit
 * per-message serializers. Callers use the single Instance, and GetSerializer<T> asks
 * SerializerCache for the nested services class as the ISerializer<T> for the requested message
 * type. Each Read loops over field headers, sets known fields by number and keeps unknown fields
 * as extension data, which the matching Write emits again after the known fields. Write emits
 * fields in ascending field-number order, skipping scalars whose ShouldSerialize check fails and
 * list fields that are null.
 */
namespace SteamKit2.Internal {
  #region Messages

  [ProtoBuf.ProtoModel]
  [ProtoBuf.ProtoSerializable(typeof(CGameNetworking_AllocateFakeIP_Request))]
  [ProtoBuf.ProtoSerializable(typeof(CGameNetworking_AllocateFakeIP_Response))]
  [ProtoBuf.ProtoSerializable(typeof(CGameNetworking_ReleaseFakeIP_Notification))]
  internal sealed class GameNetworkingProtobufModel : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// The private constructor leaves Instance as the only way to obtain this model.
    /// </summary>
    private GameNetworkingProtobufModel() { }
    public static GameNetworkingProtobufModel Instance { get; } = new();
    /// <summary>
    /// The DynamicallyAccessedMembers annotation tells the trimmer to keep all members of T, since
    /// serializers are looked up by type at run time.
    /// </summary>
    protected override ProtoBuf.Serializers.ISerializer<T> GetSerializer<[System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors | System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicFields | System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicNestedTypes | System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties | System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods | System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors | System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicFields | System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicNestedTypes | System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicProperties | System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods)] T>() => ProtoBuf.Serializers.SerializerCache.Get<ProtoBufGeneratedServices, T>();

    /// <summary>
    /// One class implements all three serializer interfaces, so SerializerCache can serve every
    /// message type from a single provider.
    /// </summary>
    private sealed class ProtoBufGeneratedServices
        : ProtoBuf.Serializers.ISerializer<CGameNetworking_AllocateFakeIP_Request>
        , ProtoBuf.Serializers.ISerializer<CGameNetworking_AllocateFakeIP_Response>
        , ProtoBuf.Serializers.ISerializer<CGameNetworking_ReleaseFakeIP_Notification>
    {
        /// <summary>
        /// UnsafeAccessor returns a ref to the auto-property backing field, so Read can store a
        /// list straight into the field; if the property stops being auto-implemented or is
        /// renamed, the runtime throws MissingFieldException when this is called.
        /// </summary>
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<fake_ports>k__BackingField")]
        private static extern ref System.Collections.Generic.List<uint> Field_SteamKit2_Internal_CGameNetworking_AllocateFakeIP_Response_fake_ports(CGameNetworking_AllocateFakeIP_Response target);
        
        /// <summary>
        /// A second accessor is needed because UnsafeAccessor binds to the declared type of its
        /// target parameter.
        /// </summary>
        [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<fake_ports>k__BackingField")]
        private static extern ref System.Collections.Generic.List<uint> Field_SteamKit2_Internal_CGameNetworking_ReleaseFakeIP_Notification_fake_ports(CGameNetworking_ReleaseFakeIP_Notification target);
        
        ProtoBuf.Serializers.SerializerFeatures ProtoBuf.Serializers.ISerializer<CGameNetworking_AllocateFakeIP_Request>.Features => (ProtoBuf.Serializers.SerializerFeatures)82;
        
        CGameNetworking_AllocateFakeIP_Request ProtoBuf.Serializers.ISerializer<CGameNetworking_AllocateFakeIP_Request>.Read(ref ProtoBuf.ProtoReader.State state, CGameNetworking_AllocateFakeIP_Request value)
        {
            // A null value gets a fresh instance; otherwise data is merged into the passed object,
            // so fields missing from the stream keep their earlier values.
            value ??= new();
            int fieldNumber;
            // ReadFieldHeader returns zero at the end of the message, which ends the loop.
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                
                    switch (fieldNumber)
                    {
                        case 1:
                            value.app_id = state.ReadUInt32();
                            break;
                        case 2:
                            value.num_fake_ports = state.ReadUInt32();
                            break;
                        
                        default:
                            // An unknown field number, such as a field 3 in a request, is stored
                            // on the object rather than dropped, so Write can send it back
                            // unchanged.
                            state.AppendExtensionData(value);
                            break;
                    }
            }
            
            return value;
        }
        
        void ProtoBuf.Serializers.ISerializer<CGameNetworking_AllocateFakeIP_Request>.Write(ref ProtoBuf.ProtoWriter.State state, CGameNetworking_AllocateFakeIP_Request value)
        {
            // Rejects a value whose runtime type is a subclass, since this serializer only knows
            // the fields of the exact type.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CGameNetworking_AllocateFakeIP_Request>(value);
            
            // Fields are written only when their ShouldSerialize check passes; otherwise field 1
            // is simply absent from the output.
            if (value.ShouldSerializeapp_id())
            {
                state.WriteFieldHeader(1, ProtoBuf.WireType.Varint);
                state.WriteUInt32(value.app_id);
            }
            if (value.ShouldSerializenum_fake_ports())
            {
                state.WriteFieldHeader(2, ProtoBuf.WireType.Varint);
                state.WriteUInt32(value.num_fake_ports);
            }
            // Extension data goes out after the known fields, preserving anything Read kept from
            // the default case.
            state.AppendExtensionData(value);
        }
        
        
        ProtoBuf.Serializers.SerializerFeatures ProtoBuf.Serializers.ISerializer<CGameNetworking_AllocateFakeIP_Response>.Features => (ProtoBuf.Serializers.SerializerFeatures)82;
        
        CGameNetworking_AllocateFakeIP_Response ProtoBuf.Serializers.ISerializer<CGameNetworking_AllocateFakeIP_Response>.Read(ref ProtoBuf.ProtoReader.State state, CGameNetworking_AllocateFakeIP_Response value)
        {
            value ??= new();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                
                    switch (fieldNumber)
                    {
                        case 1:
                            value.fake_ip = state.ReadUInt32();
                            break;
                        case 2:
                            // The current list is passed to ReadRepeated so new values are added
                            // to it instead of replacing what the object already holds.
                            var __value__ = value.fake_ports;
                            __value__ = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, (ProtoBuf.Serializers.SerializerFeatures)144, __value__);
                            // The list is stored through the backing-field accessor only when
                            // ReadRepeated returned one, so a null result leaves the existing
                            // field untouched.
                            if (__value__ != null) Field_SteamKit2_Internal_CGameNetworking_AllocateFakeIP_Response_fake_ports(value) = __value__;
                            break;
                        
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
            }
            
            return value;
        }
        
        void ProtoBuf.Serializers.ISerializer<CGameNetworking_AllocateFakeIP_Response>.Write(ref ProtoBuf.ProtoWriter.State state, CGameNetworking_AllocateFakeIP_Response value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CGameNetworking_AllocateFakeIP_Response>(value);
            
            if (value.ShouldSerializefake_ip())
            {
                // Fixed32 always takes four bytes, while a varint for a value such as 300000000,
                // which is above 2^28, takes five, so fixed width pays off for values with high
                // bits set.
                state.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32);
                state.WriteUInt32(value.fake_ip);
            }
            // A null list writes nothing, and an empty list adds no elements to the output.
            if (value.fake_ports is {} __value__2)
            {
                // The list goes out as field 2, matching case 2 in Read above.
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 2, (ProtoBuf.Serializers.SerializerFeatures)144, __value__2);
            }
            state.AppendExtensionData(value);
        }
        
        
        ProtoBuf.Serializers.SerializerFeatures ProtoBuf.Serializers.ISerializer<CGameNetworking_ReleaseFakeIP_Notification>.Features => (ProtoBuf.Serializers.SerializerFeatures)82;
        
        CGameNetworking_ReleaseFakeIP_Notification ProtoBuf.Serializers.ISerializer<CGameNetworking_ReleaseFakeIP_Notification>.Read(ref ProtoBuf.ProtoReader.State state, CGameNetworking_ReleaseFakeIP_Notification value)
        {
            // Same merge rule as the other Read methods: a non-null value keeps fields the stream
            // does not contain.
            value ??= new();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                
                    switch (fieldNumber)
                    {
                        case 1:
                            value.app_id = state.ReadUInt32();
                            break;
                        case 2:
                            // Here fake_ip is field 2 and the list field 3, unlike the response,
                            // so each type's Read and Write must keep its own numbering.
                            value.fake_ip = state.ReadUInt32();
                            break;
                        case 3:
                            var __value__ = value.fake_ports;
                            __value__ = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, (ProtoBuf.Serializers.SerializerFeatures)144, __value__);
                            // As in the response, only a non-null list replaces the stored one.
                            if (__value__ != null) Field_SteamKit2_Internal_CGameNetworking_ReleaseFakeIP_Notification_fake_ports(value) = __value__;
                            break;
                        
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
            }
            
            return value;
        }
        
        void ProtoBuf.Serializers.ISerializer<CGameNetworking_ReleaseFakeIP_Notification>.Write(ref ProtoBuf.ProtoWriter.State state, CGameNetworking_ReleaseFakeIP_Notification value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CGameNetworking_ReleaseFakeIP_Notification>(value);
            
            if (value.ShouldSerializeapp_id())
            {
                state.WriteFieldHeader(1, ProtoBuf.WireType.Varint);
                state.WriteUInt32(value.app_id);
            }
            if (value.ShouldSerializefake_ip())
            {
                // Written as Fixed32, the same wire type the response uses for its fake_ip.
                state.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32);
                state.WriteUInt32(value.fake_ip);
            }
            if (value.fake_ports is {} __value__2)
            {
                // Field number 3 here must match case 3 in Read for the list to round-trip.
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 3, (ProtoBuf.Serializers.SerializerFeatures)144, __value__2);
            }
            state.AppendExtensionData(value);
        }
        
        
    }
        
    
  }
  #endregion

}
