/*
 * Reads and writes the protobuf wire form of three message types: a game-activity request, its
 * response, and the event entries that the response carries. One shared model instance hands out
 * serializers from a cache keyed by message type, and a single nested class implements the
 * serializer for all three. Each Read loops over field headers, fills the matching member and
 * keeps any unknown field as extension data. Each Write emits the known fields in ascending field
 * number, then the kept extension data. The response's Read and Write use the repeated-list helper
 * and hand it this same object, so events nest as sub-messages in field 3.
 */
namespace SteamKit2.WebUI.Internal;

/// <summary>
/// This is an AOT serialization model.
/// </summary>
[global::ProtoBuf.ProtoModelAttribute]
[global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.WebUI.Internal.CUserGameActivity_GetActivity_Request))]
[global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.WebUI.Internal.CUserGameActivity_GetActivity_Response))]
internal sealed class UserGameActivityProtobufModel : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Private, so the only instance is the one held by Instance; callers pass that object wherever
    /// a protobuf-net TypeModel is expected.
    /// </summary>
    private UserGameActivityProtobufModel()
    {
    }

    /// <summary>
    /// Looks up the serializer for T in the library's cache, backed by the nested services class,
    /// which implements ISerializer for the three message types. The DynamicallyAccessedMembers
    /// annotation keeps trimming from removing members of T that the library may need.
    /// </summary>
    protected sealed override global::ProtoBuf.Serializers.ISerializer<T> GetSerializer<[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicProperties)] T>()
        => global::ProtoBuf.Serializers.SerializerCache.Get<ProtoBufGeneratedServices, T>();

    /// <summary>
    /// Created once when the type initializes and shared by every caller; read and write progress
    /// travels in the ref State arguments rather than in this object.
    /// </summary>
    public static UserGameActivityProtobufModel Instance { get; } = new UserGameActivityProtobufModel();

    /// <summary>
    /// One object reads and writes all three messages; the response serializer passes this object
    /// to the list helper, so event entries inside a response go through the event Read and Write
    /// below.
    /// </summary>
    sealed class ProtoBufGeneratedServices :
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CUserGameActivity_Event>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CUserGameActivity_GetActivity_Request>,
        global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CUserGameActivity_GetActivity_Response>
    {
        /// <summary>
        /// Gives Read a by-ref handle on the field backing the response's events member, so a list
        /// built or extended while reading can be stored on the object directly.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<events>k__BackingField")]
        extern static ref global::System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.CUserGameActivity_Event> Field_SteamKit2_WebUI_Internal_CUserGameActivity_GetActivity_Response_events(global::SteamKit2.WebUI.Internal.CUserGameActivity_GetActivity_Response target);

        /// <summary>
        /// Marks the event as a message whose encoded form is length-delimited, which is how it
        /// appears when nested inside the response.
        /// </summary>
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CUserGameActivity_Event>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        global::SteamKit2.WebUI.Internal.CUserGameActivity_Event global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CUserGameActivity_Event>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CUserGameActivity_Event value)
        {
            // When the caller supplies an existing object, fields present in the input overwrite
            // its members and absent ones keep their values, so reading merges rather than resets.
            value ??= new global::SteamKit2.WebUI.Internal.CUserGameActivity_Event();
            int field;
            // ReadFieldHeader returns zero at the end of the message or sub-message, which ends
            // the loop; fields may arrive in any order, and a repeated scalar field keeps its last
            // value.
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 2:
                        value.timestamp = state.ReadUInt32();
                        break;
                    case 3:
                        value.event_type = state.ReadInt32();
                        break;
                    case 4:
                        value.event_sub_type = state.ReadUInt32();
                        break;
                    case 5:
                        value.data1 = state.ReadInt64();
                        break;
                    case 6:
                        value.data2 = state.ReadInt64();
                        break;
                    case 7:
                        value.data3 = state.ReadInt64();
                        break;
                    case 8:
                        value.data4 = state.ReadInt64();
                        break;
                    // Numbers 1 and 9 have no case here, so they fall to the default branch like
                    // any other unknown field.
                    case 10:
                        value.item_appid = state.ReadUInt32();
                        break;
                    case 11:
                        value.item_contextid = state.ReadUInt64();
                        break;
                    case 12:
                        value.item_assetid = state.ReadUInt64();
                        break;
                    case 13:
                        {
                            // The current bytes are passed in so AppendBytes can extend them when
                            // field 13 occurs more than once; the property is replaced only with a
                            // non-null result.
                            var tmp = value.proto_data;
                            tmp = state.AppendBytes(tmp);
                            if (tmp is not null) value.proto_data = tmp;
                        }
                        break;
                    default:
                        // Unknown fields are kept on the object rather than dropped, and the
                        // matching AppendExtensionData call in Write emits them again, so a
                        // read-then-write round trip preserves them.
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CUserGameActivity_Event>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CUserGameActivity_Event value)
        {
            // Guards against a value whose runtime type is a subtype of the declared message,
            // since only the declared fields are written here.
            ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CUserGameActivity_Event>(value);
            // Each field is emitted only when the object's ShouldSerialize check for it returns
            // true. Example: a timestamp of 300 becomes header byte 0x10 (field 2, varint)
            // followed by the varint bytes 0xAC 0x02.
            if (value.ShouldSerializetimestamp())
            {
                var tmp = value.timestamp;
                state.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant);
                state.WriteUInt32(tmp);
            }
            if (value.ShouldSerializeevent_type())
            {
                var tmp = value.event_type;
                // WriteInt32Varint writes header and value together; a negative event_type is
                // sign-extended to 64 bits and takes ten bytes on the wire, as protobuf int32
                // encoding requires.
                state.WriteInt32Varint(3, tmp);
            }
            if (value.ShouldSerializeevent_sub_type())
            {
                var tmp = value.event_sub_type;
                state.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant);
                state.WriteUInt32(tmp);
            }
            if (value.ShouldSerializedata1())
            {
                var tmp = value.data1;
                state.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant);
                // The four data fields are plain int64 varints, not zigzag-encoded, so any
                // negative value costs ten bytes.
                state.WriteInt64(tmp);
            }
            if (value.ShouldSerializedata2())
            {
                var tmp = value.data2;
                state.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant);
                state.WriteInt64(tmp);
            }
            if (value.ShouldSerializedata3())
            {
                var tmp = value.data3;
                state.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant);
                state.WriteInt64(tmp);
            }
            if (value.ShouldSerializedata4())
            {
                var tmp = value.data4;
                state.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant);
                state.WriteInt64(tmp);
            }
            if (value.ShouldSerializeitem_appid())
            {
                var tmp = value.item_appid;
                state.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant);
                state.WriteUInt32(tmp);
            }
            if (value.ShouldSerializeitem_contextid())
            {
                var tmp = value.item_contextid;
                state.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant);
                state.WriteUInt64(tmp);
            }
            if (value.ShouldSerializeitem_assetid())
            {
                var tmp = value.item_assetid;
                state.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant);
                state.WriteUInt64(tmp);
            }
            if (value.ShouldSerializeproto_data())
            {
                var tmp = value.proto_data;
                // A null array writes nothing even when ShouldSerialize allows the field; an empty
                // array writes the header and a zero length.
                if (tmp is not null)
                {
                    state.WriteFieldHeader(13, global::ProtoBuf.WireType.String);
                    state.WriteBytes(tmp);
                }
            }
            // Unknown fields read earlier go after all known fields, so the output is the known
            // fields by number, then the kept extensions.
            state.AppendExtensionData(value);
        }

        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CUserGameActivity_GetActivity_Request>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        global::SteamKit2.WebUI.Internal.CUserGameActivity_GetActivity_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CUserGameActivity_GetActivity_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CUserGameActivity_GetActivity_Request value)
        {
            // Same merge rule as the event reader: absent fields leave the existing or default
            // values in place, and unknown numbers go to extension data.
            value ??= new global::SteamKit2.WebUI.Internal.CUserGameActivity_GetActivity_Request();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        value.steamid = state.ReadUInt64();
                        break;
                    case 2:
                        value.appid = state.ReadUInt32();
                        break;
                    case 3:
                        value.count = state.ReadInt32();
                        break;
                    case 4:
                        value.starttime = state.ReadUInt32();
                        break;
                    case 5:
                        value.endtime = state.ReadUInt32();
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CUserGameActivity_GetActivity_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CUserGameActivity_GetActivity_Request value)
        {
            // Same subtype guard as the event writer; it runs before anything is written, so a
            // rejected value leaves no partial output from this method.
            ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CUserGameActivity_GetActivity_Request>(value);
            if (value.ShouldSerializesteamid())
            {
                var tmp = value.steamid;
                // The steamid is written as Fixed64: header byte 0x09 followed by exactly eight
                // little-endian bytes whatever the value, whereas appid and the two times use
                // varints.
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                state.WriteUInt64(tmp);
            }
            if (value.ShouldSerializeappid())
            {
                var tmp = value.appid;
                state.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant);
                state.WriteUInt32(tmp);
            }
            if (value.ShouldSerializecount())
            {
                var tmp = value.count;
                // count is a signed int32 varint, so a negative value takes ten bytes; starttime
                // and endtime are written as unsigned varints.
                state.WriteInt32Varint(3, tmp);
            }
            if (value.ShouldSerializestarttime())
            {
                var tmp = value.starttime;
                state.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant);
                state.WriteUInt32(tmp);
            }
            if (value.ShouldSerializeendtime())
            {
                var tmp = value.endtime;
                state.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant);
                state.WriteUInt32(tmp);
            }
            state.AppendExtensionData(value);
        }

        /// <summary>
        /// The response is also a length-delimited message; its events field holds nested event
        /// messages rather than scalars.
        /// </summary>
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CUserGameActivity_GetActivity_Response>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        global::SteamKit2.WebUI.Internal.CUserGameActivity_GetActivity_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CUserGameActivity_GetActivity_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CUserGameActivity_GetActivity_Response value)
        {
            value ??= new global::SteamKit2.WebUI.Internal.CUserGameActivity_GetActivity_Response();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // ReadUInt64 reads according to the wire type in the header, so it accepts
                        // the Fixed64 form that Write uses for steamid.
                        value.steamid = state.ReadUInt64();
                        break;
                    case 2:
                        value.appid = state.ReadUInt32();
                        break;
                    case 3:
                        {
                            // Passing the current list lets ReadRepeated append to it, so events
                            // from repeated occurrences of field 3 accumulate in arrival order,
                            // and a new list comes back when there was none. Each element is
                            // decoded by this object's event Read and stored through the field
                            // accessor.
                            var tmp = value.events;
                            tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CUserGameActivity_Event>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessageWrappedAtRoot | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
                            if (tmp is not null) Field_SteamKit2_WebUI_Internal_CUserGameActivity_GetActivity_Response_events(value) = tmp;
                        }
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CUserGameActivity_GetActivity_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CUserGameActivity_GetActivity_Response value)
        {
            ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CUserGameActivity_GetActivity_Response>(value);
            if (value.ShouldSerializesteamid())
            {
                var tmp = value.steamid;
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                state.WriteUInt64(tmp);
            }
            if (value.ShouldSerializeappid())
            {
                var tmp = value.appid;
                state.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant);
                state.WriteUInt32(tmp);
            }
            // A null list writes nothing, and an empty list emits no entries either; otherwise
            // each event is written as its own length-prefixed field 3 entry, in list order, using
            // the event Write above.
            var list = value.events;
            if (list is not null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CUserGameActivity_Event>()
                    .WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessageWrappedAtRoot | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, list, this);
            }
            // Extension data comes last, after steamid, appid and the events.
            state.AppendExtensionData(value);
        }
    }
}
