#pragma warning disable 1591

namespace SteamKit2.Internal
{
    /// <summary>
    /// The ProtoSerializable list names thirteen notification types. CBroadcast_WebRTC_Candidate is
    /// not on it, yet the nested class below still reads and writes it, because here it is reached
    /// as field 3 of CBroadcast_WebRTCAddViewerCandidate_Notification.
    /// </summary>
    [global::ProtoBuf.ProtoModel]
    [global::ProtoBuf.ProtoSerializable(typeof(CBroadcast_BroadcastViewerState_Notification))]
    [global::ProtoBuf.ProtoSerializable(typeof(CBroadcast_WaitingBroadcastViewer_Notification))]
    [global::ProtoBuf.ProtoSerializable(typeof(CBroadcast_BroadcastUploadStarted_Notification))]
    [global::ProtoBuf.ProtoSerializable(typeof(CBroadcast_StopBroadcastUpload_Notification))]
    [global::ProtoBuf.ProtoSerializable(typeof(CBroadcast_SessionClosed_Notification))]
    [global::ProtoBuf.ProtoSerializable(typeof(CBroadcast_ViewerBroadcastInvite_Notification))]
    [global::ProtoBuf.ProtoSerializable(typeof(CBroadcast_BroadcastStatus_Notification))]
    [global::ProtoBuf.ProtoSerializable(typeof(CBroadcast_BroadcastChannelLive_Notification))]
    [global::ProtoBuf.ProtoSerializable(typeof(CBroadcast_SendThumbnailToRelay_Notification))]
    [global::ProtoBuf.ProtoSerializable(typeof(CBroadcast_WebRTCNeedTURNServer_Notification))]
    [global::ProtoBuf.ProtoSerializable(typeof(CBroadcast_WebRTCStart_Notification))]
    [global::ProtoBuf.ProtoSerializable(typeof(CBroadcast_WebRTCSetAnswer_Notification))]
    [global::ProtoBuf.ProtoSerializable(typeof(CBroadcast_WebRTCAddViewerCandidate_Notification))]
    internal sealed class BroadcastClientProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// The constructor is private, so the Instance property holds the only object of this model
        /// and other code cannot build a second one.
        /// </summary>
        private BroadcastClientProtobufModel()
        {
        }

