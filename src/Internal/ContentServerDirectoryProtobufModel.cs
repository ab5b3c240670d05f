/*
 * Serializes the content server directory request and response messages with protobuf-net, along
 * with the two server-description messages nested inside them, through a TypeModel reached only
 * via Instance. protobuf-net asks GetSerializer<T> for a serializer, and SerializerCache resolves
 * T to the matching ISerializer<T> implementation on the nested ProtoBufGeneratedServices class.
 * Every Read loops over field headers until the message ends, assigns known fields by number and
 * keeps unknown fields as extension data. Every Write checks the runtime type, emits guarded
 * fields in ascending field-number order, then re-emits that extension data. Lists are read
 * through RepeatedSerializer and stored back through UnsafeAccessor refs to auto-property backing
 * fields.
 */
namespace SteamKit2.Internal
{
#region Designer generated code

using pb = global::ProtoBuf;
using pbsg = global::ProtoBuf.Serializers;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
    /// <summary>
    /// These attributes register each request/response pair with this model, fourteen types in
    /// seven pairs. The two element messages, ConnectedSteamPipeServerInfo and ServerInfo, are not
    /// listed here, yet the nested class still implements serializers for them because the lists
    /// inside the listed messages are encoded through those serializers.
    /// </summary>
    [ProtoBuf.ProtoSerializable(typeof(CContentServerDirectory_GetServersForSteamPipe_Request))]
    [ProtoBuf.ProtoSerializable(typeof(CContentServerDirectory_GetServersForSteamPipe_Response))]
    [ProtoBuf.ProtoSerializable(typeof(CContentServerDirectory_GetDepotPatchInfo_Request))]
    [ProtoBuf.ProtoSerializable(typeof(CContentServerDirectory_GetDepotPatchInfo_Response))]
    [ProtoBuf.ProtoSerializable(typeof(CContentServerDirectory_GetClientUpdateHosts_Request))]
    [ProtoBuf.ProtoSerializable(typeof(CContentServerDirectory_GetClientUpdateHosts_Response))]
    [ProtoBuf.ProtoSerializable(typeof(CContentServerDirectory_GetManifestRequestCode_Request))]
    [ProtoBuf.ProtoSerializable(typeof(CContentServerDirectory_GetManifestRequestCode_Response))]
    [ProtoBuf.ProtoSerializable(typeof(CContentServerDirectory_GetCDNAuthToken_Request))]
    [ProtoBuf.ProtoSerializable(typeof(CContentServerDirectory_GetCDNAuthToken_Response))]
    [ProtoBuf.ProtoSerializable(typeof(CContentServerDirectory_RequestPeerContentServer_Request))]
    [ProtoBuf.ProtoSerializable(typeof(CContentServerDirectory_RequestPeerContentServer_Response))]
    [ProtoBuf.ProtoSerializable(typeof(CContentServerDirectory_GetPeerContentInfo_Request))]
    [ProtoBuf.ProtoSerializable(typeof(CContentServerDirectory_GetPeerContentInfo_Response))]
    [ProtoBuf.ProtoModel]
    internal sealed class ContentServerDirectoryProtobufModel : ProtoBuf.Meta.TypeModel
    {
            /// <summary>
            /// The constructor is private, so code outside the class cannot create a model; it has
            /// to use the shared Instance. The model holds no per-instance state, so one object
            /// serves every caller.
            /// </summary>
            private ContentServerDirectoryProtobufModel()
            {
            }

            /// <summary>
            /// SerializerCache.Get&lt;ProtoBufGeneratedServices, T&gt; looks up
            /// ProtoBufGeneratedServices' implementation of ISerializer&lt;T&gt; and caches it per
            /// T, so lookups after the first cost no reflection. The DynamicallyAccessedMembers
            /// attribute tells the .NET trimmer and AOT analysis to keep the constructors, methods,
            /// fields, nested types and properties of each T, which these serializers reach
            /// directly.
            /// </summary>
            protected sealed override pbsg::ISerializer<T> GetSerializer<[System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors | System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors | System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods | System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods | System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicFields | System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicFields | System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicNestedTypes | System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicNestedTypes | System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties | System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicProperties)] T>()
                => pbsg::SerializerCache.Get<ProtoBufGeneratedServices, T>();

            /// <summary>
            /// The single shared model is created once when the static property is initialised.
            /// Callers pass it wherever protobuf-net expects a TypeModel, and it then resolves
            /// serializers for the types named in the attributes above.
            /// </summary>
            public static ContentServerDirectoryProtobufModel Instance { get; } = new ContentServerDirectoryProtobufModel();

            /// <summary>
            /// One class implements ISerializer&lt;T&gt; for all sixteen message types, each member
            /// explicitly, so the same instance can be handed to RepeatedSerializer as the element
            /// serializer for nested message lists. The Features property on each pair reports
            /// CategoryMessage with WireTypeString, meaning a nested occurrence is written
            /// length-delimited (wire type 2).
            /// </summary>
            sealed class ProtoBufGeneratedServices :
                ProtoBuf.Serializers.ISerializer<CContentServerDirectory_ConnectedSteamPipeServerInfo>,
                ProtoBuf.Serializers.ISerializer<CContentServerDirectory_GetServersForSteamPipe_Request>,
                ProtoBuf.Serializers.ISerializer<CContentServerDirectory_GetServersForSteamPipe_Response>,
                ProtoBuf.Serializers.ISerializer<CContentServerDirectory_GetDepotPatchInfo_Request>,
                ProtoBuf.Serializers.ISerializer<CContentServerDirectory_GetDepotPatchInfo_Response>,
                ProtoBuf.Serializers.ISerializer<CContentServerDirectory_ServerInfo>,
                ProtoBuf.Serializers.ISerializer<CContentServerDirectory_GetClientUpdateHosts_Request>,
                ProtoBuf.Serializers.ISerializer<CContentServerDirectory_GetClientUpdateHosts_Response>,
                ProtoBuf.Serializers.ISerializer<CContentServerDirectory_GetManifestRequestCode_Request>,
                ProtoBuf.Serializers.ISerializer<CContentServerDirectory_GetManifestRequestCode_Response>,
                ProtoBuf.Serializers.ISerializer<CContentServerDirectory_GetCDNAuthToken_Request>,
                ProtoBuf.Serializers.ISerializer<CContentServerDirectory_GetCDNAuthToken_Response>,
                ProtoBuf.Serializers.ISerializer<CContentServerDirectory_RequestPeerContentServer_Request>,
                ProtoBuf.Serializers.ISerializer<CContentServerDirectory_RequestPeerContentServer_Response>,
                ProtoBuf.Serializers.ISerializer<CContentServerDirectory_GetPeerContentInfo_Request>,
                ProtoBuf.Serializers.ISerializer<CContentServerDirectory_GetPeerContentInfo_Response>
            {
                // The runtime binds this extern method by name to the compiler-made backing field
                // of the current_connections auto-property and returns a ref to it. Assigning
                // through that ref stores a list directly in the field without going through the
                // property. If the property is renamed or stops being an auto-property, the field
                // name no longer matches and the call fails at run time.
                [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name= "<current_connections>k__BackingField")]
                static extern ref global::System.Collections.Generic.List<CContentServerDirectory_ConnectedSteamPipeServerInfo> Field_SteamKit2_Internal_CContentServerDirectory_GetServersForSteamPipe_Request_current_connections(CContentServerDirectory_GetServersForSteamPipe_Request target);

