/*
 * Serializes and deserializes three key escrow messages (a request, a response, and the ticket
 * nested in that response) through a protobuf-net type model with one shared instance.
 * GetSerializer routes each lookup to the nested services class, which holds a read and a write
 * for each message type. Reads walk field headers until none remain, merging known fields into a
 * new or passed-in object and keeping unknown fields as extension data. Writes emit fields in
 * ascending number, each behind its ShouldSerialize check, then replay that extension data.
 */
#pragma warning disable 1591      // Ignore "Missing XML Comment" warning

namespace SteamKit2.Internal {
  [global::ProtoBuf.ProtoModelAttribute()]
  [global::ProtoBuf.ProtoSerializableAttribute(typeof(CKeyEscrow_Request))]
  [global::ProtoBuf.ProtoSerializableAttribute(typeof(CKeyEscrow_Response))]
  internal sealed class SecretsProtobufModel : global::ProtoBuf.Meta.TypeModel {

    /// <summary>Gets a shared instance of this model</summary>
    public static global::SteamKit2.Internal.SecretsProtobufModel Instance {get;} = new global::SteamKit2.Internal.SecretsProtobufModel();

    /// <summary>
    /// The private constructor leaves Instance as the only way to obtain the model.
    /// </summary>
    private SecretsProtobufModel() : base() {
    }
    /// <summary>
    /// Resolves the serializer for T from protobuf-net's SerializerCache, which supplies the nested
    /// services class for each message type that class implements.
    /// </summary>
    protected sealed override global::ProtoBuf.Serializers.ISerializer<T> GetSerializer<[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicProperties)] T>() {
      return global::ProtoBuf.Serializers.SerializerCache.Get<ProtoBufGeneratedServices, T>();
    }