        /// <summary>
        /// protobuf-net calls this to find the serializer for T. SerializerCache resolves it from
        /// the ProtoBufGeneratedServices provider type, so only the fourteen message types whose
        /// ISerializer interface the nested class implements get a serializer from this model. The
        /// DynamicallyAccessedMembers annotation tells trimming tools to keep T's constructors,
        /// methods, fields, nested types and properties.
        /// </summary>
        protected override global::ProtoBuf.Serializers.ISerializer<T> GetSerializer<[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicProperties)] T>()
        {
            return global::ProtoBuf.Serializers.SerializerCache.Get<ProtoBufGeneratedServices, T>();
        }

        /// <summary>
        /// Built once during type initialization and reused for every call. The model itself
        /// carries no per-message state: all read and write progress lives in the State structs
        /// passed by ref.
        /// </summary>
        public static BroadcastClientProtobufModel Instance { get; } = new BroadcastClientProtobufModel();

        /// <summary>
        /// Implements each of the fourteen ISerializer&lt;T&gt; interfaces explicitly, so every
        /// Features, Read and Write member is reachable only through its interface. The class
        /// declares no fields, so a single object serves all message types and any number of calls.
        /// </summary>
        private sealed class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_BroadcastChannelLive_Notification>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_BroadcastStatus_Notification>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_BroadcastUploadStarted_Notification>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_BroadcastViewerState_Notification>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_SendThumbnailToRelay_Notification>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_SessionClosed_Notification>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_StopBroadcastUpload_Notification>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_ViewerBroadcastInvite_Notification>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WaitingBroadcastViewer_Notification>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCAddViewerCandidate_Notification>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCNeedTURNServer_Notification>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCSetAnswer_Notification>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCStart_Notification>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTC_Candidate>
        {
            // CategoryMessage with WireTypeString marks the type as a message that is written
            // length-delimited when nested in another message. Every type in this class declares
            // the same pair.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_BroadcastChannelLive_Notification>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Merges fields from the reader into value and returns it, creating a new message only
            // when none is passed in. A field absent from the input leaves value's existing
            // content for that field untouched.
            global::SteamKit2.Internal.CBroadcast_BroadcastChannelLive_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_BroadcastChannelLive_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_BroadcastChannelLive_Notification value)
            {
                // A non-null value is merged into, not replaced. protobuf-net relies on this to
                // layer several occurrences of one message onto a single object.
                if (value == null) value = new global::SteamKit2.Internal.CBroadcast_BroadcastChannelLive_Notification();
                int field;
                // ReadFieldHeader returns the next field number and returns 0 at the end of the
                // message, which ends the loop. If a scalar field number occurs twice, the later
                // read overwrites the earlier one.
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // The writer sends field 1 as fixed64. ReadUInt64 decodes by the wire
                            // type carried in the header, for example tag byte 0x09 (1 << 3 | 1)
                            // followed by eight little-endian bytes.
                            value.broadcast_channel_id = state.ReadUInt64();
                            break;
                        case 2:
                            {
                                // Each case body is wrapped in braces so every case can declare
                                // its own obj. Only a non-null result from ReadString replaces the
                                // stored name.
                                string obj = state.ReadString(null);
                                if (obj is not null) value.broadcast_channel_name = obj;
                                break;
                            }
                        case 3:
                            {
                                string obj = state.ReadString(null);
                                if (obj is not null) value.broadcast_channel_avatar = obj;
                                break;
                            }
                        // A field number with no case is stored on value as extension data instead
                        // of being skipped, so the matching Write can emit it again.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes only the fields whose ShouldSerialize method returns true, in ascending
            // field-number order, and then the stored extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_BroadcastChannelLive_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_BroadcastChannelLive_Notification value)
            {
                // Throws when value's runtime type is a subclass of the declared message type. The
                // steps below cover only the declared type's own fields.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                if (value.ShouldSerializebroadcast_channel_id())
                {
                    var val = value.broadcast_channel_id;
                    // The header and the payload are two separate calls. A fixed64 field 1 gets
                    // tag 0x09 and always eight bytes, so an id of 5 becomes 09 05 00 00 00 00 00
                    // 00 00.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(val);
                }
                if (value.ShouldSerializebroadcast_channel_name())
                {
                    var val = value.broadcast_channel_name;
                    // WriteString writes its own header as wire type 2 (length-delimited). A name
                    // "ab" on field 2 becomes 12 02 61 62: tag, length, then the UTF-8 bytes.
                    state.WriteString(2, val, null);
                }
                if (value.ShouldSerializebroadcast_channel_avatar())
                {
                    var val = value.broadcast_channel_avatar;
                    state.WriteString(3, val, null);
                }
                // Unknown fields captured by Read go out after the known ones. A message that is
                // read and then written again therefore keeps fields this code has no case for.
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_BroadcastStatus_Notification>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Runs the same merge loop as the other readers, for a fixed64 broadcast id and a
            // varint viewer count.
            global::SteamKit2.Internal.CBroadcast_BroadcastStatus_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_BroadcastStatus_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_BroadcastStatus_Notification value)
            {
                if (value == null) value = new global::SteamKit2.Internal.CBroadcast_BroadcastStatus_Notification();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.broadcast_id = state.ReadUInt64();
                            break;
                        case 2:
                            // ReadInt32 takes the varint and keeps its low 32 bits as a signed
                            // value, so the ten-byte encoding of -1 comes back as -1.
                            value.num_viewers = state.ReadInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                // The returned object is the same one passed in whenever value was non-null.
                return value;
            }

            // Writes the id and the viewer count, each only when its ShouldSerialize method allows
            // it, followed by the extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_BroadcastStatus_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_BroadcastStatus_Notification value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                if (value.ShouldSerializebroadcast_id())
                {
                    var val = value.broadcast_id;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(val);
                }
                if (value.ShouldSerializenum_viewers())
                {
                    var val = value.num_viewers;
                    // WriteInt32Varint writes the header and the value together as wire type 0. A
                    // count of 150 gives tag 0x10 then 96 01, while a negative count is
                    // sign-extended to ten bytes.
                    state.WriteInt32Varint(2, val);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_BroadcastUploadStarted_Notification>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Reads the upload-start fields. Fields 2 to 4 are strings that are assigned only when
            // non-null, fields 1 and 5 are 64-bit ids, field 6 is a 32-bit varint and field 7 is a
            // flag.
            global::SteamKit2.Internal.CBroadcast_BroadcastUploadStarted_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_BroadcastUploadStarted_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_BroadcastUploadStarted_Notification value)
            {
                if (value == null) value = new global::SteamKit2.Internal.CBroadcast_BroadcastUploadStarted_Notification();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.broadcast_id = state.ReadUInt64();
                            break;
                        case 2:
                            {
                                string obj = state.ReadString(null);
                                if (obj is not null) value.upload_token = obj;
                                break;
                            }
                        case 3:
                            {
                                string obj = state.ReadString(null);
                                if (obj is not null) value.upload_address = obj;
                                break;
                            }
                        case 4:
                            {
                                string obj = state.ReadString(null);
                                if (obj is not null) value.http_address = obj;
                                break;
                            }
                        case 5:
                            value.broadcast_upload_id = state.ReadUInt64();
                            break;
                        case 6:
                            // This is a varint decode: a value of 300 arrives as AC 02 after tag
                            // 0x30.
                            value.heartbeat_interval_seconds = state.ReadUInt32();
                            break;
                        case 7:
                            // ReadBoolean reads a varint, and any non-zero value counts as true.
                            value.is_rtmp = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Emits up to seven fields in number order. The two ids use fixed64 and the interval
            // and flag use varints, mirroring how Read decodes them.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_BroadcastUploadStarted_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_BroadcastUploadStarted_Notification value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                if (value.ShouldSerializebroadcast_id())
                {
                    var val = value.broadcast_id;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(val);
                }
                if (value.ShouldSerializeupload_token())
                {
                    var val = value.upload_token;
                    state.WriteString(2, val, null);
                }
                if (value.ShouldSerializeupload_address())
                {
                    var val = value.upload_address;
                    state.WriteString(3, val, null);
                }
                if (value.ShouldSerializehttp_address())
                {
                    var val = value.http_address;
                    state.WriteString(4, val, null);
                }
                if (value.ShouldSerializebroadcast_upload_id())
                {
                    var val = value.broadcast_upload_id;
                    // broadcast_upload_id is fixed64 like broadcast_id, with tag 0x29 (5 << 3 | 1)
                    // and always eight payload bytes.
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(val);
                }
                if (value.ShouldSerializeheartbeat_interval_seconds())
                {
                    var val = value.heartbeat_interval_seconds;
                    // Field 6 uses the Variant wire type, so the tag is 0x30. The value 300
                    // encodes as AC 02: the low seven bits 0x2C with the continuation bit set,
                    // then 300 >> 7 = 2.
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant);
                    state.WriteUInt32(val);
                }
                if (value.ShouldSerializeis_rtmp())
                {
                    var val = value.is_rtmp;
                    // Tag 0x38 is followed by one byte: 01 for true, 00 for false.
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant);
                    state.WriteBoolean(val);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_BroadcastViewerState_Notification>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Reads a 64-bit steamid and a viewer state held as an enum.
            global::SteamKit2.Internal.CBroadcast_BroadcastViewerState_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_BroadcastViewerState_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_BroadcastViewerState_Notification value)
            {
                if (value == null) value = new global::SteamKit2.Internal.CBroadcast_BroadcastViewerState_Notification();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.steamid = state.ReadUInt64();
                            break;
                        case 2:
                            // The varint is cast to EViewerState without a range check. A number
                            // that has no named member is therefore kept as that raw number
                            // instead of being rejected.
                            value.state = (global::SteamKit2.Internal.CBroadcast_BroadcastViewerState_Notification.EViewerState)state.ReadInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_BroadcastViewerState_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_BroadcastViewerState_Notification value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                if (value.ShouldSerializesteamid())
                {
                    var val = value.steamid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(val);
                }
                if (value.ShouldSerializestate())
                {
                    var val = value.state;
                    // The enum is written as its int value through the same signed varint path as
                    // num_viewers, so a round trip also preserves unnamed values.
                    state.WriteInt32Varint(2, (int)val);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_SendThumbnailToRelay_Notification>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Reads the thumbnail token, session id, raw image bytes and dimensions. Field 3 is
            // the only field in the class that accumulates rather than overwrites.
            global::SteamKit2.Internal.CBroadcast_SendThumbnailToRelay_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_SendThumbnailToRelay_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_SendThumbnailToRelay_Notification value)
            {
                if (value == null) value = new global::SteamKit2.Internal.CBroadcast_SendThumbnailToRelay_Notification();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            {
                                string obj = state.ReadString(null);
                                if (obj is not null) value.thumbnail_upload_token = obj;
                                break;
                            }
                        case 2:
                            value.thumbnail_broadcast_session_id = state.ReadUInt64();
                            break;
                        case 3:
                            {
                                // The current array is handed to AppendBytes, which returns it
                                // extended by the new length-delimited payload. If field 3 appears
                                // twice, 3 bytes followed by 2 bytes give a 5-byte array, and
                                // bytes already on value before Read come first.
                                byte[] obj = value.thumbnail_data;
                                obj = state.AppendBytes(obj);
                                if (obj is not null) value.thumbnail_data = obj;
                                break;
                            }
                        case 4:
                            // Width and height are unsigned varints, both written back with the
                            // Variant wire type.
                            value.thumbnail_width = state.ReadUInt32();
                            break;
                        case 5:
                            value.thumbnail_height = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes the thumbnail fields in number order. Field 3 needs its own null check beyond
            // the ShouldSerialize gate.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_SendThumbnailToRelay_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_SendThumbnailToRelay_Notification value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                if (value.ShouldSerializethumbnail_upload_token())
                {
                    var val = value.thumbnail_upload_token;
                    state.WriteString(1, val, null);
                }
                if (value.ShouldSerializethumbnail_broadcast_session_id())
                {
                    var val = value.thumbnail_broadcast_session_id;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(val);
                }
                if (value.ShouldSerializethumbnail_data())
                {
                    var val = value.thumbnail_data;
                    // A null array is skipped, so no header is written without a payload. An
                    // empty, non-null array still writes tag 0x1A and length 0.
                    if (val is not null)
                    {
                        // Wire type String makes WriteBytes prefix the data with its length, so 4
                        // bytes of data become 1A 04 followed by those bytes.
                        state.WriteFieldHeader(3, global::ProtoBuf.WireType.String);
                        state.WriteBytes(val);
                    }
                }
                if (value.ShouldSerializethumbnail_width())
                {
                    var val = value.thumbnail_width;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant);
                    state.WriteUInt32(val);
                }
                if (value.ShouldSerializethumbnail_height())
                {
                    var val = value.thumbnail_height;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant);
                    state.WriteUInt32(val);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_SessionClosed_Notification>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Reads only the fixed64 broadcast id; any other field number ends up in extension
            // data.
            global::SteamKit2.Internal.CBroadcast_SessionClosed_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_SessionClosed_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_SessionClosed_Notification value)
            {
                if (value == null) value = new global::SteamKit2.Internal.CBroadcast_SessionClosed_Notification();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.broadcast_id = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // A session-closed message has at most one known field, tag 0x09 with eight bytes,
            // followed by any extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_SessionClosed_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_SessionClosed_Notification value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                if (value.ShouldSerializebroadcast_id())
                {
                    var val = value.broadcast_id;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(val);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_StopBroadcastUpload_Notification>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Reads ids, a result code and a flag. upload_result is stored as the raw uint32 read
            // from the wire, and this code attaches no meaning to its values.
            global::SteamKit2.Internal.CBroadcast_StopBroadcastUpload_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_StopBroadcastUpload_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_StopBroadcastUpload_Notification value)
            {
                if (value == null) value = new global::SteamKit2.Internal.CBroadcast_StopBroadcastUpload_Notification();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.broadcast_id = state.ReadUInt64();
                            break;
                        case 2:
                            // broadcast_relay_id is the second 64-bit id here; the writer sends it
                            // as fixed64 with tag 0x11.
                            value.broadcast_relay_id = state.ReadUInt64();
                            break;
                        case 3:
                            value.upload_result = state.ReadUInt32();
                            break;
                        case 4:
                            // Like is_rtmp, any non-zero varint sets this flag to true.
                            value.too_many_poor_uploads = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes two fixed64 ids, then the result code and the flag as varints, each only when
            // its ShouldSerialize method returns true.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_StopBroadcastUpload_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_StopBroadcastUpload_Notification value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                if (value.ShouldSerializebroadcast_id())
                {
                    var val = value.broadcast_id;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(val);
                }
                if (value.ShouldSerializebroadcast_relay_id())
                {
                    var val = value.broadcast_relay_id;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(val);
                }
                if (value.ShouldSerializeupload_result())
                {
                    var val = value.upload_result;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant);
                    state.WriteUInt32(val);
                }
                if (value.ShouldSerializetoo_many_poor_uploads())
                {
                    var val = value.too_many_poor_uploads;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant);
                    state.WriteBoolean(val);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_ViewerBroadcastInvite_Notification>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Reads a single fixed64 steamid for the broadcaster; every other field number becomes
            // extension data.
            global::SteamKit2.Internal.CBroadcast_ViewerBroadcastInvite_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_ViewerBroadcastInvite_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_ViewerBroadcastInvite_Notification value)
            {
                if (value == null) value = new global::SteamKit2.Internal.CBroadcast_ViewerBroadcastInvite_Notification();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.broadcaster_steamid = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes the broadcaster steamid when its gate allows it, then the extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_ViewerBroadcastInvite_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_ViewerBroadcastInvite_Notification value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                if (value.ShouldSerializebroadcaster_steamid())
                {
                    var val = value.broadcaster_steamid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(val);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WaitingBroadcastViewer_Notification>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Same single-field shape as the session-closed reader: one fixed64 broadcast id.
            global::SteamKit2.Internal.CBroadcast_WaitingBroadcastViewer_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WaitingBroadcastViewer_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_WaitingBroadcastViewer_Notification value)
            {
                if (value == null) value = new global::SteamKit2.Internal.CBroadcast_WaitingBroadcastViewer_Notification();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.broadcast_id = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes the broadcast id as tag 0x09 plus eight bytes when it is present.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WaitingBroadcastViewer_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_WaitingBroadcastViewer_Notification value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                if (value.ShouldSerializebroadcast_id())
                {
                    var val = value.broadcast_id;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(val);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCAddViewerCandidate_Notification>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Reads two session ids and a nested candidate message. The candidate goes through
            // this same object's CBroadcast_WebRTC_Candidate reader.
            global::SteamKit2.Internal.CBroadcast_WebRTCAddViewerCandidate_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCAddViewerCandidate_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_WebRTCAddViewerCandidate_Notification value)
            {
                if (value == null) value = new global::SteamKit2.Internal.CBroadcast_WebRTCAddViewerCandidate_Notification();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.broadcast_session_id = state.ReadUInt64();
                            break;
                        case 2:
                            value.webrtc_session_id = state.ReadUInt64();
                            break;
                        case 3:
                            {
                                // The existing candidate, if any, is passed to ReadMessage so its
                                // fields are merged into it. Passing this supplies the candidate
                                // reader defined at the end of this class, which runs inside field
                                // 3's length prefix.
                                var obj = value.candidate;
                                obj = state.ReadMessage<SteamKit2.Internal.CBroadcast_WebRTC_Candidate>(default, obj, this);
                                if (obj is not null) value.candidate = obj;
                                break;
                            }
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes the two fixed64 session ids and then the nested candidate as field 3.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCAddViewerCandidate_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_WebRTCAddViewerCandidate_Notification value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                if (value.ShouldSerializebroadcast_session_id())
                {
                    var val = value.broadcast_session_id;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(val);
                }
                if (value.ShouldSerializewebrtc_session_id())
                {
                    var val = value.webrtc_session_id;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(val);
                }
                {
                    // Unlike every other field in this class, the candidate has no ShouldSerialize
                    // gate, so each call hands it to WriteMessage. With this as the serializer,
                    // WriteMessage writes tag 0x1A, the body length and the candidate's own
                    // fields.
                    var val = value.candidate;
                    state.WriteMessage<SteamKit2.Internal.CBroadcast_WebRTC_Candidate>(3, default, val, this);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCNeedTURNServer_Notification>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Reads one fixed64 broadcast session id.
            global::SteamKit2.Internal.CBroadcast_WebRTCNeedTURNServer_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCNeedTURNServer_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_WebRTCNeedTURNServer_Notification value)
            {
                if (value == null) value = new global::SteamKit2.Internal.CBroadcast_WebRTCNeedTURNServer_Notification();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.broadcast_session_id = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes the session id when its gate allows it, followed by any extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCNeedTURNServer_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_WebRTCNeedTURNServer_Notification value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                if (value.ShouldSerializebroadcast_session_id())
                {
                    var val = value.broadcast_session_id;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(val);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCSetAnswer_Notification>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Reads the two fixed64 session ids and a string answer.
            global::SteamKit2.Internal.CBroadcast_WebRTCSetAnswer_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCSetAnswer_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_WebRTCSetAnswer_Notification value)
            {
                if (value == null) value = new global::SteamKit2.Internal.CBroadcast_WebRTCSetAnswer_Notification();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.broadcast_session_id = state.ReadUInt64();
                            break;
                        case 2:
                            value.webrtc_session_id = state.ReadUInt64();
                            break;
                        case 3:
                            {
                                string obj = state.ReadString(null);
                                // As with the other strings, only a non-null result replaces the
                                // stored answer.
                                if (obj is not null) value.answer = obj;
                                break;
                            }
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes the ids as fixed64 and the answer through WriteString, which supplies the
            // wire type 2 header and the length prefix itself.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCSetAnswer_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_WebRTCSetAnswer_Notification value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                if (value.ShouldSerializebroadcast_session_id())
                {
                    var val = value.broadcast_session_id;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(val);
                }
                if (value.ShouldSerializewebrtc_session_id())
                {
                    var val = value.webrtc_session_id;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(val);
                }
                if (value.ShouldSerializeanswer())
                {
                    var val = value.answer;
                    state.WriteString(3, val, null);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCStart_Notification>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Reads four 64-bit values. The viewer token is a number here, not a string.
            global::SteamKit2.Internal.CBroadcast_WebRTCStart_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCStart_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_WebRTCStart_Notification value)
            {
                if (value == null) value = new global::SteamKit2.Internal.CBroadcast_WebRTCStart_Notification();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.broadcast_session_id = state.ReadUInt64();
                            break;
                        case 2:
                            value.webrtc_session_id = state.ReadUInt64();
                            break;
                        case 3:
                            value.viewer_steamid = state.ReadUInt64();
                            break;
                        case 4:
                            // viewer_token is decoded by wire type like the other fields; the
                            // writer always sends it as fixed64.
                            value.viewer_token = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCStart_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_WebRTCStart_Notification value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                // All four fields use fixed64. A message with every field set is four nine-byte
                // entries with tags 0x09, 0x11, 0x19 and 0x21, so 36 bytes before any extension
                // data.
                if (value.ShouldSerializebroadcast_session_id())
                {
                    var val = value.broadcast_session_id;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(val);
                }
                if (value.ShouldSerializewebrtc_session_id())
                {
                    var val = value.webrtc_session_id;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(val);
                }
                if (value.ShouldSerializeviewer_steamid())
                {
                    var val = value.viewer_steamid;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(val);
                }
                if (value.ShouldSerializeviewer_token())
                {
                    var val = value.viewer_token;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(val);
                }
                state.AppendExtensionData(value);
            }

            // Needed because the AddViewerCandidate reader and writer pass this for field 3. As a
            // message with WireTypeString, the candidate is embedded length-delimited.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTC_Candidate>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Reads a candidate body: two strings around a signed index. When called through
            // ReadMessage, the reader stops at the end of field 3's length prefix, not at the end
            // of the outer message.
            global::SteamKit2.Internal.CBroadcast_WebRTC_Candidate global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTC_Candidate>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_WebRTC_Candidate value)
            {
                if (value == null) value = new global::SteamKit2.Internal.CBroadcast_WebRTC_Candidate();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            {
                                string obj = state.ReadString(null);
                                if (obj is not null) value.sdp_mid = obj;
                                break;
                            }
                        case 2:
                            // sdp_mline_index is a signed int32 varint, so negative values arrive
                            // as ten-byte encodings and are cut back to 32 bits.
                            value.sdp_mline_index = state.ReadInt32();
                            break;
                        case 3:
                            {
                                string obj = state.ReadString(null);
                                if (obj is not null) value.candidate = obj;
                                break;
                            }
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Writes sdp_mid, sdp_mline_index and candidate in field order. When WriteMessage
            // calls this from the AddViewerCandidate writer, these bytes form the body of that
            // field's length-delimited payload.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTC_Candidate>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_WebRTC_Candidate value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                if (value.ShouldSerializesdp_mid())
                {
                    var val = value.sdp_mid;
                    state.WriteString(1, val, null);
                }
                if (value.ShouldSerializesdp_mline_index())
                {
                    var val = value.sdp_mline_index;
                    // Same signed varint path as num_viewers: 0 gives tag 0x10 then 00, and -1
                    // takes ten bytes.
                    state.WriteInt32Varint(2, val);
                }
                if (value.ShouldSerializecandidate())
                {
                    var val = value.candidate;
                    state.WriteString(3, val, null);
                }
                // Extension data kept on the candidate while reading is written inside the nested
                // payload, so unknown candidate fields survive a round trip.
                state.AppendExtensionData(value);
            }
        }
    }
}

#pragma warning restore 1591
