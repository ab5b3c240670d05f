/*
 * Reads and writes two protobuf messages, an inventory new-items notification and the inventory
 * response nested inside it, through a protobuf-net TypeModel. Callers use the static Instance.
 * GetSerializer passes each requested type to SerializerCache, which resolves it against the
 * nested services class that implements ISerializer for both message types. While the notification
 * is read or written, its field 2 is handed back to that same services object, so the response's
 * own Read and Write methods handle the nested bytes. Unrecognised field numbers are kept as
 * extension data on each message and written out again after the known fields.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace SteamKit2.Internal
{

    [global::ProtoBuf.ProtoModel]
    [global::ProtoBuf.ProtoSerializable(typeof(CInventoryClient_NewItems_Notification))]
    internal sealed class InventoryClientProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// The constructor is private, so Instance is the only model and every caller shares it.
        /// </summary>
        private InventoryClientProtobufModel()
        {
        }

        /// <summary>
        /// The DynamicallyAccessedMembers annotation keeps T's constructors, methods, fields,
        /// nested types and properties from being trimmed away. Lookup goes through SerializerCache
        /// keyed on the services class, so repeated calls reuse one cached serializer object.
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
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicProperties)]
            T>() => global::ProtoBuf.Serializers.SerializerCache.Get<ProtoBufGeneratedServices, T>();
        public static InventoryClientProtobufModel Instance { get; } = new();

        /// <summary>
        /// One class implements both serializer interfaces, so a single instance can pass itself as
        /// the serializer for the nested response message.
        /// </summary>
        private sealed class ProtoBufGeneratedServices
            : global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CInventoryClient_NewItems_Notification>
            , global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CInventory_Response>
        {
            /// <summary>
            /// A message category with string wire type means the notification is length-prefixed
            /// whenever it appears as a field of another message.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CInventoryClient_NewItems_Notification>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            SteamKit2.Internal.CInventoryClient_NewItems_Notification global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CInventoryClient_NewItems_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, SteamKit2.Internal.CInventoryClient_NewItems_Notification value)
            {
                // A non-null value is filled in place, so incoming fields merge into an existing
                // object instead of replacing it.
                if (value is null) value = new SteamKit2.Internal.CInventoryClient_NewItems_Notification();
                int fieldNumber;
                // ReadFieldHeader returns 0 at the end of the current message or length-limited
                // sub-message, which ends the loop.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // If field 1 appears more than once, each read overwrites the last, so
                            // the final occurrence wins.
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            {
                                // The existing response is passed in so ReadMessage merges into
                                // it; two field-2 occurrences combine their fields rather than the
                                // second discarding the first.
                                var obj = value.inventory_response;
                                obj = state.ReadMessage<SteamKit2.Internal.CInventory_Response>(default(global::ProtoBuf.Serializers.SerializerFeatures), obj, this);
                                if (obj is not null)
                                    value.inventory_response = obj;
                            }
                            break;
                        default:
                            // Unknown fields are stored rather than skipped, so they survive a
                            // read-then-write round trip.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CInventoryClient_NewItems_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, SteamKit2.Internal.CInventoryClient_NewItems_Notification value)
            {
                // Throws if value's runtime type is not exactly the notification type, because
                // this writer only knows that type's fields.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<SteamKit2.Internal.CInventoryClient_NewItems_Notification>(value);
                // appid is written as field 1 only when ShouldSerializeappid allows it.
                if (value.ShouldSerializeappid())
                {
                    uint val = value.appid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(val);
                }
                {
                    var obj = value.inventory_response;
                    // Passing this as the serializer sends the response to the Write method below,
                    // which produces the nested bytes.
                    state.WriteMessage<SteamKit2.Internal.CInventory_Response>(2, default(global::ProtoBuf.Serializers.SerializerFeatures), obj, this);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CInventory_Response>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            SteamKit2.Internal.CInventory_Response global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CInventory_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, SteamKit2.Internal.CInventory_Response value)
            {
                // As with the notification, a non-null value is merged into rather than replaced.
                if (value is null) value = new SteamKit2.Internal.CInventory_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                var obj = state.ReadString();
                                // A null result leaves the current etag unchanged.
                                if (obj is not null)
                                    value.etag = obj;
                            }
                            break;
                        case 2:
                            {
                                // The existing list is passed to ReadRepeated so new varint ulongs
                                // are added to it; a second field-2 run extends the same list.
                                var obj = value.removeditemids;
                                obj = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint
                                    , obj, null);
                                if (obj is not null)
                                    Field_SteamKit2_Internal_CInventory_Response_removeditemids(value) = obj;
                            }
                            break;
                        case 3:
                            {
                                var obj = state.ReadString();
                                if (obj is not null)
                                    value.item_json = obj;
                            }
                            break;
                        case 4:
                            {
                                var obj = state.ReadString();
                                if (obj is not null)
                                    value.itemdef_json = obj;
                            }
                            break;
                        case 5:
                            {
                                var obj = value.ticket;
                                // AppendBytes adds the incoming bytes after any bytes already
                                // held; for example, a 3-byte ticket followed by a 2-byte field-5
                                // occurrence gives a 5-byte array.
                                obj = state.AppendBytes(obj);
                                if (obj is not null)
                                    value.ticket = obj;
                            }
                            break;
                        case 6:
                            // A later field-6 occurrence overwrites an earlier one.
                            value.replayed = state.ReadBoolean();
                            break;
                        default:
                            // As in the notification reader, unrecognised fields are kept for
                            // writing back.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CInventory_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, SteamKit2.Internal.CInventory_Response value)
            {
                // Same exact-type check as the notification writer.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<SteamKit2.Internal.CInventory_Response>(value);
                if (value.ShouldSerializeetag())
                {
                    string val = value.etag;
                    state.WriteString(1, val);
                }
                {
                    var obj = value.removeditemids;
                    // A null list writes nothing for field 2; each element is encoded as a varint
                    // ulong.
                    if (obj is not null)
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint
                            , obj, null);
                }
                if (value.ShouldSerializeitem_json())
                {
                    string val = value.item_json;
                    state.WriteString(3, val);
                }
                if (value.ShouldSerializeitemdef_json())
                {
                    string val = value.itemdef_json;
                    state.WriteString(4, val);
                }
                if (value.ShouldSerializeticket())
                {
                    var obj = value.ticket;
                    // The ticket needs both ShouldSerializeticket and a non-null array before
                    // anything is written.
                    if (obj is not null)
                    {
                        // String wire type here means WriteBytes emits a length followed by the
                        // raw bytes.
                        state.WriteFieldHeader(5, global::ProtoBuf.WireType.String);
                        state.WriteBytes(obj);
                    }
                }
                if (value.ShouldSerializereplayed())
                {
                    bool val = value.replayed;
                    // The boolean is encoded as a varint under field 6.
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(val);
                }
                // Kept extension fields are written after fields 1 to 6, so their position in the
                // output can differ from the input.
                state.AppendExtensionData(value);
            }

            /// <summary>
            /// UnsafeAccessor binds this extern method to the field named exactly
            /// "&lt;removeditemids&gt;k__BackingField" on the target, returning a ref that the
            /// reader assigns through. If no field with that name exists, the runtime throws
            /// MissingFieldException when the method is called.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<removeditemids>k__BackingField")]
            static extern ref global::System.Collections.Generic.List<ulong> Field_SteamKit2_Internal_CInventory_Response_removeditemids(SteamKit2.Internal.CInventory_Response target);
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
