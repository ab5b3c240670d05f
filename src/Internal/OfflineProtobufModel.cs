/*
 * Supplies protobuf-net with hand-written serializers for the offline ticket messages.
 * OfflineProtobufModel is a TypeModel reached only through Instance. Its GetSerializer returns the
 * cached ProtoBufGeneratedServices, which implements ISerializer<T> for all six message classes.
 * Each Read loops over field headers, assigns known fields through the public setters so presence
 * markers get set, and sends unknown numbers to the message's extension store. Each Write checks
 * presence, emits fields in ascending field-number order and appends captured extension data last,
 * so unknown fields round-trip.
 */
#pragma warning disable CS0612, CS1591, CS3021, IDE1006

using System;
using System.Diagnostics.CodeAnalysis;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace SteamKit2.Internal;

/// <summary>
/// Only the four request and response types are listed here. COffline_OfflineLogonTicket and
/// Offline_Ticket are reached as nested messages through the same services class.
/// </summary>
[ProtoModel]
[ProtoSerializable(typeof(COffline_GetOfflineLogonTicket_Request))]
[ProtoSerializable(typeof(COffline_GetOfflineLogonTicket_Response))]
[ProtoSerializable(typeof(COffline_GetUnsignedOfflineLogonTicket_Request))]
[ProtoSerializable(typeof(COffline_GetUnsignedOfflineLogonTicket_Response))]
internal sealed class OfflineProtobufModel : TypeModel
{

    /// <summary>
    /// The constructor is private, so every caller shares the one model exposed by Instance.
    /// </summary>
    private OfflineProtobufModel() {}

    /// <summary>
    /// Skips any per-type configuration and asks SerializerCache for the ProtoBufGeneratedServices
    /// instance viewed as ISerializer&lt;T&gt;. The DynamicallyAccessedMembers list matches the
    /// annotation on the overridden TypeModel method.
    /// </summary>
    protected sealed override ISerializer<T> GetSerializer<[DynamicallyAccessedMembers(DynamicallyAccessedMemberTypes.PublicConstructors | DynamicallyAccessedMemberTypes.NonPublicConstructors | DynamicallyAccessedMemberTypes.PublicMethods | DynamicallyAccessedMemberTypes.NonPublicMethods | DynamicallyAccessedMemberTypes.PublicFields | DynamicallyAccessedMemberTypes.NonPublicFields | DynamicallyAccessedMemberTypes.PublicNestedTypes | DynamicallyAccessedMemberTypes.NonPublicNestedTypes | DynamicallyAccessedMemberTypes.PublicProperties | DynamicallyAccessedMemberTypes.NonPublicProperties)] T>()
        => SerializerCache.Get<ProtoBufGeneratedServices, T>();

    /// <summary>
    /// Created once during type initialization and returned on every access.
    /// </summary>
    public static OfflineProtobufModel Instance { get; } = new();