                // CContentServerDirectory_ConnectedSteamPipeServerInfo
                ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CContentServerDirectory_ConnectedSteamPipeServerInfo>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
                // Reads field 1 (type, string), field 2 (source_id, int32) and field 3 (hostname,
                // string). When a caller supplies an existing instance, fields present on the wire
                // overwrite it and absent fields keep their current values, which is how protobuf
                // merges messages.
                global::SteamKit2.Internal.CContentServerDirectory_ConnectedSteamPipeServerInfo global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CContentServerDirectory_ConnectedSteamPipeServerInfo>.Read(ref pb::ProtoReader.State state, global::SteamKit2.Internal.CContentServerDirectory_ConnectedSteamPipeServerInfo value)
                {
                    // A null value means there is nothing to merge into, so a fresh message with
                    // its default field values is created. RepeatedSerializer relies on this when
                    // it reads each element of the current_connections list.
                    if(value is null) value = new SteamKit2.Internal.CContentServerDirectory_ConnectedSteamPipeServerInfo();
                    int field;
                    // ReadFieldHeader returns the next field number and returns 0 at the end of
                    // the message or of the enclosing length-delimited block. The loop therefore
                    // stops exactly at the message boundary, even when this message is an element
                    // of a larger one.
                    while ((field = state.ReadFieldHeader()) > 0) switch (field)
                    {
                        case 1:
                            {
                                // The string is buffered in tmp so that a null result leaves the
                                // previous type value in place instead of wiping it. A zero-length
                                // string on the wire is not null, so it does replace the value.
                                var tmp = state.ReadString();
                                if (tmp != null) value.type = tmp;
                                break;
                            }
                        case 2:
                            // source_id is read as a signed 32-bit varint. The Write method below
                            // encodes it with WriteInt32Varint, so both directions agree on the
                            // plain int32 encoding and a negative number survives the round trip.
                            value.source_id = state.ReadInt32();
                            break;
                        case 3:
                            {
                                var tmp = state.ReadString();
                                if (tmp != null) value.hostname = tmp;
                                break;
                            }
                        // Any field number without a case, including numbers added to the schema
                        // later, is stored by AppendExtensionData on the message object instead of
                        // being dropped or causing an error. The matching Write re-emits it, so a
                        // decode and re-encode keeps fields this code does not know about.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                    // The same instance is returned whether it was passed in or created at the
                    // top, so callers that merge into an existing object keep using their
                    // reference.
                    return value;
                }
                // Writes the three fields in ascending number order. The length prefix that wraps
                // this message when it sits inside a list is handled by the caller through the
                // CategoryMessage and WireTypeString features, not here.
                void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentServerDirectory_ConnectedSteamPipeServerInfo>.Write(ref pb::ProtoWriter.State state, global::SteamKit2.Internal.CContentServerDirectory_ConnectedSteamPipeServerInfo value)
                {
                    // ThrowUnexpectedSubtype, a protobuf-net TypeModel helper, rejects a value
                    // whose runtime type is a subtype of the declared message type. Without this
                    // check a derived object would be encoded as if it were the base type and
                    // would silently lose its extra members.
                    ThrowUnexpectedSubtype(value);
                    // Each field is written only when the message's own ShouldSerialize method for
                    // it returns true. That method lives on the message type, not in this model,
                    // so the rule for when a field is present is set there.
                    if (value.ShouldSerializetype())
                    {
                        var tmp = value.type;
                        state.WriteString(1, tmp);
                    }
                    if (value.ShouldSerializesource_id())
                    {
                        var tmp = value.source_id;
                        // WriteInt32Varint writes the field header and the value as a standard
                        // int32 varint. A source_id of 5 takes one byte after the header (0x10),
                        // while -1 is sign-extended to 64 bits and takes ten bytes.
                        state.WriteInt32Varint(2, tmp);
                    }
                    if (value.ShouldSerializehostname())
                    {
                        var tmp = value.hostname;
                        state.WriteString(3, tmp);
                    }
                    // Extension data gathered by the default branch of Read is written after all
                    // known fields. Protobuf readers accept fields in any order, so placing these
                    // fields last keeps them readable.
                    state.AppendExtensionData(value);
                }
                // CContentServerDirectory_GetCDNAuthToken_Request
                ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CContentServerDirectory_GetCDNAuthToken_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
                // Reads depot_id (1, uint32), host_name (2, string) and app_id (3, uint32).
                // Integer fields are assigned directly, so a field that repeats on the wire ends
                // up holding its last value.
                global::SteamKit2.Internal.CContentServerDirectory_GetCDNAuthToken_Request global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CContentServerDirectory_GetCDNAuthToken_Request>.Read(ref pb::ProtoReader.State state, global::SteamKit2.Internal.CContentServerDirectory_GetCDNAuthToken_Request value)
                {
                    if(value is null) value = new SteamKit2.Internal.CContentServerDirectory_GetCDNAuthToken_Request();
                    int field;
                    while ((field = state.ReadFieldHeader()) > 0) switch (field)
                    {
                        case 1:
                            // ReadUInt32 decodes a varint into an unsigned 32-bit value. Because
                            // the field is unsigned, values above int.MaxValue such as 3000000000
                            // keep their meaning instead of turning negative.
                            value.depot_id = state.ReadUInt32();
                            break;
                        case 2:
                            {
                                var tmp = state.ReadString();
                                if (tmp != null) value.host_name = tmp;
                                break;
                            }
                        case 3:
                            value.app_id = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                    return value;
                }
                // Writes the request fields in the order 1, 2, 3. Unsigned fields need an explicit
                // header followed by WriteUInt32, while strings use WriteString, which writes its
                // header itself.
                void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentServerDirectory_GetCDNAuthToken_Request>.Write(ref pb::ProtoWriter.State state, global::SteamKit2.Internal.CContentServerDirectory_GetCDNAuthToken_Request value)
                {
                    ThrowUnexpectedSubtype(value);
                    if (value.ShouldSerializedepot_id())
                    {
                        var tmp = value.depot_id;
                        // The header packs the field number and wire type as (1 << 3) | 0 = 0x08.
                        // A depot_id of 300 then follows as the varint bytes 0xAC 0x02, three
                        // bytes in total.
                        state.WriteFieldHeader(1, pb::WireType.Varint);
                        state.WriteUInt32(tmp);
                    }
                    if (value.ShouldSerializehost_name())
                    {
                        var tmp = value.host_name;
                        state.WriteString(2, tmp);
                    }
                    if (value.ShouldSerializeapp_id())
                    {
                        var tmp = value.app_id;
                        // The header for app_id is (3 << 3) | 0 = 0x18. A value below 128, such as
                        // 70, then takes one more byte, so the whole field is two bytes.
                        state.WriteFieldHeader(3, pb::WireType.Varint);
                        state.WriteUInt32(tmp);
                    }
                    state.AppendExtensionData(value);
                }
                // CContentServerDirectory_GetCDNAuthToken_Response
                ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CContentServerDirectory_GetCDNAuthToken_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
                // Reads the response fields token (1, string) and expiration_time (2, uint32). A
                // null string result keeps any existing token, matching the string handling used
                // throughout this class.
                global::SteamKit2.Internal.CContentServerDirectory_GetCDNAuthToken_Response global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CContentServerDirectory_GetCDNAuthToken_Response>.Read(ref pb::ProtoReader.State state, global::SteamKit2.Internal.CContentServerDirectory_GetCDNAuthToken_Response value)
                {
                    if(value is null) value = new SteamKit2.Internal.CContentServerDirectory_GetCDNAuthToken_Response();
                    int field;
                    while ((field = state.ReadFieldHeader()) > 0) switch (field)
                    {
                        case 1:
                            {
                                var tmp = state.ReadString();
                                if (tmp != null) value.token = tmp;
                                break;
                            }
                        case 2:
                            // expiration_time is an unsigned 32-bit varint, decoded without any
                            // conversion to a date or time. Any interpretation of the number
                            // happens in the code that consumes the message.
                            value.expiration_time = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                    return value;
                }
                // Writes token as field 1 and expiration_time as field 2, then re-emits any
                // extension data that Read stored on the message.
                void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentServerDirectory_GetCDNAuthToken_Response>.Write(ref pb::ProtoWriter.State state, global::SteamKit2.Internal.CContentServerDirectory_GetCDNAuthToken_Response value)
                {
                    ThrowUnexpectedSubtype(value);
                    if (value.ShouldSerializetoken())
                    {
                        var tmp = value.token;
                        state.WriteString(1, tmp);
                    }
                    if (value.ShouldSerializeexpiration_time())
                    {
                        var tmp = value.expiration_time;
                        // The header for field 2 as a varint is (2 << 3) | 0 = 0x10. The value
                        // follows in one to five bytes, depending on its size.
                        state.WriteFieldHeader(2, pb::WireType.Varint);
                        state.WriteUInt32(tmp);
                    }
                    state.AppendExtensionData(value);
                }
                // CContentServerDirectory_GetClientUpdateHosts_Request
                ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CContentServerDirectory_GetClientUpdateHosts_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
                // The request has a single known field, cached_signature (1, string). Every other
                // field number reaching this reader goes to extension data.
                global::SteamKit2.Internal.CContentServerDirectory_GetClientUpdateHosts_Request global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CContentServerDirectory_GetClientUpdateHosts_Request>.Read(ref pb::ProtoReader.State state, global::SteamKit2.Internal.CContentServerDirectory_GetClientUpdateHosts_Request value)
                {
                    if(value is null) value = new SteamKit2.Internal.CContentServerDirectory_GetClientUpdateHosts_Request();
                    int field;
                    while ((field = state.ReadFieldHeader()) > 0) switch (field)
                    {
                        case 1:
                            {
                                var tmp = state.ReadString();
                                if (tmp != null) value.cached_signature = tmp;
                                break;
                            }
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                    return value;
                }
                // Writes cached_signature only when its ShouldSerialize method allows it. If
                // nothing is set and no extension data exists, the encoded message is empty, which
                // protobuf treats as valid.
                void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentServerDirectory_GetClientUpdateHosts_Request>.Write(ref pb::ProtoWriter.State state, global::SteamKit2.Internal.CContentServerDirectory_GetClientUpdateHosts_Request value)
                {
                    ThrowUnexpectedSubtype(value);
                    if (value.ShouldSerializecached_signature())
                    {
                        var tmp = value.cached_signature;
                        state.WriteString(1, tmp);
                    }
                    state.AppendExtensionData(value);
                }
                // CContentServerDirectory_GetClientUpdateHosts_Response
                ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CContentServerDirectory_GetClientUpdateHosts_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
                // Reads hosts_kv (1, string), valid_until_time (2, uint64) and ip_country (3,
                // string). valid_until_time is the one 64-bit field in this message and uses
                // ReadUInt64.
                global::SteamKit2.Internal.CContentServerDirectory_GetClientUpdateHosts_Response global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CContentServerDirectory_GetClientUpdateHosts_Response>.Read(ref pb::ProtoReader.State state, global::SteamKit2.Internal.CContentServerDirectory_GetClientUpdateHosts_Response value)
                {
                    if(value is null) value = new SteamKit2.Internal.CContentServerDirectory_GetClientUpdateHosts_Response();
                    int field;
                    while ((field = state.ReadFieldHeader()) > 0) switch (field)
                    {
                        case 1:
                            {
                                var tmp = state.ReadString();
                                if (tmp != null) value.hosts_kv = tmp;
                                break;
                            }
                        case 2:
                            // ReadUInt64 decodes up to ten varint bytes into an unsigned 64-bit
                            // value. The value is stored exactly as read, without any unit
                            // conversion.
                            value.valid_until_time = state.ReadUInt64();
                            break;
                        case 3:
                            {
                                var tmp = state.ReadString();
                                if (tmp != null) value.ip_country = tmp;
                                break;
                            }
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                    return value;
                }
                // Writes the three response fields in field-number order, then the extension data.
                // Field 2 needs an explicit varint header before WriteUInt64, while the two string
                // fields write their own headers.
                void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentServerDirectory_GetClientUpdateHosts_Response>.Write(ref pb::ProtoWriter.State state, global::SteamKit2.Internal.CContentServerDirectory_GetClientUpdateHosts_Response value)
                {
                    ThrowUnexpectedSubtype(value);
                    if (value.ShouldSerializehosts_kv())
                    {
                        var tmp = value.hosts_kv;
                        state.WriteString(1, tmp);
                    }
                    if (value.ShouldSerializevalid_until_time())
                    {
                        var tmp = value.valid_until_time;
                        state.WriteFieldHeader(2, pb::WireType.Varint);
                        // WriteUInt64 uses the varint encoding. A value below 2^35, such as
                        // 4000000000, takes five bytes after the one-byte header 0x10.
                        state.WriteUInt64(tmp);
                    }
                    if (value.ShouldSerializeip_country())
                    {
                        var tmp = value.ip_country;
                        state.WriteString(3, tmp);
                    }
                    state.AppendExtensionData(value);
                }
                // CContentServerDirectory_GetDepotPatchInfo_Request
                ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CContentServerDirectory_GetDepotPatchInfo_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
                // Reads appid (1) and depotid (2) as uint32, and source_manifestid (3) and
                // target_manifestid (4) as uint64. The two manifest identifiers must stay 64-bit,
                // because narrowing them would drop their high bits.
                global::SteamKit2.Internal.CContentServerDirectory_GetDepotPatchInfo_Request global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CContentServerDirectory_GetDepotPatchInfo_Request>.Read(ref pb::ProtoReader.State state, global::SteamKit2.Internal.CContentServerDirectory_GetDepotPatchInfo_Request value)
                {
                    if(value is null) value = new SteamKit2.Internal.CContentServerDirectory_GetDepotPatchInfo_Request();
                    int field;
                    while ((field = state.ReadFieldHeader()) > 0) switch (field)
                    {
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            value.depotid = state.ReadUInt32();
                            break;
                        case 3:
                            value.source_manifestid = state.ReadUInt64();
                            break;
                        case 4:
                            value.target_manifestid = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                    return value;
                }
                // Writes the four request fields in ascending order. Each one is a varint, so
                // every field gets a WriteFieldHeader call with WireType.Varint before its value.
                void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentServerDirectory_GetDepotPatchInfo_Request>.Write(ref pb::ProtoWriter.State state, global::SteamKit2.Internal.CContentServerDirectory_GetDepotPatchInfo_Request value)
                {
                    ThrowUnexpectedSubtype(value);
                    if (value.ShouldSerializeappid())
                    {
                        var tmp = value.appid;
                        state.WriteFieldHeader(1, pb::WireType.Varint);
                        state.WriteUInt32(tmp);
                    }
                    if (value.ShouldSerializedepotid())
                    {
                        var tmp = value.depotid;
                        state.WriteFieldHeader(2, pb::WireType.Varint);
                        state.WriteUInt32(tmp);
                    }
                    if (value.ShouldSerializesource_manifestid())
                    {
                        var tmp = value.source_manifestid;
                        state.WriteFieldHeader(3, pb::WireType.Varint);
                        // WriteUInt64 after a varint header of (3 << 3) | 0 = 0x18. A manifest id
                        // that uses all 64 bits takes ten bytes, so the largest possible field is
                        // eleven bytes.
                        state.WriteUInt64(tmp);
                    }
                    if (value.ShouldSerializetarget_manifestid())
                    {
                        var tmp = value.target_manifestid;
                        state.WriteFieldHeader(4, pb::WireType.Varint);
                        state.WriteUInt64(tmp);
                    }
                    state.AppendExtensionData(value);
                }
                // CContentServerDirectory_GetDepotPatchInfo_Response
                ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CContentServerDirectory_GetDepotPatchInfo_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
                // Reads is_available (1, bool), patch_size (2, uint64) and patched_chunks_size (3,
                // uint64) into the response. The two sizes are plain byte counts taken from the
                // wire without any checks.
                global::SteamKit2.Internal.CContentServerDirectory_GetDepotPatchInfo_Response global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CContentServerDirectory_GetDepotPatchInfo_Response>.Read(ref pb::ProtoReader.State state, global::SteamKit2.Internal.CContentServerDirectory_GetDepotPatchInfo_Response value)
                {
                    if(value is null) value = new SteamKit2.Internal.CContentServerDirectory_GetDepotPatchInfo_Response();
                    int field;
                    while ((field = state.ReadFieldHeader()) > 0) switch (field)
                    {
                        case 1:
                            // ReadBoolean decodes a varint and treats any non-zero value as true,
                            // so a 2 on the wire reads as true.
                            value.is_available = state.ReadBoolean();
                            break;
                        case 2:
                            value.patch_size = state.ReadUInt64();
                            break;
                        case 3:
                            value.patched_chunks_size = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                    return value;
                }
                // Writes the availability flag and the two sizes in field order, each as a varint,
                // then the extension data.
                void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentServerDirectory_GetDepotPatchInfo_Response>.Write(ref pb::ProtoWriter.State state, global::SteamKit2.Internal.CContentServerDirectory_GetDepotPatchInfo_Response value)
                {
                    ThrowUnexpectedSubtype(value);
                    if (value.ShouldSerializeis_available())
                    {
                        var tmp = value.is_available;
                        state.WriteFieldHeader(1, pb::WireType.Varint);
                        // WriteBoolean writes 1 for true and 0 for false, so field 1 always takes
                        // exactly two bytes: the header 0x08 and the value.
                        state.WriteBoolean(tmp);
                    }
                    if (value.ShouldSerializepatch_size())
                    {
                        var tmp = value.patch_size;
                        state.WriteFieldHeader(2, pb::WireType.Varint);
                        state.WriteUInt64(tmp);
                    }
                    if (value.ShouldSerializepatched_chunks_size())
                    {
                        var tmp = value.patched_chunks_size;
                        state.WriteFieldHeader(3, pb::WireType.Varint);
                        state.WriteUInt64(tmp);
                    }
                    state.AppendExtensionData(value);
                }
                // CContentServerDirectory_GetManifestRequestCode_Request
                ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CContentServerDirectory_GetManifestRequestCode_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
                // Reads app_id (1, uint32), depot_id (2, uint32), manifest_id (3, uint64),
                // app_branch (4, string) and branch_password_hash (5, string). A null string keeps
                // the existing branch values, so merging a partial message does not erase them.
                global::SteamKit2.Internal.CContentServerDirectory_GetManifestRequestCode_Request global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CContentServerDirectory_GetManifestRequestCode_Request>.Read(ref pb::ProtoReader.State state, global::SteamKit2.Internal.CContentServerDirectory_GetManifestRequestCode_Request value)
                {
                    if(value is null) value = new SteamKit2.Internal.CContentServerDirectory_GetManifestRequestCode_Request();
                    int field;
                    while ((field = state.ReadFieldHeader()) > 0) switch (field)
                    {
                        case 1:
                            value.app_id = state.ReadUInt32();
                            break;
                        case 2:
                            value.depot_id = state.ReadUInt32();
                            break;
                        case 3:
                            value.manifest_id = state.ReadUInt64();
                            break;
                        case 4:
                            {
                                var tmp = state.ReadString();
                                if (tmp != null) value.app_branch = tmp;
                                break;
                            }
                        case 5:
                            {
                                var tmp = state.ReadString();
                                if (tmp != null) value.branch_password_hash = tmp;
                                break;
                            }
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                    return value;
                }
                // Writes fields 1 to 5 in order: three varints with explicit headers, then two
                // strings through WriteString. Any extension data collected by Read comes last.
                void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentServerDirectory_GetManifestRequestCode_Request>.Write(ref pb::ProtoWriter.State state, global::SteamKit2.Internal.CContentServerDirectory_GetManifestRequestCode_Request value)
                {
                    ThrowUnexpectedSubtype(value);
                    if (value.ShouldSerializeapp_id())
                    {
                        var tmp = value.app_id;
                        state.WriteFieldHeader(1, pb::WireType.Varint);
                        state.WriteUInt32(tmp);
                    }
                    if (value.ShouldSerializedepot_id())
                    {
                        var tmp = value.depot_id;
                        state.WriteFieldHeader(2, pb::WireType.Varint);
                        state.WriteUInt32(tmp);
                    }
                    if (value.ShouldSerializemanifest_id())
                    {
                        var tmp = value.manifest_id;
                        state.WriteFieldHeader(3, pb::WireType.Varint);
                        state.WriteUInt64(tmp);
                    }
                    if (value.ShouldSerializeapp_branch())
                    {
                        var tmp = value.app_branch;
                        state.WriteString(4, tmp);
                    }
                    if (value.ShouldSerializebranch_password_hash())
                    {
                        var tmp = value.branch_password_hash;
                        // branch_password_hash is written as a length-delimited string under
                        // header (5 << 3) | 2 = 0x2A. Its contents are copied as they are, without
                        // any transformation here.
                        state.WriteString(5, tmp);
                    }
                    state.AppendExtensionData(value);
                }
                // CContentServerDirectory_GetManifestRequestCode_Response
                ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CContentServerDirectory_GetManifestRequestCode_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
                // The response carries a single known field, manifest_request_code (1, uint64).
                // Everything else goes to extension data.
                global::SteamKit2.Internal.CContentServerDirectory_GetManifestRequestCode_Response global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CContentServerDirectory_GetManifestRequestCode_Response>.Read(ref pb::ProtoReader.State state, global::SteamKit2.Internal.CContentServerDirectory_GetManifestRequestCode_Response value)
                {
                    if(value is null) value = new SteamKit2.Internal.CContentServerDirectory_GetManifestRequestCode_Response();
                    int field;
                    while ((field = state.ReadFieldHeader()) > 0) switch (field)
                    {
                        case 1:
                            value.manifest_request_code = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                    return value;
                }
                void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentServerDirectory_GetManifestRequestCode_Response>.Write(ref pb::ProtoWriter.State state, global::SteamKit2.Internal.CContentServerDirectory_GetManifestRequestCode_Response value)
                {
                    ThrowUnexpectedSubtype(value);
                    if (value.ShouldSerializemanifest_request_code())
                    {
                        var tmp = value.manifest_request_code;
                        // The varint header for field 1 is 0x08, followed by WriteUInt64. A code
                        // that uses the full 64 bits takes ten bytes of value.
                        state.WriteFieldHeader(1, pb::WireType.Varint);
                        state.WriteUInt64(tmp);
                    }
                    state.AppendExtensionData(value);
                }
                // CContentServerDirectory_GetPeerContentInfo_Request
                ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CContentServerDirectory_GetPeerContentInfo_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
                // Reads remote_client_id (1), steamid (2) and server_remote_client_id (3), all as
                // uint64. The field numbers and types match the first three fields of
                // RequestPeerContentServer_Request, read further below.
                global::SteamKit2.Internal.CContentServerDirectory_GetPeerContentInfo_Request global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CContentServerDirectory_GetPeerContentInfo_Request>.Read(ref pb::ProtoReader.State state, global::SteamKit2.Internal.CContentServerDirectory_GetPeerContentInfo_Request value)
                {
                    if(value is null) value = new SteamKit2.Internal.CContentServerDirectory_GetPeerContentInfo_Request();
                    int field;
                    while ((field = state.ReadFieldHeader()) > 0) switch (field)
                    {
                        case 1:
                            value.remote_client_id = state.ReadUInt64();
                            break;
                        case 2:
                            value.steamid = state.ReadUInt64();
                            break;
                        case 3:
                            value.server_remote_client_id = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                    return value;
                }
                // Writes the three 64-bit identifiers in order, each preceded by its own varint
                // header (0x08, 0x10, 0x18), and then the extension data.
                void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentServerDirectory_GetPeerContentInfo_Request>.Write(ref pb::ProtoWriter.State state, global::SteamKit2.Internal.CContentServerDirectory_GetPeerContentInfo_Request value)
                {
                    ThrowUnexpectedSubtype(value);
                    if (value.ShouldSerializeremote_client_id())
                    {
                        var tmp = value.remote_client_id;
                        state.WriteFieldHeader(1, pb::WireType.Varint);
                        state.WriteUInt64(tmp);
                    }
                    if (value.ShouldSerializesteamid())
                    {
                        var tmp = value.steamid;
                        state.WriteFieldHeader(2, pb::WireType.Varint);
                        state.WriteUInt64(tmp);
                    }
                    if (value.ShouldSerializeserver_remote_client_id())
                    {
                        var tmp = value.server_remote_client_id;
                        state.WriteFieldHeader(3, pb::WireType.Varint);
                        state.WriteUInt64(tmp);
                    }
                    state.AppendExtensionData(value);
                }
                // CContentServerDirectory_GetPeerContentInfo_Response
                ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CContentServerDirectory_GetPeerContentInfo_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
                // Binds a ref to the backing field of the appids auto-property. The Read below
                // uses it to store the list returned by RepeatedSerializer straight into the
                // field.
                [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name= "<appids>k__BackingField")]
                static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_CContentServerDirectory_GetPeerContentInfo_Response_appids(CContentServerDirectory_GetPeerContentInfo_Response target);
                // Reads appids (1, repeated uint32) and ip_public (2, string). Because appids is
                // repeated, case 1 can run several times in one message, and each run starts from
                // whatever list is stored at that moment.
                global::SteamKit2.Internal.CContentServerDirectory_GetPeerContentInfo_Response global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CContentServerDirectory_GetPeerContentInfo_Response>.Read(ref pb::ProtoReader.State state, global::SteamKit2.Internal.CContentServerDirectory_GetPeerContentInfo_Response value)
                {
                    if(value is null) value = new SteamKit2.Internal.CContentServerDirectory_GetPeerContentInfo_Response();
                    int field;
                    while ((field = state.ReadFieldHeader()) > 0) switch (field)
                    {
                        case 1:
                        {
                            // CreateList<uint>().ReadRepeated reads the uint32 varint elements at
                            // the current position, starting from the list already held in appids.
                            // A null element serializer is passed because these are scalar values,
                            // not messages defined in this class.
                            var tmp = pbsg::RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, value.appids, null);
                            // The result is assigned only when it is not null, so the existing
                            // list is never replaced with null. Writing through the accessor ref
                            // updates the backing field directly.
                            if (tmp != null) Field_SteamKit2_Internal_CContentServerDirectory_GetPeerContentInfo_Response_appids(value) = tmp;
                            break;
                        }
                        case 2:
                            {
                                var tmp = state.ReadString();
                                if (tmp != null) value.ip_public = tmp;
                                break;
                            }
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                    return value;
                }
                void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentServerDirectory_GetPeerContentInfo_Response>.Write(ref pb::ProtoWriter.State state, global::SteamKit2.Internal.CContentServerDirectory_GetPeerContentInfo_Response value)
                {
                    ThrowUnexpectedSubtype(value);
                    // The repeated field is written whenever the list is not null. It has no
                    // ShouldSerialize guard, so an empty list contributes no elements, and a null
                    // list skips the field entirely.
                    if (value.appids is { } __appids)
                    {
                        // WriteRepeated emits the list under field number 1, using the scalar
                        // varint features given here for each uint element. The null serializer
                        // matches the one used in Read, keeping both directions symmetric.
                        pbsg::RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, __appids, null);
                    }
                    if (value.ShouldSerializeip_public())
                    {
                        var tmp = value.ip_public;
                        state.WriteString(2, tmp);
                    }
                    state.AppendExtensionData(value);
                }
                // Binds a ref to the backing field of the servers auto-property on
                // GetServersForSteamPipe_Response. The Response Read method uses it after reading
                // a batch of ServerInfo elements.
                [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name= "<servers>k__BackingField")]
                static extern ref global::System.Collections.Generic.List<CContentServerDirectory_ServerInfo> Field_SteamKit2_Internal_CContentServerDirectory_GetServersForSteamPipe_Response_servers(CContentServerDirectory_GetServersForSteamPipe_Response target);

                // CContentServerDirectory_GetServersForSteamPipe_Request
                ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CContentServerDirectory_GetServersForSteamPipe_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
                // Reads cell_id (1) and max_servers (2) as uint32, ip_override (3) as a string,
                // launcher_type (4) as int32, ipv6_public (5) as a string, and current_connections
                // (6) as a list of ConnectedSteamPipeServerInfo.
                global::SteamKit2.Internal.CContentServerDirectory_GetServersForSteamPipe_Request global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CContentServerDirectory_GetServersForSteamPipe_Request>.Read(ref pb::ProtoReader.State state, global::SteamKit2.Internal.CContentServerDirectory_GetServersForSteamPipe_Request value)
                {
                    if(value is null) value = new SteamKit2.Internal.CContentServerDirectory_GetServersForSteamPipe_Request();
                    int field;
                    while ((field = state.ReadFieldHeader()) > 0) switch (field)
                    {
                        case 1:
                            value.cell_id = state.ReadUInt32();
                            break;
                        case 2:
                            value.max_servers = state.ReadUInt32();
                            break;
                        case 3:
                            {
                                var tmp = state.ReadString();
                                if (tmp != null) value.ip_override = tmp;
                                break;
                            }
                        case 4:
                            // launcher_type is read as a signed int32 varint, matching the
                            // WriteInt32Varint call used for field 4 in Write.
                            value.launcher_type = state.ReadInt32();
                            break;
                        case 5:
                            {
                                var tmp = state.ReadString();
                                if (tmp != null) value.ipv6_public = tmp;
                                break;
                            }
                        case 6:
                        {
                            // Passing this as the element serializer makes RepeatedSerializer
                            // decode each length-delimited element with this class's
                            // ConnectedSteamPipeServerInfo Read, which receives a null value and
                            // so creates a fresh element. The current list is passed in, so a
                            // field 6 that repeats on the wire keeps building on the stored list.
                            var tmp = pbsg::RepeatedSerializer.CreateList<global::SteamKit2.Internal.CContentServerDirectory_ConnectedSteamPipeServerInfo>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, value.current_connections, this);
                            if (tmp != null) Field_SteamKit2_Internal_CContentServerDirectory_GetServersForSteamPipe_Request_current_connections(value) = tmp;
                            break;
                        }
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                    return value;
                }
                // Writes fields 1 to 5 under their ShouldSerialize guards, then the connection
                // list as field 6, then the extension data. The order follows field numbers, so
                // the list comes last among the known fields.
                void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentServerDirectory_GetServersForSteamPipe_Request>.Write(ref pb::ProtoWriter.State state, global::SteamKit2.Internal.CContentServerDirectory_GetServersForSteamPipe_Request value)
                {
                    ThrowUnexpectedSubtype(value);
                    if (value.ShouldSerializecell_id())
                    {
                        var tmp = value.cell_id;
                        state.WriteFieldHeader(1, pb::WireType.Varint);
                        state.WriteUInt32(tmp);
                    }
                    if (value.ShouldSerializemax_servers())
                    {
                        var tmp = value.max_servers;
                        state.WriteFieldHeader(2, pb::WireType.Varint);
                        state.WriteUInt32(tmp);
                    }
                    if (value.ShouldSerializeip_override())
                    {
                        var tmp = value.ip_override;
                        state.WriteString(3, tmp);
                    }
                    if (value.ShouldSerializelauncher_type())
                    {
                        var tmp = value.launcher_type;
                        state.WriteInt32Varint(4, tmp);
                    }
                    if (value.ShouldSerializeipv6_public())
                    {
                        var tmp = value.ipv6_public;
                        state.WriteString(5, tmp);
                    }
                    // current_connections has no ShouldSerialize check; only a null list is
                    // skipped. Each element is encoded by the ConnectedSteamPipeServerInfo Write
                    // above, which calls ThrowUnexpectedSubtype on each element in turn.
                    if (value.current_connections is { } __current_connections)
                    {
                        // WriteRepeated writes each element as its own field 6 entry, tagged with
                        // header (6 << 3) | 2 = 0x32 and a length prefix, with the element body
                        // produced through this serializer instance.
                        pbsg::RepeatedSerializer.CreateList<global::SteamKit2.Internal.CContentServerDirectory_ConnectedSteamPipeServerInfo>().WriteRepeated(ref state, 6, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __current_connections, this);
                    }
                    state.AppendExtensionData(value);
                }
                // CContentServerDirectory_GetServersForSteamPipe_Response
                ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CContentServerDirectory_GetServersForSteamPipe_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
                // Reads servers (1, list of ServerInfo) and no_change (2, bool). Server entries
                // are decoded by this class's ServerInfo Read, reached through the this argument
                // below.
                global::SteamKit2.Internal.CContentServerDirectory_GetServersForSteamPipe_Response global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CContentServerDirectory_GetServersForSteamPipe_Response>.Read(ref pb::ProtoReader.State state, global::SteamKit2.Internal.CContentServerDirectory_GetServersForSteamPipe_Response value)
                {
                    if(value is null) value = new SteamKit2.Internal.CContentServerDirectory_GetServersForSteamPipe_Response();
                    int field;
                    while ((field = state.ReadFieldHeader()) > 0) switch (field)
                    {
                        case 1:
                        {
                            // Each field 1 occurrence decodes one or more ServerInfo messages
                            // through this serializer, starting from the list already stored in
                            // servers. A response holding three servers therefore runs case 1 for
                            // each of the three length-delimited entries on the wire.
                            var tmp = pbsg::RepeatedSerializer.CreateList<global::SteamKit2.Internal.CContentServerDirectory_ServerInfo>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, value.servers, this);
                            if (tmp != null) Field_SteamKit2_Internal_CContentServerDirectory_GetServersForSteamPipe_Response_servers(value) = tmp;
                            break;
                        }
                        case 2:
                            // no_change is decoded as a varint in which any non-zero value means
                            // true. It is independent of the servers list, which is read whether
                            // or not the flag is set.
                            value.no_change = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                    return value;
                }
                // Writes the server list first as field 1, then no_change as field 2 under its
                // guard, then the extension data.
                void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentServerDirectory_GetServersForSteamPipe_Response>.Write(ref pb::ProtoWriter.State state, global::SteamKit2.Internal.CContentServerDirectory_GetServersForSteamPipe_Response value)
                {
                    ThrowUnexpectedSubtype(value);
                    if (value.servers is { } __servers)
                    {
                        // Every ServerInfo in the list is written as a separate length-delimited
                        // field 1 entry through the ServerInfo Write of this class. A null list
                        // writes no entries, and so does an empty one.
                        pbsg::RepeatedSerializer.CreateList<global::SteamKit2.Internal.CContentServerDirectory_ServerInfo>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __servers, this);
                    }
                    if (value.ShouldSerializeno_change())
                    {
                        var tmp = value.no_change;
                        state.WriteFieldHeader(2, pb::WireType.Varint);
                        state.WriteBoolean(tmp);
                    }
                    state.AppendExtensionData(value);
                }
                // CContentServerDirectory_RequestPeerContentServer_Request
                ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CContentServerDirectory_RequestPeerContentServer_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
                // Reads the three 64-bit identifiers (1 to 3) plus app_id (4) and current_build_id
                // (5) as uint32. The varint types follow the width of each field in the Write
                // below.
                global::SteamKit2.Internal.CContentServerDirectory_RequestPeerContentServer_Request global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CContentServerDirectory_RequestPeerContentServer_Request>.Read(ref pb::ProtoReader.State state, global::SteamKit2.Internal.CContentServerDirectory_RequestPeerContentServer_Request value)
                {
                    if(value is null) value = new SteamKit2.Internal.CContentServerDirectory_RequestPeerContentServer_Request();
                    int field;
                    while ((field = state.ReadFieldHeader()) > 0) switch (field)
                    {
                        case 1:
                            value.remote_client_id = state.ReadUInt64();
                            break;
                        case 2:
                            value.steamid = state.ReadUInt64();
                            break;
                        case 3:
                            value.server_remote_client_id = state.ReadUInt64();
                            break;
                        case 4:
                            value.app_id = state.ReadUInt32();
                            break;
                        case 5:
                            value.current_build_id = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                    return value;
                }
                // Writes all five fields in number order, each with its own varint header from
                // 0x08 to 0x28, then the extension data.
                void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentServerDirectory_RequestPeerContentServer_Request>.Write(ref pb::ProtoWriter.State state, global::SteamKit2.Internal.CContentServerDirectory_RequestPeerContentServer_Request value)
                {
                    ThrowUnexpectedSubtype(value);
                    if (value.ShouldSerializeremote_client_id())
                    {
                        var tmp = value.remote_client_id;
                        state.WriteFieldHeader(1, pb::WireType.Varint);
                        state.WriteUInt64(tmp);
                    }
                    if (value.ShouldSerializesteamid())
                    {
                        var tmp = value.steamid;
                        state.WriteFieldHeader(2, pb::WireType.Varint);
                        state.WriteUInt64(tmp);
                    }
                    if (value.ShouldSerializeserver_remote_client_id())
                    {
                        var tmp = value.server_remote_client_id;
                        state.WriteFieldHeader(3, pb::WireType.Varint);
                        state.WriteUInt64(tmp);
                    }
                    if (value.ShouldSerializeapp_id())
                    {
                        var tmp = value.app_id;
                        state.WriteFieldHeader(4, pb::WireType.Varint);
                        state.WriteUInt32(tmp);
                    }
                    if (value.ShouldSerializecurrent_build_id())
                    {
                        var tmp = value.current_build_id;
                        state.WriteFieldHeader(5, pb::WireType.Varint);
                        state.WriteUInt32(tmp);
                    }
                    state.AppendExtensionData(value);
                }
                // CContentServerDirectory_RequestPeerContentServer_Response
                ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CContentServerDirectory_RequestPeerContentServer_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
                // Binds a ref to the backing field of installed_depots on the
                // RequestPeerContentServer response. The Read below uses it to store the decoded
                // list of uint32 depot numbers.
                [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name= "<installed_depots>k__BackingField")]
                static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_CContentServerDirectory_RequestPeerContentServer_Response_installed_depots(CContentServerDirectory_RequestPeerContentServer_Response target);
                // Reads server_port (1, uint32), installed_depots (2, repeated uint32) and
                // access_token (3, uint64). The port is kept as a uint32 exactly as read, with no
                // range check against the 0 to 65535 port range.
                global::SteamKit2.Internal.CContentServerDirectory_RequestPeerContentServer_Response global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CContentServerDirectory_RequestPeerContentServer_Response>.Read(ref pb::ProtoReader.State state, global::SteamKit2.Internal.CContentServerDirectory_RequestPeerContentServer_Response value)
                {
                    if(value is null) value = new SteamKit2.Internal.CContentServerDirectory_RequestPeerContentServer_Response();
                    int field;
                    while ((field = state.ReadFieldHeader()) > 0) switch (field)
                    {
                        case 1:
                            value.server_port = state.ReadUInt32();
                            break;
                        case 2:
                        {
                            // Decodes the uint32 elements of field 2 starting from the current
                            // installed_depots list, using a null element serializer as for the
                            // other scalar lists in this class.
                            var tmp = pbsg::RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, value.installed_depots, null);
                            if (tmp != null) Field_SteamKit2_Internal_CContentServerDirectory_RequestPeerContentServer_Response_installed_depots(value) = tmp;
                            break;
                        }
                        case 3:
                            value.access_token = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                    return value;
                }
                void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentServerDirectory_RequestPeerContentServer_Response>.Write(ref pb::ProtoWriter.State state, global::SteamKit2.Internal.CContentServerDirectory_RequestPeerContentServer_Response value)
                {
                    ThrowUnexpectedSubtype(value);
                    if (value.ShouldSerializeserver_port())
                    {
                        var tmp = value.server_port;
                        state.WriteFieldHeader(1, pb::WireType.Varint);
                        state.WriteUInt32(tmp);
                    }
                    // The list lies between the two guarded scalar fields, which keeps the output
                    // in field order 1, 2, 3. A null list is skipped, with no ShouldSerialize
                    // method consulted.
                    if (value.installed_depots is { } __installed_depots)
                    {
                        pbsg::RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, __installed_depots, null);
                    }
                    if (value.ShouldSerializeaccess_token())
                    {
                        var tmp = value.access_token;
                        state.WriteFieldHeader(3, pb::WireType.Varint);
                        state.WriteUInt64(tmp);
                    }
                    state.AppendExtensionData(value);
                }
                // CContentServerDirectory_ServerInfo
                ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CContentServerDirectory_ServerInfo>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
                // Binds a ref to the backing field of allowed_app_ids, the uint32 list that
                // ServerInfo Read fills from field 13.
                [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name= "<allowed_app_ids>k__BackingField")]
                static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_CContentServerDirectory_ServerInfo_allowed_app_ids(CContentServerDirectory_ServerInfo target);
                // Binds a ref to the backing field of bypass_proxies_of_type, a list of strings
                // that ServerInfo Read fills from field 16.
                [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name= "<bypass_proxies_of_type>k__BackingField")]
                static extern ref global::System.Collections.Generic.List<string> Field_SteamKit2_Internal_CContentServerDirectory_ServerInfo_bypass_proxies_of_type(CContentServerDirectory_ServerInfo target);
                // Reads the fifteen known ServerInfo fields, numbered 1 to 17 except 14. There is
                // no case 14, so a field 14 arriving on the wire falls to the default branch, is
                // kept as extension data and is written back after field 17.
                global::SteamKit2.Internal.CContentServerDirectory_ServerInfo global::ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CContentServerDirectory_ServerInfo>.Read(ref pb::ProtoReader.State state, global::SteamKit2.Internal.CContentServerDirectory_ServerInfo value)
                {
                    if(value is null) value = new SteamKit2.Internal.CContentServerDirectory_ServerInfo();
                    int field;
                    while ((field = state.ReadFieldHeader()) > 0) switch (field)
                    {
                        case 1:
                            {
                                var tmp = state.ReadString();
                                if (tmp != null) value.type = tmp;
                                break;
                            }
                        case 2:
                            value.source_id = state.ReadInt32();
                            break;
                        case 3:
                            value.cell_id = state.ReadInt32();
                            break;
                        case 4:
                            value.load = state.ReadInt32();
                            break;
                        case 5:
                            // ReadSingle reads the 32-bit float for weighted_load. The Write below
                            // sends it with a Fixed32 header, so it always takes four bytes plus
                            // the header.
                            value.weighted_load = state.ReadSingle();
                            break;
                        case 6:
                            value.num_entries_in_client_list = state.ReadInt32();
                            break;
                        case 7:
                            value.steam_china_only = state.ReadBoolean();
                            break;
                        case 8:
                            {
                                var tmp = state.ReadString();
                                if (tmp != null) value.host = tmp;
                                break;
                            }
                        case 9:
                            {
                                var tmp = state.ReadString();
                                if (tmp != null) value.vhost = tmp;
                                break;
                            }
                        case 10:
                            // use_as_proxy is a varint in which any non-zero value reads as true,
                            // the same as steam_china_only in field 7.
                            value.use_as_proxy = state.ReadBoolean();
                            break;
                        case 11:
                            {
                                var tmp = state.ReadString();
                                if (tmp != null) value.proxy_request_path_template = tmp;
                                break;
                            }
                        case 12:
                            {
                                var tmp = state.ReadString();
                                if (tmp != null) value.https_support = tmp;
                                break;
                            }
                        case 13:
                        {
                            var tmp = pbsg::RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, value.allowed_app_ids, null);
                            if (tmp != null) Field_SteamKit2_Internal_CContentServerDirectory_ServerInfo_allowed_app_ids(value) = tmp;
                            break;
                        }
                        // Field numbers 15 and above need a two-byte header only when their wire
                        // type pushes the combined value past 127. For priority_class the header
                        // is (15 << 3) | 0 = 120, which still fits in one byte.
                        case 15:
                            value.priority_class = state.ReadUInt32();
                            break;
                        case 16:
                        {
                            // The strings of field 16 are read as length-delimited scalar values
                            // and are added starting from the current bypass_proxies_of_type list.
                            // As with the other scalar lists, null is passed because no message
                            // serializer is needed.
                            var tmp = pbsg::RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, value.bypass_proxies_of_type, null);
                            if (tmp != null) Field_SteamKit2_Internal_CContentServerDirectory_ServerInfo_bypass_proxies_of_type(value) = tmp;
                            break;
                        }
                        case 17:
                            {
                                var tmp = state.ReadString();
                                // group is field 17, the highest field number read here. A null
                                // string keeps any existing group value.
                                if (tmp != null) value.group = tmp;
                                break;
                            }
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                    return value;
                }
                // Writes the known fields in ascending number order, 1 to 13 and then 15 to 17.
                // Each scalar field is guarded by its ShouldSerialize method, while each list is
                // guarded only by a null check. Extension data, including any field 14, comes
                // last.
                void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentServerDirectory_ServerInfo>.Write(ref pb::ProtoWriter.State state, global::SteamKit2.Internal.CContentServerDirectory_ServerInfo value)
                {
                    ThrowUnexpectedSubtype(value);
                    if (value.ShouldSerializetype())
                    {
                        var tmp = value.type;
                        state.WriteString(1, tmp);
                    }
                    if (value.ShouldSerializesource_id())
                    {
                        var tmp = value.source_id;
                        state.WriteInt32Varint(2, tmp);
                    }
                    if (value.ShouldSerializecell_id())
                    {
                        var tmp = value.cell_id;
                        state.WriteInt32Varint(3, tmp);
                    }
                    if (value.ShouldSerializeload())
                    {
                        var tmp = value.load;
                        // load is encoded as a signed int32 varint in the same way as source_id
                        // and cell_id, so a negative load takes ten bytes on the wire.
                        state.WriteInt32Varint(4, tmp);
                    }
                    if (value.ShouldSerializeweighted_load())
                    {
                        var tmp = value.weighted_load;
                        // The header is (5 << 3) | 5 = 0x2D for a Fixed32 field. WriteSingle then
                        // writes the IEEE 754 float as four little-endian bytes, giving five bytes
                        // for this field in every case.
                        state.WriteFieldHeader(5, pb::WireType.Fixed32);
                        state.WriteSingle(tmp);
                    }
                    if (value.ShouldSerializenum_entries_in_client_list())
                    {
                        var tmp = value.num_entries_in_client_list;
                        state.WriteInt32Varint(6, tmp);
                    }
                    if (value.ShouldSerializesteam_china_only())
                    {
                        var tmp = value.steam_china_only;
                        state.WriteFieldHeader(7, pb::WireType.Varint);
                        state.WriteBoolean(tmp);
                    }
                    if (value.ShouldSerializehost())
                    {
                        var tmp = value.host;
                        state.WriteString(8, tmp);
                    }
                    if (value.ShouldSerializevhost())
                    {
                        var tmp = value.vhost;
                        state.WriteString(9, tmp);
                    }
                    if (value.ShouldSerializeuse_as_proxy())
                    {
                        var tmp = value.use_as_proxy;
                        state.WriteFieldHeader(10, pb::WireType.Varint);
                        state.WriteBoolean(tmp);
                    }
                    if (value.ShouldSerializeproxy_request_path_template())
                    {
                        var tmp = value.proxy_request_path_template;
                        state.WriteString(11, tmp);
                    }
                    if (value.ShouldSerializehttps_support())
                    {
                        var tmp = value.https_support;
                        state.WriteString(12, tmp);
                    }
                    if (value.allowed_app_ids is { } __allowed_app_ids)
                    {
                        // allowed_app_ids is written under field 13 with varint element features,
                        // one header of (13 << 3) | 0 = 0x68 per element when elements are written
                        // individually.
                        pbsg::RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 13, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, __allowed_app_ids, null);
                    }
                    if (value.ShouldSerializepriority_class())
                    {
                        var tmp = value.priority_class;
                        // For field 15 the varint header value is 120, one byte, after which
                        // WriteUInt32 writes priority_class in one to five bytes.
                        state.WriteFieldHeader(15, pb::WireType.Varint);
                        state.WriteUInt32(tmp);
                    }
                    if (value.bypass_proxies_of_type is { } __bypass_proxies_of_type)
                    {
                        // Each string in bypass_proxies_of_type is written under field 16, whose
                        // header (16 << 3) | 2 = 130 is at least 128 and so takes two varint bytes
                        // (0x82 0x01).
                        pbsg::RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 16, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __bypass_proxies_of_type, null);
                    }
                    if (value.ShouldSerializegroup())
                    {
                        var tmp = value.group;
                        // group is written as field 17 with header (17 << 3) | 2 = 138, encoded as
                        // the two bytes 0x8A 0x01, followed by the string's length and its UTF-8
                        // bytes.
                        state.WriteString(17, tmp);
                    }
                    // Unknown fields kept by ServerInfo Read are written after group. This keeps
                    // any server attributes this code does not model when a ServerInfo is decoded
                    // and encoded again.
                    state.AppendExtensionData(value);
                }
            }
    }

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
#endregion
}