    /// <summary>
    /// Holds every read and write routine and keeps no fields, so one object can serve all three
    /// message types and act as the provider for nested messages.
    /// </summary>
    sealed class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<CKeyEscrow_Request>,
                                              global::ProtoBuf.Serializers.ISerializer<CKeyEscrow_Response>,
                                              global::ProtoBuf.Serializers.ISerializer<CKeyEscrow_Ticket>
{
      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CKeyEscrow_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
      CKeyEscrow_Request global::ProtoBuf.Serializers.ISerializer<CKeyEscrow_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CKeyEscrow_Request value)
      {
        // A new request is created only when no target is given, so a caller can merge a stream
        // into an existing request instead of replacing it.
        if (value is null) value = new CKeyEscrow_Request();
        // ReadFieldHeader returns zero at the end of the message, which ends the loop; each
        // positive value is a field number that the switch handles.
        while(state.ReadFieldHeader() is var fieldNumber and > 0)
         { switch (fieldNumber)
          { case 1:
 global::System.Byte[] __x1=value.rsa_oaep_sha_ticket;
 // AppendBytes receives the current array, so a repeated field 1 adds onto earlier bytes; the null
 // check keeps the old value when nothing comes back.
 __x1 = state.AppendBytes(__x1);
 if(__x1 != null) value.rsa_oaep_sha_ticket = __x1;
break;
            case 2:
 global::System.Byte[] __x2=value.password;
 __x2 = state.AppendBytes(__x2);
 if(__x2 != null) value.password = __x2;
break;
            case 3:
                // The wire int is cast straight to the enum with no range check, so a number with
                // no named member is kept as it is.
                value.usage = (global::SteamKit2.Internal.EKeyEscrowUsage)state.ReadInt32();
                break;
            case 4:
 global::System.String __x4 = state.ReadString(null);
 if(__x4 != null) value.device_name = __x4;
break;
            default:
              // Unknown field numbers are stored on the object as extension data rather than
              // dropped, so Write can emit them again.
              state.AppendExtensionData(value);
              break;
          }
         }
        return value;
      }
      void global::ProtoBuf.Serializers.ISerializer<CKeyEscrow_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CKeyEscrow_Request value)
      {
        // Rejects instances of a type derived from CKeyEscrow_Request, because this writer handles
        // only the request's own fields.
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CKeyEscrow_Request>(value);
        // Byte fields need both the ShouldSerialize check and a null test, so a header is never
        // written without its payload.
        if (value.ShouldSerializersa_oaep_sha_ticket()) {
 global::System.Byte[] x1 = value.rsa_oaep_sha_ticket;
 if(x1 != null) { state.WriteFieldHeader(1, global::ProtoBuf.WireType.String); state.WriteBytes(x1); }
        }
        if (value.ShouldSerializepassword()) {
 global::System.Byte[] x2 = value.password;
 if(x2 != null) { state.WriteFieldHeader(2, global::ProtoBuf.WireType.String); state.WriteBytes(x2); }
        }
        if (value.ShouldSerializeusage()) {
 var x3 = value.usage;
            // WriteInt32Varint writes the field 3 header and the value together; under protobuf's
            // int32 encoding, a negative usage becomes a ten-byte varint.
            state.WriteInt32Varint(3, (int)x3);
}
        if (value.ShouldSerializedevice_name()) {
 global::System.String x4 = value.device_name;
 // WriteString takes the field number and writes its own header, unlike the byte fields above.
 state.WriteString(4, x4, null);
}
        // Unknown fields captured during Read are written last, after all known fields.
        state.AppendExtensionData(value);
      }
      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CKeyEscrow_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
      CKeyEscrow_Response global::ProtoBuf.Serializers.ISerializer<CKeyEscrow_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CKeyEscrow_Response value)
      {
        if (value is null) value = new CKeyEscrow_Response();
        while(state.ReadFieldHeader() is var fieldNumber and > 0)
         { switch (fieldNumber)
          { case 1:
 var __x1 = value.ticket;
 // The existing ticket is passed in so that a repeated field 1 merges into it, and this services
 // object is the provider that resolves the CKeyEscrow_Ticket serializer.
 __x1 = state.ReadMessage<CKeyEscrow_Ticket>((global::ProtoBuf.Serializers.SerializerFeatures)0, __x1, this);
 if(__x1 != null) value.ticket = __x1;
break;
            default:
              state.AppendExtensionData(value);
              break;
          }
         }
        return value;
      }
      void global::ProtoBuf.Serializers.ISerializer<CKeyEscrow_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CKeyEscrow_Response value)
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CKeyEscrow_Response>(value);
        var x1=value.ticket;
        // Unlike the other writers, this one has no ShouldSerialize guard; the ticket goes
        // straight to WriteMessage, again resolved through this.
        state.WriteMessage<CKeyEscrow_Ticket>(1, (global::ProtoBuf.Serializers.SerializerFeatures)0, x1, this);
        state.AppendExtensionData(value);
      }
      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CKeyEscrow_Ticket>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
      CKeyEscrow_Ticket global::ProtoBuf.Serializers.ISerializer<CKeyEscrow_Ticket>.Read(ref global::ProtoBuf.ProtoReader.State state, CKeyEscrow_Ticket value)
      {
        if (value is null) value = new CKeyEscrow_Ticket();
        while(state.ReadFieldHeader() is var fieldNumber and > 0)
         { switch (fieldNumber)
          { case 1:
 global::System.Byte[] __x1=value.password;
 __x1 = state.AppendBytes(__x1);
 if(__x1 != null) value.password = __x1;
break;
            case 2:
                // Field 2 is read as an unsigned 64-bit varint, which matches the Variant header
                // that Write uses for it.
                value.identifier = state.ReadUInt64();
                break;
            case 3:
 global::System.Byte[] __x3=value.payload;
 __x3 = state.AppendBytes(__x3);
 if(__x3 != null) value.payload = __x3;
break;
            case 4:
                // timestamp and device_provisioning_id are unsigned 32-bit varints, not
                // fixed-width values.
                value.timestamp = state.ReadUInt32();
                break;
            case 5:
                value.usage = (global::SteamKit2.Internal.EKeyEscrowUsage)state.ReadInt32();
                break;
            case 6:
 global::System.String __x6 = state.ReadString(null);
 if(__x6 != null) value.device_name = __x6;
break;
            case 7:
 global::System.String __x7 = state.ReadString(null);
 if(__x7 != null) value.device_model = __x7;
break;
            case 8:
 global::System.String __x8 = state.ReadString(null);
 if(__x8 != null) value.device_serial = __x8;
break;
            case 9:
                value.device_provisioning_id = state.ReadUInt32();
                break;
            default:
              state.AppendExtensionData(value);
              break;
          }
         }
        return value;
      }
      void global::ProtoBuf.Serializers.ISerializer<CKeyEscrow_Ticket>.Write(ref global::ProtoBuf.ProtoWriter.State state, CKeyEscrow_Ticket value)
      {
        // Uses the same subtype rejection and field order as the request writer: fields 1 to 9 in
        // sequence, then extension data last.
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CKeyEscrow_Ticket>(value);
        if (value.ShouldSerializepassword()) {
 global::System.Byte[] x1 = value.password;
 if(x1 != null) { state.WriteFieldHeader(1, global::ProtoBuf.WireType.String); state.WriteBytes(x1); }
        }
        if (value.ShouldSerializeidentifier()) {
 var x2 = value.identifier;
            // These numeric fields write the Variant header before the value, whereas usage relies
            // on WriteInt32Varint, which does both; for example, identifier 300 goes out as header
            // byte 0x10 followed by the varint bytes 0xAC 0x02.
            state.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant);
            state.WriteUInt64(x2);
}
        if (value.ShouldSerializepayload()) {
 global::System.Byte[] x3 = value.payload;
 if(x3 != null) { state.WriteFieldHeader(3, global::ProtoBuf.WireType.String); state.WriteBytes(x3); }
        }
        if (value.ShouldSerializetimestamp()) {
 var x4 = value.timestamp;
            state.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant);
            state.WriteUInt32(x4);
}
        if (value.ShouldSerializeusage()) {
 var x5 = value.usage;
            state.WriteInt32Varint(5, (int)x5);
}
        if (value.ShouldSerializedevice_name()) {
 global::System.String x6 = value.device_name;
 state.WriteString(6, x6, null);
}
        if (value.ShouldSerializedevice_model()) {
 global::System.String x7 = value.device_model;
 state.WriteString(7, x7, null);
}
        if (value.ShouldSerializedevice_serial()) {
 global::System.String x8 = value.device_serial;
 state.WriteString(8, x8, null);
}
        if (value.ShouldSerializedevice_provisioning_id()) {
 var x9 = value.device_provisioning_id;
            state.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant);
            state.WriteUInt32(x9);
}
        state.AppendExtensionData(value);
      }
    }
  }
}

#pragma warning restore 1591