    /// <summary>
    /// One class implements every serializer as explicit interface members. Passing this to
    /// ReadMessage or WriteMessage therefore selects the nested message's implementation by type
    /// argument.
    /// </summary>
    private sealed class ProtoBufGeneratedServices : ISerializer<COffline_GetOfflineLogonTicket_Request>, ISerializer<COffline_GetOfflineLogonTicket_Response>, ISerializer<COffline_GetUnsignedOfflineLogonTicket_Request>, ISerializer<COffline_GetUnsignedOfflineLogonTicket_Response>, ISerializer<COffline_OfflineLogonTicket>, ISerializer<Offline_Ticket>
    {
        /// <summary>
        /// Classes the type as a message with the length-delimited wire type, which is how it is
        /// framed when nested as a field.
        /// </summary>
        SerializerFeatures ISerializer<COffline_GetOfflineLogonTicket_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
        /// <summary>
        /// value is either null, for a fresh read, or an existing instance that fields are read
        /// into; a later occurrence of a scalar field overwrites an earlier one.
        /// </summary>
        COffline_GetOfflineLogonTicket_Request ISerializer<COffline_GetOfflineLogonTicket_Request>.Read(ref ProtoReader.State state, COffline_GetOfflineLogonTicket_Request value)
        {
            // Creates the target when none was given, so a zero-length input still returns an
            // instance with no presence bits set.
            value ??= new();
            int field;
            // ReadFieldHeader returns 0 at the end of the message, which ends the loop. Any other
            // result is the field number of the next field.
            while((field = state.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                        // Going through the setter sets bit 0, so a wire value of 0 still counts
                        // as present and is written back.
                        value.priority = state.ReadUInt32();
                        break;
                    case 2:
                        value.perform_encryption = state.ReadBoolean();
                        break;
                    default:
                        // Unknown field numbers, such as a field 7, are copied into the extension
                        // store instead of being dropped, so Write can emit them again.
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        void ISerializer<COffline_GetOfflineLogonTicket_Request>.Write(ref ProtoWriter.State state, COffline_GetOfflineLogonTicket_Request value)
        {
            // Rejects an instance of a derived type, because this serializer knows only the fields
            // declared on the class itself.
            TypeModel.ThrowUnexpectedSubtype<COffline_GetOfflineLogonTicket_Request>(value);
            // A field whose bit was never set, or was reset, is left off the wire entirely.
            if(value.ShouldSerializepriority())
            {
                var __value = value.priority;
                state.WriteFieldHeader(1, WireType.Varint);
                state.WriteUInt32(__value);
            }
            if(value.ShouldSerializeperform_encryption())
            {
                var __value = value.perform_encryption;
                state.WriteFieldHeader(2, WireType.Varint);
                state.WriteBoolean(__value);
            }
            // Unknown fields captured on read are written after the known fields.
            state.AppendExtensionData(value);
        }


        SerializerFeatures ISerializer<COffline_GetOfflineLogonTicket_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
        /// <summary>
        /// Reads the two byte fields and the nested Offline_Ticket into value, creating it when
        /// null.
        /// </summary>
        COffline_GetOfflineLogonTicket_Response ISerializer<COffline_GetOfflineLogonTicket_Response>.Read(ref ProtoReader.State state, COffline_GetOfflineLogonTicket_Response value)
        {
            value ??= new();
            int field;
            while((field = state.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                        // AppendBytes is given the array already held. Its result replaces that
                        // array only when non-null, and the setter marks the field present.
                        var __value = value.serialized_ticket;
                        var __newValue = state.AppendBytes(__value);
                        if (__newValue is not null) value.serialized_ticket = __newValue;
                        break;
                    case 2:
                        var __value2 = value.signature;
                        var __newValue2 = state.AppendBytes(__value2);
                        if (__newValue2 is not null) value.signature = __newValue2;
                        break;
                    case 3:
                        var __value3 = value.encrypted_ticket;
                        // Passing the current instance means a repeated field 3 fills the same
                        // Offline_Ticket, and this supplies the Offline_Ticket serializer defined
                        // below.
                        var __newValue3 = state.ReadMessage<Offline_Ticket>(default, __value3, this);
                        if (__newValue3 is not null) value.encrypted_ticket = __newValue3;
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        void ISerializer<COffline_GetOfflineLogonTicket_Response>.Write(ref ProtoWriter.State state, COffline_GetOfflineLogonTicket_Response value)
        {
            TypeModel.ThrowUnexpectedSubtype<COffline_GetOfflineLogonTicket_Response>(value);
            if(value.ShouldSerializeserialized_ticket())
            {
                var __value = value.serialized_ticket;
                // A slot holding null passes ShouldSerialize but is skipped here, so no header
                // without a payload is written.
                if (__value is not null)
                {
                    state.WriteFieldHeader(1, WireType.String);
                    state.WriteBytes(__value);
                }
            }
            if(value.ShouldSerializesignature())
            {
                var __value = value.signature;
                if (__value is not null)
                {
                    state.WriteFieldHeader(2, WireType.String);
                    state.WriteBytes(__value);
                }
            }
            // There is no presence check for encrypted_ticket. The current value goes directly to
            // WriteMessage, which frames it as field 3 with a length prefix.
            var __value3 = value.encrypted_ticket;
            state.WriteMessage<Offline_Ticket>(3, default, __value3, this);
            state.AppendExtensionData(value);
        }


        SerializerFeatures ISerializer<COffline_GetUnsignedOfflineLogonTicket_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
        COffline_GetUnsignedOfflineLogonTicket_Request ISerializer<COffline_GetUnsignedOfflineLogonTicket_Request>.Read(ref ProtoReader.State state, COffline_GetUnsignedOfflineLogonTicket_Request value)
        {
            // The request declares no fields, so every field header leads to the extension store.
            value ??= new();
            while(state.ReadFieldHeader() > 0)
            {
                state.AppendExtensionData(value);
            }
            return value;
        }

        void ISerializer<COffline_GetUnsignedOfflineLogonTicket_Request>.Write(ref ProtoWriter.State state, COffline_GetUnsignedOfflineLogonTicket_Request value)
        {
            TypeModel.ThrowUnexpectedSubtype<COffline_GetUnsignedOfflineLogonTicket_Request>(value);
            // With no declared fields, the output is only the captured extension data, so a new
            // instance writes zero bytes.
            state.AppendExtensionData(value);
        }


        SerializerFeatures ISerializer<COffline_GetUnsignedOfflineLogonTicket_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
        COffline_GetUnsignedOfflineLogonTicket_Response ISerializer<COffline_GetUnsignedOfflineLogonTicket_Response>.Read(ref ProtoReader.State state, COffline_GetUnsignedOfflineLogonTicket_Response value)
        {
            value ??= new();
            int field;
            while((field = state.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                        var __value = value.ticket;
                        // The existing ticket is handed in and filled, and this provides the
                        // COffline_OfflineLogonTicket serializer.
                        var __newValue = state.ReadMessage<COffline_OfflineLogonTicket>(default, __value, this);
                        if (__newValue is not null) value.ticket = __newValue;
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        void ISerializer<COffline_GetUnsignedOfflineLogonTicket_Response>.Write(ref ProtoWriter.State state, COffline_GetUnsignedOfflineLogonTicket_Response value)
        {
            TypeModel.ThrowUnexpectedSubtype<COffline_GetUnsignedOfflineLogonTicket_Response>(value);
            // Like encrypted_ticket above, ticket has no presence check and is passed directly to
            // WriteMessage as field 1.
            var __value = value.ticket;
            state.WriteMessage<COffline_OfflineLogonTicket>(1, default, __value, this);
            state.AppendExtensionData(value);
        }


        SerializerFeatures ISerializer<COffline_OfflineLogonTicket>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
        COffline_OfflineLogonTicket ISerializer<COffline_OfflineLogonTicket>.Read(ref ProtoReader.State state, COffline_OfflineLogonTicket value)
        {
            value ??= new();
            int field;
            while((field = state.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                        // Both fields use ReadUInt32, which decodes according to the wire type in
                        // the header just read. That is a varint for accountid and fixed32 for the
                        // creation time.
                        value.accountid = state.ReadUInt32();
                        break;
                    case 2:
                        value.rtime32_creation_time = state.ReadUInt32();
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        void ISerializer<COffline_OfflineLogonTicket>.Write(ref ProtoWriter.State state, COffline_OfflineLogonTicket value)
        {
            TypeModel.ThrowUnexpectedSubtype<COffline_OfflineLogonTicket>(value);
            if(value.ShouldSerializeaccountid())
            {
                var __value = value.accountid;
                state.WriteFieldHeader(1, WireType.Varint);
                state.WriteUInt32(__value);
            }
            if(value.ShouldSerializertime32_creation_time())
            {
                var __value = value.rtime32_creation_time;
                // Fixed32 here matches FixedSize on the property. Writing a Varint instead would
                // change the bytes other readers expect for field 2.
                state.WriteFieldHeader(2, WireType.Fixed32);
                state.WriteUInt32(__value);
            }
            state.AppendExtensionData(value);
        }


        SerializerFeatures ISerializer<Offline_Ticket>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
        Offline_Ticket ISerializer<Offline_Ticket>.Read(ref ProtoReader.State state, Offline_Ticket value)
        {
            value ??= new();
            int field;
            while((field = state.ReadFieldHeader()) > 0)
            {
                switch(field)
                {
                    case 1:
                        var __value = value.encrypted_ticket;
                        // Same AppendBytes pattern as the response's byte fields: the held array
                        // goes in, and only a non-null result is stored.
                        var __newValue = state.AppendBytes(__value);
                        if (__newValue is not null) value.encrypted_ticket = __newValue;
                        break;
                    case 2:
                        var __value2 = value.signature;
                        var __newValue2 = state.AppendBytes(__value2);
                        if (__newValue2 is not null) value.signature = __newValue2;
                        break;
                    case 3:
                        // ReadInt32 turns the varint, including a ten-byte negative value, back
                        // into an int. The setter adds the list element that marks kdf1 present.
                        value.kdf1 = state.ReadInt32();
                        break;
                    case 4:
                        var __value4 = value.salt1;
                        var __newValue4 = state.AppendBytes(__value4);
                        if (__newValue4 is not null) value.salt1 = __newValue4;
                        break;
                    case 5:
                        value.kdf2 = state.ReadInt32();
                        break;
                    case 6:
                        var __value6 = value.salt2;
                        var __newValue6 = state.AppendBytes(__value6);
                        if (__newValue6 is not null) value.salt2 = __newValue6;
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        void ISerializer<Offline_Ticket>.Write(ref ProtoWriter.State state, Offline_Ticket value)
        {
            TypeModel.ThrowUnexpectedSubtype<Offline_Ticket>(value);
            // Fields go out in order 1 to 6. Each byte field needs both a non-empty slot and a
            // non-null array.
            if(value.ShouldSerializeencrypted_ticket())
            {
                var __value = value.encrypted_ticket;
                if (__value is not null)
                {
                    state.WriteFieldHeader(1, WireType.String);
                    state.WriteBytes(__value);
                }
            }
            if(value.ShouldSerializesignature())
            {
                var __value = value.signature;
                if (__value is not null)
                {
                    state.WriteFieldHeader(2, WireType.String);
                    state.WriteBytes(__value);
                }
            }
            if(value.ShouldSerializekdf1())
            {
                var __value = value.kdf1;
                // WriteInt32Varint writes the field header and the value in one call, while the
                // byte fields write the header separately first.
                state.WriteInt32Varint(3, __value);
            }
            if(value.ShouldSerializesalt1())
            {
                var __value = value.salt1;
                if (__value is not null)
                {
                    state.WriteFieldHeader(4, WireType.String);
                    state.WriteBytes(__value);
                }
            }
            if(value.ShouldSerializekdf2())
            {
                var __value = value.kdf2;
                state.WriteInt32Varint(5, __value);
            }
            if(value.ShouldSerializesalt2())
            {
                var __value = value.salt2;
                if (__value is not null)
                {
                    state.WriteFieldHeader(6, WireType.String);
                    state.WriteBytes(__value);
                }
            }
            // Extension data follows field 6, so any unknown fields read earlier come after all
            // declared ones.
            state.AppendExtensionData(value);
        }

    }

}
#pragma warning restore CS0612, CS1591, CS3021
