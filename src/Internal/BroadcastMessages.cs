/*
 * Protobuf-net message contracts for a broadcast service. Each class is one request, response or
 * notification body, and only the ProtoMember numbers tie its properties to wire fields. Scalar
 * and string values sit in nullable backing fields, so a field is written only once it has been
 * assigned, while the getters fall back to 0, false or an empty string. The ShouldSerialize
 * methods report that presence to the serializer. Lists start empty and are filled in place on
 * read, and nested messages stay null until set. Each class keeps an extension object that carries
 * unknown fields through a read-then-write round trip.
 */
#pragma warning disable CS0612, CS1591, CS3021, IDE1006

namespace SteamKit2.Internal
{
    /// <summary>
    /// Enum contract that types broadcast_chat_permission in the GetRTMPInfo response and the
    /// SetRTMPInfo request. Those properties wrap it in a nullable backing field, so an unassigned
    /// permission reads back as the enum's zero value and is left off the wire.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum EBroadcastChatPermission
    {
    }

    /// <summary>
    /// Enum contract that types watch_location in the WatchBroadcast request. The backing field is
    /// nullable, as for the numeric fields, so presence and value are tracked separately. Renaming
    /// this type or the property does not change the wire form, because fields are matched by
    /// number alone.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum EBroadcastWatchLocation
    {
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_BeginBroadcastSession_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Request that opens a broadcast session and pairs with
        /// CBroadcast_BeginBroadcastSession_Response. The extension field starts null. Protobuf-net
        /// allocates it only when a field with an undeclared number has to be stored, for example a
        /// field 8 sent by a peer, since no property here claims 8. Those bytes are then kept and
        /// written back out on re-serialization instead of being dropped.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Explicit IExtensible implementation, reachable only through the interface, so the
        /// extension storage stays off the public surface. The field is passed by ref so Extensible
        /// can assign the newly created object back into it when createIfMissing is true; with
        /// false and nothing stored, no object is created.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Field 1 is a plain int, while the RTMP messages type their chat permission as
        /// EBroadcastChatPermission. As a protobuf int32, a negative value is sign-extended to a
        /// ten-byte varint: -1 costs ten bytes, 1 costs one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"permission")]
        public int permission
        {
            // GetValueOrDefault makes an unassigned permission and an explicit 0 read the same, as
            // 0; only ShouldSerializepermission tells them apart.
            get => __pbn__permission.GetValueOrDefault();
            set => __pbn__permission = value;
        }
        /// <summary>
        /// Protobuf-net finds this method by its ShouldSerialize name prefix and calls it before
        /// writing field 1. It returns true as soon as the setter has run, even with 0, so
        /// assigning the default still puts the field on the wire.
        /// </summary>
        public bool ShouldSerializepermission() => __pbn__permission != null;
        private int? __pbn__permission;

        /// <summary>
        /// gameid is a plain varint here rather than FixedSize like most id fields in this file.
        /// Its size therefore grows with the value: 5 takes one byte, while a value with the top
        /// bit of the ulong set takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"gameid")]
        public ulong gameid
        {
            get => __pbn__gameid.GetValueOrDefault();
            set => __pbn__gameid = value;
        }
        public bool ShouldSerializegameid() => __pbn__gameid != null;
        private ulong? __pbn__gameid;

        /// <summary>
        /// Another unsigned varint; an unset instance id reads as 0 and is not written, while an
        /// explicit 0 is written as a one-byte value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"client_instance_id")]
        public ulong client_instance_id
        {
            get => __pbn__client_instance_id.GetValueOrDefault();
            set => __pbn__client_instance_id = value;
        }
        public bool ShouldSerializeclient_instance_id() => __pbn__client_instance_id != null;
        private ulong? __pbn__client_instance_id;

        /// <summary>
        /// String fields use null to mean absent. Assigning null through the setter clears presence
        /// again, so ShouldSerializetitle turns false. Assigning "" keeps the field present and
        /// writes an empty length-delimited entry.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"title")]
        [global::System.ComponentModel.DefaultValue("")]
        public string title
        {
            // The null-coalescing getter means callers never receive null from title, but it also
            // hides the difference between an empty title and a missing one; check
            // ShouldSerializetitle for that.
            get => __pbn__title ?? "";
            set => __pbn__title = value;
        }
        public bool ShouldSerializetitle() => __pbn__title != null;
        private string __pbn__title;

        /// <summary>
        /// cellid is a 32-bit unsigned varint, so it takes between one and five bytes depending on
        /// its magnitude.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"cellid")]
        public uint cellid
        {
            get => __pbn__cellid.GetValueOrDefault();
            set => __pbn__cellid = value;
        }
        public bool ShouldSerializecellid() => __pbn__cellid != null;
        private uint? __pbn__cellid;

        /// <summary>
        /// rtmp_token here is a ulong varint, matching StartBroadcastUpload's request. The
        /// GetRTMPInfo response carries a property of the same name typed as string, so a value
        /// cannot be moved between them without a conversion.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"rtmp_token")]
        public ulong rtmp_token
        {
            get => __pbn__rtmp_token.GetValueOrDefault();
            set => __pbn__rtmp_token = value;
        }
        public bool ShouldSerializertmp_token() => __pbn__rtmp_token != null;
        private ulong? __pbn__rtmp_token;

        /// <summary>
        /// A bool goes on the wire as a one-byte varint. Set to false, it is still written, because
        /// presence comes from the nullable backing field and not from the value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"thumbnail_upload")]
        public bool thumbnail_upload
        {
            get => __pbn__thumbnail_upload.GetValueOrDefault();
            set => __pbn__thumbnail_upload = value;
        }
        public bool ShouldSerializethumbnail_upload() => __pbn__thumbnail_upload != null;
        private bool? __pbn__thumbnail_upload;

        /// <summary>
        /// The field numbers jump from 7 to 9 here. Anything added as field 8 has to match the
        /// peer's schema, because the number alone decides where incoming data is routed.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"sysid")]
        public uint sysid
        {
            get => __pbn__sysid.GetValueOrDefault();
            set => __pbn__sysid = value;
        }
        public bool ShouldSerializesysid() => __pbn__sysid != null;
        private uint? __pbn__sysid;

        /// <summary>
        /// Highest field number in this request; a reader that predates it stores field 10 in its
        /// own extension data instead of failing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"allow_webrtc")]
        public bool allow_webrtc
        {
            get => __pbn__allow_webrtc.GetValueOrDefault();
            set => __pbn__allow_webrtc = value;
        }
        public bool ShouldSerializeallow_webrtc() => __pbn__allow_webrtc != null;
        private bool? __pbn__allow_webrtc;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_BeginBroadcastSession_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Reply to BeginBroadcastSession. Its broadcast_id has the same ulong type and fixed-size
        /// encoding as the broadcast_id fields of the EndBroadcastSession and StartBroadcastUpload
        /// requests, so the value can be assigned across unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// DataFormat.FixedSize writes the ulong as a 64-bit fixed field: always eight bytes after
        /// the tag, regardless of magnitude, instead of a one-to-ten-byte varint. Removing the
        /// attribute would change the wire type written for field 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"broadcast_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcast_id
        {
            get => __pbn__broadcast_id.GetValueOrDefault();
            set => __pbn__broadcast_id = value;
        }
        public bool ShouldSerializebroadcast_id() => __pbn__broadcast_id != null;
        private ulong? __pbn__broadcast_id;

        /// <summary>
        /// The address string is kept exactly as received; this class does no parsing or validation
        /// of it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"thumbnail_upload_address")]
        [global::System.ComponentModel.DefaultValue("")]
        public string thumbnail_upload_address
        {
            get => __pbn__thumbnail_upload_address ?? "";
            set => __pbn__thumbnail_upload_address = value;
        }
        public bool ShouldSerializethumbnail_upload_address() => __pbn__thumbnail_upload_address != null;
        private string __pbn__thumbnail_upload_address;

        /// <summary>
        /// Paired with thumbnail_upload_address. An empty token and an absent token both read as ""
        /// and differ only in ShouldSerializethumbnail_upload_token.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"thumbnail_upload_token")]
        [global::System.ComponentModel.DefaultValue("")]
        public string thumbnail_upload_token
        {
            get => __pbn__thumbnail_upload_token ?? "";
            set => __pbn__thumbnail_upload_token = value;
        }
        public bool ShouldSerializethumbnail_upload_token() => __pbn__thumbnail_upload_token != null;
        private string __pbn__thumbnail_upload_token;

        /// <summary>
        /// An unset interval reads as 0, the same as an explicit 0. Code that uses it as a timer
        /// period needs ShouldSerializethumbnail_interval_seconds to know whether the value was
        /// actually sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"thumbnail_interval_seconds")]
        public uint thumbnail_interval_seconds
        {
            get => __pbn__thumbnail_interval_seconds.GetValueOrDefault();
            set => __pbn__thumbnail_interval_seconds = value;
        }
        public bool ShouldSerializethumbnail_interval_seconds() => __pbn__thumbnail_interval_seconds != null;
        private uint? __pbn__thumbnail_interval_seconds;

        /// <summary>
        /// Same presence rule as the thumbnail interval. The name also appears as field 6 of the
        /// upload-started notification, with the same uint type but a different field number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"heartbeat_interval_seconds")]
        public uint heartbeat_interval_seconds
        {
            get => __pbn__heartbeat_interval_seconds.GetValueOrDefault();
            set => __pbn__heartbeat_interval_seconds = value;
        }
        public bool ShouldSerializeheartbeat_interval_seconds() => __pbn__heartbeat_interval_seconds != null;
        private uint? __pbn__heartbeat_interval_seconds;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_BroadcastChannelLive_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Notification that announces a channel by id, name and avatar. Like the other
        /// Notification classes, nothing in this class ties it to a response type.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Fixed 64-bit id; the eight-byte encoding holds for small values too, so the id 1 still
        /// takes eight bytes after the tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"broadcast_channel_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcast_channel_id
        {
            get => __pbn__broadcast_channel_id.GetValueOrDefault();
            set => __pbn__broadcast_channel_id = value;
        }
        public bool ShouldSerializebroadcast_channel_id() => __pbn__broadcast_channel_id != null;
        private ulong? __pbn__broadcast_channel_id;

        /// <summary>
        /// Display name string, held as given; an unset name reads as "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"broadcast_channel_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string broadcast_channel_name
        {
            get => __pbn__broadcast_channel_name ?? "";
            set => __pbn__broadcast_channel_name = value;
        }
        public bool ShouldSerializebroadcast_channel_name() => __pbn__broadcast_channel_name != null;
        private string __pbn__broadcast_channel_name;

        /// <summary>
        /// The avatar value is a plain string here; any format it follows is not checked by this
        /// class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"broadcast_channel_avatar")]
        [global::System.ComponentModel.DefaultValue("")]
        public string broadcast_channel_avatar
        {
            get => __pbn__broadcast_channel_avatar ?? "";
            set => __pbn__broadcast_channel_avatar = value;
        }
        public bool ShouldSerializebroadcast_channel_avatar() => __pbn__broadcast_channel_avatar != null;
        private string __pbn__broadcast_channel_avatar;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_BroadcastStatus_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Carries a viewer count for one broadcast, identified by a fixed 64-bit broadcast_id.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"broadcast_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcast_id
        {
            get => __pbn__broadcast_id.GetValueOrDefault();
            set => __pbn__broadcast_id = value;
        }
        public bool ShouldSerializebroadcast_id() => __pbn__broadcast_id != null;
        private ulong? __pbn__broadcast_id;

        /// <summary>
        /// num_viewers is an int here and in the thumbnail response, but a uint in the
        /// GetBroadcastStatus and WatchBroadcast responses. Copying a uint above int.MaxValue into
        /// this field takes an explicit cast that wraps by default: 2147483648 becomes -2147483648.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"num_viewers")]
        public int num_viewers
        {
            get => __pbn__num_viewers.GetValueOrDefault();
            set => __pbn__num_viewers = value;
        }
        public bool ShouldSerializenum_viewers() => __pbn__num_viewers != null;
        private int? __pbn__num_viewers;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_BroadcastUploadStarted_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Upload-start notification. It carries the same upload_token, upload_address,
        /// http_address and broadcast_upload_id names as StartBroadcastUpload_Response, but at
        /// different field numbers: upload_token is 2 here and 1 there. The bytes of one therefore
        /// cannot be parsed as the other.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"broadcast_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcast_id
        {
            get => __pbn__broadcast_id.GetValueOrDefault();
            set => __pbn__broadcast_id = value;
        }
        public bool ShouldSerializebroadcast_id() => __pbn__broadcast_id != null;
        private ulong? __pbn__broadcast_id;

        /// <summary>
        /// Field 2 here; stored as given and read back as "" when unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"upload_token")]
        [global::System.ComponentModel.DefaultValue("")]
        public string upload_token
        {
            get => __pbn__upload_token ?? "";
            set => __pbn__upload_token = value;
        }
        public bool ShouldSerializeupload_token() => __pbn__upload_token != null;
        private string __pbn__upload_token;

        [global::ProtoBuf.ProtoMember(3, Name = @"upload_address")]
        [global::System.ComponentModel.DefaultValue("")]
        public string upload_address
        {
            get => __pbn__upload_address ?? "";
            set => __pbn__upload_address = value;
        }
        public bool ShouldSerializeupload_address() => __pbn__upload_address != null;
        private string __pbn__upload_address;

        /// <summary>
        /// Separate from upload_address at field 3. Both are plain strings, and either can be
        /// present without the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"http_address")]
        [global::System.ComponentModel.DefaultValue("")]
        public string http_address
        {
            get => __pbn__http_address ?? "";
            set => __pbn__http_address = value;
        }
        public bool ShouldSerializehttp_address() => __pbn__http_address != null;
        private string __pbn__http_address;

        /// <summary>
        /// Fixed 64-bit, like broadcast_upload_id in StartBroadcastUpload_Response and
        /// NotifyBroadcastUploadStop_Notification, so the same ulong encodes identically in all
        /// three.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"broadcast_upload_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcast_upload_id
        {
            get => __pbn__broadcast_upload_id.GetValueOrDefault();
            set => __pbn__broadcast_upload_id = value;
        }
        public bool ShouldSerializebroadcast_upload_id() => __pbn__broadcast_upload_id != null;
        private ulong? __pbn__broadcast_upload_id;

        /// <summary>
        /// Same name and uint type as field 5 of BeginBroadcastSession_Response, but numbered 6
        /// here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"heartbeat_interval_seconds")]
        public uint heartbeat_interval_seconds
        {
            get => __pbn__heartbeat_interval_seconds.GetValueOrDefault();
            set => __pbn__heartbeat_interval_seconds = value;
        }
        public bool ShouldSerializeheartbeat_interval_seconds() => __pbn__heartbeat_interval_seconds != null;
        private uint? __pbn__heartbeat_interval_seconds;

        /// <summary>
        /// The bool defaults to false when unset; ShouldSerializeis_rtmp reports whether a false
        /// was actually sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"is_rtmp")]
        public bool is_rtmp
        {
            get => __pbn__is_rtmp.GetValueOrDefault();
            set => __pbn__is_rtmp = value;
        }
        public bool ShouldSerializeis_rtmp() => __pbn__is_rtmp != null;
        private bool? __pbn__is_rtmp;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_BroadcastViewerState_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Notification of one viewer's state, keyed by the viewer's steamid and a nested enum
        /// value.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// steamid fields in this file are fixed 64-bit throughout, so every one of them costs
        /// eight bytes after its tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        /// <summary>
        /// Typed by the nested enum, so code outside the class writes
        /// CBroadcast_BroadcastViewerState_Notification.EViewerState. An unassigned state reads as
        /// the enum's zero value and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"state")]
        public CBroadcast_BroadcastViewerState_Notification.EViewerState state
        {
            // GetValueOrDefault on the nullable enum returns default(EViewerState), the zero
            // value, whether or not the enum names a member for it.
            get => __pbn__state.GetValueOrDefault();
            set => __pbn__state = value;
        }
        public bool ShouldSerializestate() => __pbn__state != null;
        private CBroadcast_BroadcastViewerState_Notification.EViewerState? __pbn__state;

        /// <summary>
        /// Nested enum contract, scoped to this notification and separate from the top-level enums,
        /// even where a value might look alike.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public enum EViewerState
        {
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_EndBroadcastSession_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Single-field request. With broadcast_id unset and no extension data, serialization
        /// writes nothing at all, and the body is zero bytes long.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Same fixed 64-bit encoding as the broadcast_id in BeginBroadcastSession_Response, so the
        /// value passes through without conversion.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"broadcast_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcast_id
        {
            get => __pbn__broadcast_id.GetValueOrDefault();
            set => __pbn__broadcast_id = value;
        }
        public bool ShouldSerializebroadcast_id() => __pbn__broadcast_id != null;
        private ulong? __pbn__broadcast_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_EndBroadcastSession_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Reply with no declared fields. Anything a peer sends is held only in the extension
        /// object, so an instance read from the wire writes those fields back unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_GetBroadcastChatInfo_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Chat-info query that names a broadcast by both a steamid and a broadcast_id, plus client
        /// location hints.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        [global::ProtoBuf.ProtoMember(2, Name = @"broadcast_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcast_id
        {
            get => __pbn__broadcast_id.GetValueOrDefault();
            set => __pbn__broadcast_id = value;
        }
        public bool ShouldSerializebroadcast_id() => __pbn__broadcast_id != null;
        private ulong? __pbn__broadcast_id;

        /// <summary>
        /// client_ip is a 32-bit unsigned varint. Values of 2^28 or more, including every value
        /// with the top bit set, take the full five bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"client_ip")]
        public uint client_ip
        {
            get => __pbn__client_ip.GetValueOrDefault();
            set => __pbn__client_ip = value;
        }
        public bool ShouldSerializeclient_ip() => __pbn__client_ip != null;
        private uint? __pbn__client_ip;

        /// <summary>
        /// client_cell has the same name and uint type as field 5 of the WatchBroadcast request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"client_cell")]
        public uint client_cell
        {
            get => __pbn__client_cell.GetValueOrDefault();
            set => __pbn__client_cell = value;
        }
        public bool ShouldSerializeclient_cell() => __pbn__client_cell != null;
        private uint? __pbn__client_cell;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_GetBroadcastChatInfo_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Chat-info reply. Its chat_id is a fixed 64-bit ulong, the same form the chat_id fields
        /// of the PostChatMessage, Mute, RemoveUserChatText and UpdateChatMessageFlair requests
        /// take.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Fixed-size id. An unset chat_id reads as 0, so a 0 passed on to a chat request is sent
        /// as an explicit 0, not as an absent field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"chat_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong chat_id
        {
            get => __pbn__chat_id.GetValueOrDefault();
            set => __pbn__chat_id = value;
        }
        public bool ShouldSerializechat_id() => __pbn__chat_id != null;
        private ulong? __pbn__chat_id;

        /// <summary>
        /// Numbering skips field 2. If a peer sends a field 2, it is kept in extension data rather
        /// than mapped to a property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"view_url_template")]
        [global::System.ComponentModel.DefaultValue("")]
        public string view_url_template
        {
            // The template string is returned as received, or as "" when absent; no substitution
            // happens in this class.
            get => __pbn__view_url_template ?? "";
            set => __pbn__view_url_template = value;
        }
        public bool ShouldSerializeview_url_template() => __pbn__view_url_template != null;
        private string __pbn__view_url_template;

        /// <summary>
        /// Repeated uint field, get-only and created empty with the instance, so it is never null
        /// and deserialization appends into it. An empty list writes nothing, so an empty list and
        /// an absent field read back the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"flair_group_ids")]
        public global::System.Collections.Generic.List<uint> flair_group_ids { get; } = new global::System.Collections.Generic.List<uint>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_GetBroadcastChatUserNames_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Batch lookup of persona names for several users of one chat.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"chat_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong chat_id
        {
            get => __pbn__chat_id.GetValueOrDefault();
            set => __pbn__chat_id = value;
        }
        public bool ShouldSerializechat_id() => __pbn__chat_id != null;
        private ulong? __pbn__chat_id;

        /// <summary>
        /// The attribute sets no IsPacked, so each id is written as its own fixed64 entry. Three
        /// ids cost 3 × (1 tag byte + 8) = 27 bytes. The list keeps duplicates and order exactly as
        /// added.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"user_steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<ulong> user_steamid { get; } = new global::System.Collections.Generic.List<ulong>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_GetBroadcastChatUserNames_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Reply whose persona_names list holds one PersonaName entry per user returned.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Repeated sub-message field: each PersonaName is written as its own length-delimited
        /// entry under field 1, and entries read are appended in wire order. Nothing here ties an
        /// entry to a position in the request's list, but each entry carries its own steam_id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"persona_names")]
        public global::System.Collections.Generic.List<CBroadcast_GetBroadcastChatUserNames_Response.PersonaName> persona_names { get; } = new global::System.Collections.Generic.List<CBroadcast_GetBroadcastChatUserNames_Response.PersonaName>();

        [global::ProtoBuf.ProtoContract()]
        public partial class PersonaName : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Nested message with its own extension storage, independent of the outer response's;
            /// unknown fields inside one entry stay with that entry.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Fixed 64-bit like the request's user_steamid entries, so values compare directly
            /// with what was sent.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"steam_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public ulong steam_id
            {
                get => __pbn__steam_id.GetValueOrDefault();
                set => __pbn__steam_id = value;
            }
            public bool ShouldSerializesteam_id() => __pbn__steam_id != null;
            private ulong? __pbn__steam_id;

            /// <summary>
            /// Name string; a user returned without a persona reads as "".
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"persona")]
            [global::System.ComponentModel.DefaultValue("")]
            public string persona
            {
                get => __pbn__persona ?? "";
                set => __pbn__persona = value;
            }
            public bool ShouldSerializepersona() => __pbn__persona != null;
            private string __pbn__persona;
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_GetBroadcastStatus_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Status query keyed by a fixed 64-bit steamid at field 1 and broadcast_id at field 2, the
        /// same layout as GetBroadcastThumbnail_Request.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        /// <summary>
        /// Set either or both identifiers; an unset one is left off the wire, not sent as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"broadcast_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcast_id
        {
            get => __pbn__broadcast_id.GetValueOrDefault();
            set => __pbn__broadcast_id = value;
        }
        public bool ShouldSerializebroadcast_id() => __pbn__broadcast_id != null;
        private ulong? __pbn__broadcast_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_GetBroadcastStatus_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Status snapshot. Many of its flags are bool? fields, so the three states unset, false
        /// and true collapse to two on read unless the matching ShouldSerialize method is checked.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// gameid is a varint here, as in the BeginBroadcastSession and WatchBroadcast messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"gameid")]
        public ulong gameid
        {
            get => __pbn__gameid.GetValueOrDefault();
            set => __pbn__gameid = value;
        }
        public bool ShouldSerializegameid() => __pbn__gameid != null;
        private ulong? __pbn__gameid;

        /// <summary>
        /// Title string; the same name sits at field 4 in BeginBroadcastSession_Request and field 5
        /// in WatchBroadcast_Response.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"title")]
        [global::System.ComponentModel.DefaultValue("")]
        public string title
        {
            get => __pbn__title ?? "";
            set => __pbn__title = value;
        }
        public bool ShouldSerializetitle() => __pbn__title != null;
        private string __pbn__title;

        /// <summary>
        /// uint here but int in BroadcastStatus_Notification. Moving a count from there into this
        /// field needs a cast, and a negative int wraps: -1 becomes 4294967295.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"num_viewers")]
        public uint num_viewers
        {
            get => __pbn__num_viewers.GetValueOrDefault();
            set => __pbn__num_viewers = value;
        }
        public bool ShouldSerializenum_viewers() => __pbn__num_viewers != null;
        private uint? __pbn__num_viewers;

        /// <summary>
        /// Signed int, like the permission field of the begin and send-state requests.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"permission")]
        public int permission
        {
            get => __pbn__permission.GetValueOrDefault();
            set => __pbn__permission = value;
        }
        public bool ShouldSerializepermission() => __pbn__permission != null;
        private int? __pbn__permission;

        [global::ProtoBuf.ProtoMember(5, Name = @"is_rtmp")]
        public bool is_rtmp
        {
            get => __pbn__is_rtmp.GetValueOrDefault();
            set => __pbn__is_rtmp = value;
        }
        public bool ShouldSerializeis_rtmp() => __pbn__is_rtmp != null;
        private bool? __pbn__is_rtmp;

        /// <summary>
        /// Signed delay in seconds. A negative value can be stored and costs ten bytes on the wire;
        /// nothing here clamps it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"seconds_delay")]
        public int seconds_delay
        {
            get => __pbn__seconds_delay.GetValueOrDefault();
            set => __pbn__seconds_delay = value;
        }
        public bool ShouldSerializeseconds_delay() => __pbn__seconds_delay != null;
        private int? __pbn__seconds_delay;

        /// <summary>
        /// Presence-tracked bool; an unsent flag reads as false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"is_publisher")]
        public bool is_publisher
        {
            get => __pbn__is_publisher.GetValueOrDefault();
            set => __pbn__is_publisher = value;
        }
        public bool ShouldSerializeis_publisher() => __pbn__is_publisher != null;
        private bool? __pbn__is_publisher;

        /// <summary>
        /// Same name as field 1 of GetBroadcastThumbnail_Response, but field 8 here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"thumbnail_url")]
        [global::System.ComponentModel.DefaultValue("")]
        public string thumbnail_url
        {
            get => __pbn__thumbnail_url ?? "";
            set => __pbn__thumbnail_url = value;
        }
        public bool ShouldSerializethumbnail_url() => __pbn__thumbnail_url != null;
        private string __pbn__thumbnail_url;

        /// <summary>
        /// Signed int interval; it sits at field 2 in the thumbnail response.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"update_interval")]
        public int update_interval
        {
            get => __pbn__update_interval.GetValueOrDefault();
            set => __pbn__update_interval = value;
        }
        public bool ShouldSerializeupdate_interval() => __pbn__update_interval != null;
        private int? __pbn__update_interval;

        /// <summary>
        /// Another bool? flag. Its value and its presence are separate, so setting false still
        /// writes field 10.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"is_uploading")]
        public bool is_uploading
        {
            get => __pbn__is_uploading.GetValueOrDefault();
            set => __pbn__is_uploading = value;
        }
        public bool ShouldSerializeis_uploading() => __pbn__is_uploading != null;
        private bool? __pbn__is_uploading;

        /// <summary>
        /// duration is a uint here but an int in GetBroadcastThumbnail_Response and
        /// WatchBroadcast_Response. A value above int.MaxValue wraps negative if cast into either.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"duration")]
        public uint duration
        {
            get => __pbn__duration.GetValueOrDefault();
            set => __pbn__duration = value;
        }
        public bool ShouldSerializeduration() => __pbn__duration != null;
        private uint? __pbn__duration;

        /// <summary>
        /// Same name as field 18 of WatchBroadcast_Response and field 7 of
        /// StartBroadcastUpload_Request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = @"is_replay")]
        public bool is_replay
        {
            get => __pbn__is_replay.GetValueOrDefault();
            set => __pbn__is_replay = value;
        }
        public bool ShouldSerializeis_replay() => __pbn__is_replay != null;
        private bool? __pbn__is_replay;

        /// <summary>
        /// Flag at field 13; an unset value and false read alike.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = @"is_capturing_vod")]
        public bool is_capturing_vod
        {
            get => __pbn__is_capturing_vod.GetValueOrDefault();
            set => __pbn__is_capturing_vod = value;
        }
        public bool ShouldSerializeis_capturing_vod() => __pbn__is_capturing_vod != null;
        private bool? __pbn__is_capturing_vod;

        /// <summary>
        /// Highest number in this message, at field 14; readers without it keep the value in
        /// extension data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name = @"is_store_whitelisted")]
        public bool is_store_whitelisted
        {
            get => __pbn__is_store_whitelisted.GetValueOrDefault();
            set => __pbn__is_store_whitelisted = value;
        }
        public bool ShouldSerializeis_store_whitelisted() => __pbn__is_store_whitelisted != null;
        private bool? __pbn__is_store_whitelisted;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_GetBroadcastThumbnail_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Thumbnail query with the same two fixed 64-bit fields at the same numbers as
        /// GetBroadcastStatus_Request, so the bytes of one parse as the other.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        /// <summary>
        /// Left off the wire when unset; the getter still returns 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"broadcast_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcast_id
        {
            get => __pbn__broadcast_id.GetValueOrDefault();
            set => __pbn__broadcast_id = value;
        }
        public bool ShouldSerializebroadcast_id() => __pbn__broadcast_id != null;
        private ulong? __pbn__broadcast_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_GetBroadcastThumbnail_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Thumbnail reply. thumbnail_url and update_interval are fields 1 and 2 here but 8 and 9
        /// in GetBroadcastStatus_Response, so the two replies share names but not layout.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// URL string returned as sent, or "" when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"thumbnail_url")]
        [global::System.ComponentModel.DefaultValue("")]
        public string thumbnail_url
        {
            get => __pbn__thumbnail_url ?? "";
            set => __pbn__thumbnail_url = value;
        }
        public bool ShouldSerializethumbnail_url() => __pbn__thumbnail_url != null;
        private string __pbn__thumbnail_url;

        /// <summary>
        /// Signed int, matching the int type of update_interval in the status response.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"update_interval")]
        public int update_interval
        {
            get => __pbn__update_interval.GetValueOrDefault();
            set => __pbn__update_interval = value;
        }
        public bool ShouldSerializeupdate_interval() => __pbn__update_interval != null;
        private int? __pbn__update_interval;

        /// <summary>
        /// Signed count, unlike the uint num_viewers of the status and watch responses.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"num_viewers")]
        public int num_viewers
        {
            get => __pbn__num_viewers.GetValueOrDefault();
            set => __pbn__num_viewers = value;
        }
        public bool ShouldSerializenum_viewers() => __pbn__num_viewers != null;
        private int? __pbn__num_viewers;

        /// <summary>
        /// Signed int duration; a value copied from the uint duration of the status response needs
        /// a cast.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"duration")]
        public int duration
        {
            get => __pbn__duration.GetValueOrDefault();
            set => __pbn__duration = value;
        }
        public bool ShouldSerializeduration() => __pbn__duration != null;
        private int? __pbn__duration;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_GetBroadcastUploadStats_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Upload-statistics query. It combines a row limit, a start time and three identifiers,
        /// each of which is sent only when assigned.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// An unset row_limit reads as 0 and is not written, while an explicit 0 is written. A
        /// receiver sees these as two different requests even though the getter returns 0 for both.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"row_limit")]
        public uint row_limit
        {
            get => __pbn__row_limit.GetValueOrDefault();
            set => __pbn__row_limit = value;
        }
        public bool ShouldSerializerow_limit() => __pbn__row_limit != null;
        private uint? __pbn__row_limit;

        /// <summary>
        /// uint value at field 2; as a varint, it grows to five bytes once at or above 2^28.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"start_time")]
        public uint start_time
        {
            get => __pbn__start_time.GetValueOrDefault();
            set => __pbn__start_time = value;
        }
        public bool ShouldSerializestart_time() => __pbn__start_time != null;
        private uint? __pbn__start_time;

        /// <summary>
        /// upload_id and session_id are plain varints here, while steamid in the same message is
        /// fixed-size, so each id field keeps its own encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"upload_id")]
        public ulong upload_id
        {
            get => __pbn__upload_id.GetValueOrDefault();
            set => __pbn__upload_id = value;
        }
        public bool ShouldSerializeupload_id() => __pbn__upload_id != null;
        private ulong? __pbn__upload_id;

        /// <summary>
        /// Fixed 64-bit, unlike the two varint ids around it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        /// <summary>
        /// Varint ulong at field 5, matching session_id at field 20 of the UploadStats rows.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"session_id")]
        public ulong session_id
        {
            get => __pbn__session_id.GetValueOrDefault();
            set => __pbn__session_id = value;
        }
        public bool ShouldSerializesession_id() => __pbn__session_id != null;
        private ulong? __pbn__session_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_GetBroadcastUploadStats_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Reply carrying the matching rows as a list of nested UploadStats messages.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Get-only list, never null. Rows are appended in the order they arrive, and an empty
        /// reply leaves it empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"upload_stats")]
        public global::System.Collections.Generic.List<CBroadcast_GetBroadcastUploadStats_Response.UploadStats> upload_stats { get; } = new global::System.Collections.Generic.List<CBroadcast_GetBroadcastUploadStats_Response.UploadStats>();

        [global::ProtoBuf.ProtoContract()]
        public partial class UploadStats : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// One row of upload statistics, with twenty fields numbered 1 through 20 without gaps.
            /// Its upload_id (13) and session_id (20) are varints, like the request's filters, so
            /// values can be compared without conversion.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Result code stored as a uint; the same name is a uint in the upload-stop
            /// notifications too.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"upload_result")]
            public uint upload_result
            {
                get => __pbn__upload_result.GetValueOrDefault();
                set => __pbn__upload_result = value;
            }
            public bool ShouldSerializeupload_result() => __pbn__upload_result != null;
            private uint? __pbn__upload_result;

            /// <summary>
            /// 32-bit unsigned value; time_started, the other time in this row, is field 12.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"time_stopped")]
            public uint time_stopped
            {
                get => __pbn__time_stopped.GetValueOrDefault();
                set => __pbn__time_stopped = value;
            }
            public bool ShouldSerializetime_stopped() => __pbn__time_stopped != null;
            private uint? __pbn__time_stopped;

            /// <summary>
            /// Count of seconds as a uint; an unset count reads as 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"seconds_uploaded")]
            public uint seconds_uploaded
            {
                get => __pbn__seconds_uploaded.GetValueOrDefault();
                set => __pbn__seconds_uploaded = value;
            }
            public bool ShouldSerializeseconds_uploaded() => __pbn__seconds_uploaded != null;
            private uint? __pbn__seconds_uploaded;

            /// <summary>
            /// Peak count kept as a uint, separate from total_unique_viewers at field 10.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, Name = @"max_viewers")]
            public uint max_viewers
            {
                get => __pbn__max_viewers.GetValueOrDefault();
                set => __pbn__max_viewers = value;
            }
            public bool ShouldSerializemax_viewers() => __pbn__max_viewers != null;
            private uint? __pbn__max_viewers;

            /// <summary>
            /// Width and height are separate uint fields, and either may be present without the
            /// other.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, Name = @"resolution_x")]
            public uint resolution_x
            {
                get => __pbn__resolution_x.GetValueOrDefault();
                set => __pbn__resolution_x = value;
            }
            public bool ShouldSerializeresolution_x() => __pbn__resolution_x != null;
            private uint? __pbn__resolution_x;

            [global::ProtoBuf.ProtoMember(6, Name = @"resolution_y")]
            public uint resolution_y
            {
                get => __pbn__resolution_y.GetValueOrDefault();
                set => __pbn__resolution_y = value;
            }
            public bool ShouldSerializeresolution_y() => __pbn__resolution_y != null;
            private uint? __pbn__resolution_y;

            /// <summary>
            /// 32-bit average, whereas total_bytes next to it is a 64-bit ulong.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, Name = @"avg_bandwidth")]
            public uint avg_bandwidth
            {
                get => __pbn__avg_bandwidth.GetValueOrDefault();
                set => __pbn__avg_bandwidth = value;
            }
            public bool ShouldSerializeavg_bandwidth() => __pbn__avg_bandwidth != null;
            private uint? __pbn__avg_bandwidth;

            /// <summary>
            /// total_bytes and total_seconds_watched are ulong varints, so they hold counts above
            /// uint.MaxValue (4294967295) that the 32-bit fields in this row cannot.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, Name = @"total_bytes")]
            public ulong total_bytes
            {
                get => __pbn__total_bytes.GetValueOrDefault();
                set => __pbn__total_bytes = value;
            }
            public bool ShouldSerializetotal_bytes() => __pbn__total_bytes != null;
            private ulong? __pbn__total_bytes;

            /// <summary>
            /// 32-bit app id, matching the uint app_id fields in the clip and RTMP messages.
            /// </summary>
            [global::ProtoBuf.ProtoMember(9, Name = @"app_id")]
            public uint app_id
            {
                get => __pbn__app_id.GetValueOrDefault();
                set => __pbn__app_id = value;
            }
            public bool ShouldSerializeapp_id() => __pbn__app_id != null;
            private uint? __pbn__app_id;

            /// <summary>
            /// Unique count as a uint, distinct from max_viewers.
            /// </summary>
            [global::ProtoBuf.ProtoMember(10, Name = @"total_unique_viewers")]
            public uint total_unique_viewers
            {
                get => __pbn__total_unique_viewers.GetValueOrDefault();
                set => __pbn__total_unique_viewers = value;
            }
            public bool ShouldSerializetotal_unique_viewers() => __pbn__total_unique_viewers != null;
            private uint? __pbn__total_unique_viewers;

            /// <summary>
            /// 64-bit total, written as a varint; its size grows with the value.
            /// </summary>
            [global::ProtoBuf.ProtoMember(11, Name = @"total_seconds_watched")]
            public ulong total_seconds_watched
            {
                get => __pbn__total_seconds_watched.GetValueOrDefault();
                set => __pbn__total_seconds_watched = value;
            }
            public bool ShouldSerializetotal_seconds_watched() => __pbn__total_seconds_watched != null;
            private ulong? __pbn__total_seconds_watched;

            /// <summary>
            /// Appears after time_stopped in numbering (12 versus 2), but the number order says
            /// nothing about the value order.
            /// </summary>
            [global::ProtoBuf.ProtoMember(12, Name = @"time_started")]
            public uint time_started
            {
                get => __pbn__time_started.GetValueOrDefault();
                set => __pbn__time_started = value;
            }
            public bool ShouldSerializetime_started() => __pbn__time_started != null;
            private uint? __pbn__time_started;

            /// <summary>
            /// Varint ulong, like upload_id in both statistics requests.
            /// </summary>
            [global::ProtoBuf.ProtoMember(13, Name = @"upload_id")]
            public ulong upload_id
            {
                get => __pbn__upload_id.GetValueOrDefault();
                set => __pbn__upload_id = value;
            }
            public bool ShouldSerializeupload_id() => __pbn__upload_id != null;
            private ulong? __pbn__upload_id;

            /// <summary>
            /// Address strings are stored as given; neither is parsed here.
            /// </summary>
            [global::ProtoBuf.ProtoMember(14, Name = @"local_address")]
            [global::System.ComponentModel.DefaultValue("")]
            public string local_address
            {
                get => __pbn__local_address ?? "";
                set => __pbn__local_address = value;
            }
            public bool ShouldSerializelocal_address() => __pbn__local_address != null;
            private string __pbn__local_address;

            /// <summary>
            /// Independent of local_address; an absent one reads as "".
            /// </summary>
            [global::ProtoBuf.ProtoMember(15, Name = @"remote_address")]
            [global::System.ComponentModel.DefaultValue("")]
            public string remote_address
            {
                get => __pbn__remote_address ?? "";
                set => __pbn__remote_address = value;
            }
            public bool ShouldSerializeremote_address() => __pbn__remote_address != null;
            private string __pbn__remote_address;

            /// <summary>
            /// Rate as a uint; 0 is what an unset value reads as.
            /// </summary>
            [global::ProtoBuf.ProtoMember(16, Name = @"frames_per_second")]
            public uint frames_per_second
            {
                get => __pbn__frames_per_second.GetValueOrDefault();
                set => __pbn__frames_per_second = value;
            }
            public bool ShouldSerializeframes_per_second() => __pbn__frames_per_second != null;
            private uint? __pbn__frames_per_second;

            /// <summary>
            /// Count stored as a uint at field 17.
            /// </summary>
            [global::ProtoBuf.ProtoMember(17, Name = @"num_representations")]
            public uint num_representations
            {
                get => __pbn__num_representations.GetValueOrDefault();
                set => __pbn__num_representations = value;
            }
            public bool ShouldSerializenum_representations() => __pbn__num_representations != null;
            private uint? __pbn__num_representations;

            /// <summary>
            /// Name string alongside the numeric app_id at field 9; the two are not checked against
            /// each other.
            /// </summary>
            [global::ProtoBuf.ProtoMember(18, Name = @"app_name")]
            [global::System.ComponentModel.DefaultValue("")]
            public string app_name
            {
                get => __pbn__app_name ?? "";
                set => __pbn__app_name = value;
            }
            public bool ShouldSerializeapp_name() => __pbn__app_name != null;
            private string __pbn__app_name;

            /// <summary>
            /// Flag at field 19; unset and false read the same.
            /// </summary>
            [global::ProtoBuf.ProtoMember(19, Name = @"is_replay")]
            public bool is_replay
            {
                get => __pbn__is_replay.GetValueOrDefault();
                set => __pbn__is_replay = value;
            }
            public bool ShouldSerializeis_replay() => __pbn__is_replay != null;
            private bool? __pbn__is_replay;

            /// <summary>
            /// Varint session id at the final field number 20.
            /// </summary>
            [global::ProtoBuf.ProtoMember(20, Name = @"session_id")]
            public ulong session_id
            {
                get => __pbn__session_id.GetValueOrDefault();
                set => __pbn__session_id = value;
            }
            public bool ShouldSerializesession_id() => __pbn__session_id != null;
            private ulong? __pbn__session_id;
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_GetBroadcastViewerStats_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Viewer-statistics query: upload_id is a varint, and steamid is fixed 64-bit.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"upload_id")]
        public ulong upload_id
        {
            get => __pbn__upload_id.GetValueOrDefault();
            set => __pbn__upload_id = value;
        }
        public bool ShouldSerializeupload_id() => __pbn__upload_id != null;
        private ulong? __pbn__upload_id;

        [global::ProtoBuf.ProtoMember(2, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_GetBroadcastViewerStats_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Reply with two independent lists, a time series of viewer counts and a per-country
        /// breakdown. Nothing links an entry in one list to an entry in the other.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Field 1 holds the time series. Each ViewerStats entry is its own sub-message, kept in
        /// wire order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"viewer_stats")]
        public global::System.Collections.Generic.List<CBroadcast_GetBroadcastViewerStats_Response.ViewerStats> viewer_stats { get; } = new global::System.Collections.Generic.List<CBroadcast_GetBroadcastViewerStats_Response.ViewerStats>();

        /// <summary>
        /// Field 2 holds the per-country counts, read into its own list regardless of how the peer
        /// interleaves it with field 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"country_stats")]
        public global::System.Collections.Generic.List<CBroadcast_GetBroadcastViewerStats_Response.CountryStats> country_stats { get; } = new global::System.Collections.Generic.List<CBroadcast_GetBroadcastViewerStats_Response.CountryStats>();

        [global::ProtoBuf.ProtoContract()]
        public partial class CountryStats : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Nested message for one country row, with its own extension storage.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Code string held as given; this class does no format check.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"country_code")]
            [global::System.ComponentModel.DefaultValue("")]
            public string country_code
            {
                get => __pbn__country_code ?? "";
                set => __pbn__country_code = value;
            }
            public bool ShouldSerializecountry_code() => __pbn__country_code != null;
            private string __pbn__country_code;

            /// <summary>
            /// Per-country count as a uint.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"num_viewers")]
            public uint num_viewers
            {
                get => __pbn__num_viewers.GetValueOrDefault();
                set => __pbn__num_viewers = value;
            }
            public bool ShouldSerializenum_viewers() => __pbn__num_viewers != null;
            private uint? __pbn__num_viewers;
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class ViewerStats : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Nested message for one point of the time series.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// uint time value; the list's order is whatever order the entries were read in.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"time")]
            public uint time
            {
                get => __pbn__time.GetValueOrDefault();
                set => __pbn__time = value;
            }
            public bool ShouldSerializetime() => __pbn__time != null;
            private uint? __pbn__time;

            /// <summary>
            /// Count at that point, as a uint.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"num_viewers")]
            public uint num_viewers
            {
                get => __pbn__num_viewers.GetValueOrDefault();
                set => __pbn__num_viewers = value;
            }
            public bool ShouldSerializenum_viewers() => __pbn__num_viewers != null;
            private uint? __pbn__num_viewers;
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_GetBuildClipStatus_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Takes broadcast_clip_id as fixed 64-bit, like StartBuildClip_Response. GetClipDetails
        /// and SetClipDetails carry broadcast_clip_id as a plain varint, so the same id is encoded
        /// differently depending on the message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"broadcast_clip_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcast_clip_id
        {
            get => __pbn__broadcast_clip_id.GetValueOrDefault();
            set => __pbn__broadcast_clip_id = value;
        }
        public bool ShouldSerializebroadcast_clip_id() => __pbn__broadcast_clip_id != null;
        private ulong? __pbn__broadcast_clip_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_GetBuildClipStatus_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Reply with no declared fields; anything the peer sends is kept only in the extension
        /// data.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_GetClipDetails_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Clip-details query keyed by a varint clip id.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Varint, not fixed size: an id of 300 takes two bytes here, but always eight in the
        /// fixed-size clip messages. The ulong value itself is the same either way.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"broadcast_clip_id")]
        public ulong broadcast_clip_id
        {
            get => __pbn__broadcast_clip_id.GetValueOrDefault();
            set => __pbn__broadcast_clip_id = value;
        }
        public bool ShouldSerializebroadcast_clip_id() => __pbn__broadcast_clip_id != null;
        private ulong? __pbn__broadcast_clip_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_GetClipDetails_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Clip details, with every numeric id as a varint.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Same varint form as the request's broadcast_clip_id, so the value can be echoed back
        /// unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"broadcast_clip_id")]
        public ulong broadcast_clip_id
        {
            get => __pbn__broadcast_clip_id.GetValueOrDefault();
            set => __pbn__broadcast_clip_id = value;
        }
        public bool ShouldSerializebroadcast_clip_id() => __pbn__broadcast_clip_id != null;
        private ulong? __pbn__broadcast_clip_id;

        /// <summary>
        /// Varint ulong; an unset video_id reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"video_id")]
        public ulong video_id
        {
            get => __pbn__video_id.GetValueOrDefault();
            set => __pbn__video_id = value;
        }
        public bool ShouldSerializevideo_id() => __pbn__video_id != null;
        private ulong? __pbn__video_id;

        /// <summary>
        /// A plain varint here, while the channel id in BroadcastChannelLive_Notification is fixed
        /// 64-bit.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"channel_id")]
        public ulong channel_id
        {
            get => __pbn__channel_id.GetValueOrDefault();
            set => __pbn__channel_id = value;
        }
        public bool ShouldSerializechannel_id() => __pbn__channel_id != null;
        private ulong? __pbn__channel_id;

        /// <summary>
        /// 32-bit app id, read as 0 when unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"app_id")]
        public uint app_id
        {
            get => __pbn__app_id.GetValueOrDefault();
            set => __pbn__app_id = value;
        }
        public bool ShouldSerializeapp_id() => __pbn__app_id != null;
        private uint? __pbn__app_id;

        /// <summary>
        /// The two account ids are 32-bit uints, unlike the 64-bit steamid fields elsewhere in this
        /// file.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"accountid_broadcaster")]
        public uint accountid_broadcaster
        {
            get => __pbn__accountid_broadcaster.GetValueOrDefault();
            set => __pbn__accountid_broadcaster = value;
        }
        public bool ShouldSerializeaccountid_broadcaster() => __pbn__accountid_broadcaster != null;
        private uint? __pbn__accountid_broadcaster;

        /// <summary>
        /// Independent of accountid_broadcaster; the two may hold the same value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"accountid_clipmaker")]
        public uint accountid_clipmaker
        {
            get => __pbn__accountid_clipmaker.GetValueOrDefault();
            set => __pbn__accountid_clipmaker = value;
        }
        public bool ShouldSerializeaccountid_clipmaker() => __pbn__accountid_clipmaker != null;
        private uint? __pbn__accountid_clipmaker;

        /// <summary>
        /// Description text, held as given.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"video_description")]
        [global::System.ComponentModel.DefaultValue("")]
        public string video_description
        {
            get => __pbn__video_description ?? "";
            set => __pbn__video_description = value;
        }
        public bool ShouldSerializevideo_description() => __pbn__video_description != null;
        private string __pbn__video_description;

        /// <summary>
        /// uint start time at field 8; the clip length is given separately in milliseconds.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"start_time")]
        public uint start_time
        {
            get => __pbn__start_time.GetValueOrDefault();
            set => __pbn__start_time = value;
        }
        public bool ShouldSerializestart_time() => __pbn__start_time != null;
        private uint? __pbn__start_time;

        /// <summary>
        /// A uint count of milliseconds, so it caps at 4294967295. A length of 90 seconds is stored
        /// as 90000.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"length_milliseconds")]
        public uint length_milliseconds
        {
            get => __pbn__length_milliseconds.GetValueOrDefault();
            set => __pbn__length_milliseconds = value;
        }
        public bool ShouldSerializelength_milliseconds() => __pbn__length_milliseconds != null;
        private uint? __pbn__length_milliseconds;

        /// <summary>
        /// Path string returned as sent, or "" when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"thumbnail_path")]
        [global::System.ComponentModel.DefaultValue("")]
        public string thumbnail_path
        {
            get => __pbn__thumbnail_path ?? "";
            set => __pbn__thumbnail_path = value;
        }
        public bool ShouldSerializethumbnail_path() => __pbn__thumbnail_path != null;
        private string __pbn__thumbnail_path;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_GetRTMPInfo_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// RTMP-info query that sends a 32-bit ip and a fixed 64-bit steamid.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// uint varint; like client_ip, it takes five bytes once the value reaches 2^28.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"ip")]
        public uint ip
        {
            get => __pbn__ip.GetValueOrDefault();
            set => __pbn__ip = value;
        }
        public bool ShouldSerializeip() => __pbn__ip != null;
        private uint? __pbn__ip;

        [global::ProtoBuf.ProtoMember(2, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_GetRTMPInfo_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// RTMP settings reply. It shares most property names with SetRTMPInfo_Request but not
        /// their numbers: broadcast_delay is field 4 here and 3 there, app_id 5 versus 4, steamid 9
        /// versus 8. Bytes from one therefore cannot be parsed as the other. rtmp_host and
        /// rtmp_token exist only here, and update_token only there.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Signed int at field 1, the same number and type as in SetRTMPInfo_Request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"broadcast_permission")]
        public int broadcast_permission
        {
            get => __pbn__broadcast_permission.GetValueOrDefault();
            set => __pbn__broadcast_permission = value;
        }
        public bool ShouldSerializebroadcast_permission() => __pbn__broadcast_permission != null;
        private int? __pbn__broadcast_permission;

        /// <summary>
        /// Host string held as given; it reads as "" when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"rtmp_host")]
        [global::System.ComponentModel.DefaultValue("")]
        public string rtmp_host
        {
            get => __pbn__rtmp_host ?? "";
            set => __pbn__rtmp_host = value;
        }
        public bool ShouldSerializertmp_host() => __pbn__rtmp_host != null;
        private string __pbn__rtmp_host;

        /// <summary>
        /// A string here, while rtmp_token in the begin-session and start-upload requests is a
        /// ulong; passing it across needs an explicit conversion.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"rtmp_token")]
        [global::System.ComponentModel.DefaultValue("")]
        public string rtmp_token
        {
            get => __pbn__rtmp_token ?? "";
            set => __pbn__rtmp_token = value;
        }
        public bool ShouldSerializertmp_token() => __pbn__rtmp_token != null;
        private string __pbn__rtmp_token;

        /// <summary>
        /// Signed delay; a negative value is stored as is and costs ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"broadcast_delay")]
        public int broadcast_delay
        {
            get => __pbn__broadcast_delay.GetValueOrDefault();
            set => __pbn__broadcast_delay = value;
        }
        public bool ShouldSerializebroadcast_delay() => __pbn__broadcast_delay != null;
        private int? __pbn__broadcast_delay;

        /// <summary>
        /// uint app id at field 5, next to required_app_id at field 6; the two are not compared
        /// here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"app_id")]
        public uint app_id
        {
            get => __pbn__app_id.GetValueOrDefault();
            set => __pbn__app_id = value;
        }
        public bool ShouldSerializeapp_id() => __pbn__app_id != null;
        private uint? __pbn__app_id;

        /// <summary>
        /// A separate uint from app_id; an unset value reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"required_app_id")]
        public uint required_app_id
        {
            get => __pbn__required_app_id.GetValueOrDefault();
            set => __pbn__required_app_id = value;
        }
        public bool ShouldSerializerequired_app_id() => __pbn__required_app_id != null;
        private uint? __pbn__required_app_id;

        /// <summary>
        /// Enum-typed through a nullable backing field, so an unsent value reads as the enum's zero
        /// value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"broadcast_chat_permission")]
        public EBroadcastChatPermission broadcast_chat_permission
        {
            get => __pbn__broadcast_chat_permission.GetValueOrDefault();
            set => __pbn__broadcast_chat_permission = value;
        }
        public bool ShouldSerializebroadcast_chat_permission() => __pbn__broadcast_chat_permission != null;
        private EBroadcastChatPermission? __pbn__broadcast_chat_permission;

        /// <summary>
        /// Signed int buffer value at field 8.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"broadcast_buffer")]
        public int broadcast_buffer
        {
            get => __pbn__broadcast_buffer.GetValueOrDefault();
            set => __pbn__broadcast_buffer = value;
        }
        public bool ShouldSerializebroadcast_buffer() => __pbn__broadcast_buffer != null;
        private int? __pbn__broadcast_buffer;

        /// <summary>
        /// Fixed 64-bit steamid at field 9, one number higher than the same property in
        /// SetRTMPInfo_Request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        /// <summary>
        /// uint limit; 0 is both the unset reading and a value that can be sent explicitly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"chat_rate_limit")]
        public uint chat_rate_limit
        {
            get => __pbn__chat_rate_limit.GetValueOrDefault();
            set => __pbn__chat_rate_limit = value;
        }
        public bool ShouldSerializechat_rate_limit() => __pbn__chat_rate_limit != null;
        private uint? __pbn__chat_rate_limit;

        /// <summary>
        /// Flag at field 11; the same name is field 6 of StartBroadcastUpload_Response.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"enable_replay")]
        public bool enable_replay
        {
            get => __pbn__enable_replay.GetValueOrDefault();
            set => __pbn__enable_replay = value;
        }
        public bool ShouldSerializeenable_replay() => __pbn__enable_replay != null;
        private bool? __pbn__enable_replay;

        /// <summary>
        /// bool? flag; ShouldSerializeis_partner_chat_only shows whether false was sent or merely
        /// absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = @"is_partner_chat_only")]
        public bool is_partner_chat_only
        {
            get => __pbn__is_partner_chat_only.GetValueOrDefault();
            set => __pbn__is_partner_chat_only = value;
        }
        public bool ShouldSerializeis_partner_chat_only() => __pbn__is_partner_chat_only != null;
        private bool? __pbn__is_partner_chat_only;

        /// <summary>
        /// The whole list travels as one string, and this class does no splitting or validation of
        /// it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = @"wordban_list")]
        [global::System.ComponentModel.DefaultValue("")]
        public string wordban_list
        {
            get => __pbn__wordban_list ?? "";
            set => __pbn__wordban_list = value;
        }
        public bool ShouldSerializewordban_list() => __pbn__wordban_list != null;
        private string __pbn__wordban_list;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_HeartbeatBroadcast_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Heartbeat notification carrying steamid, broadcast_id and viewer_token as fixed 64-bit
        /// fields, plus a representation index.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        [global::ProtoBuf.ProtoMember(2, Name = @"broadcast_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcast_id
        {
            get => __pbn__broadcast_id.GetValueOrDefault();
            set => __pbn__broadcast_id = value;
        }
        public bool ShouldSerializebroadcast_id() => __pbn__broadcast_id != null;
        private ulong? __pbn__broadcast_id;

        /// <summary>
        /// Fixed 64-bit token at field 3, the same number and form as viewer_token in
        /// StopWatchingBroadcast_Notification and WatchBroadcast_Request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"viewer_token", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong viewer_token
        {
            get => __pbn__viewer_token.GetValueOrDefault();
            set => __pbn__viewer_token = value;
        }
        public bool ShouldSerializeviewer_token() => __pbn__viewer_token != null;
        private ulong? __pbn__viewer_token;

        /// <summary>
        /// uint index; an unset representation reads as 0, the same as an explicit 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"representation")]
        public uint representation
        {
            get => __pbn__representation.GetValueOrDefault();
            set => __pbn__representation = value;
        }
        public bool ShouldSerializerepresentation() => __pbn__representation != null;
        private uint? __pbn__representation;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_InviteToBroadcast_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Invite request made of a target steamid and a bool answer.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        /// <summary>
        /// An unset approval_response and an explicit false both read as false; only
        /// ShouldSerializeapproval_response separates them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"approval_response")]
        public bool approval_response
        {
            get => __pbn__approval_response.GetValueOrDefault();
            set => __pbn__approval_response = value;
        }
        public bool ShouldSerializeapproval_response() => __pbn__approval_response != null;
        private bool? __pbn__approval_response;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_InviteToBroadcast_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Reply with a single success flag.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// A reply that omits success reads exactly like one carrying false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"success")]
        public bool success
        {
            get => __pbn__success.GetValueOrDefault();
            set => __pbn__success = value;
        }
        public bool ShouldSerializesuccess() => __pbn__success != null;
        private bool? __pbn__success;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_MuteBroadcastChatUser_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Mute request for one user in one chat; chat_id and user_steamid sit at the same numbers
        /// and in the same form as in RemoveUserChatText_Request.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"chat_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong chat_id
        {
            get => __pbn__chat_id.GetValueOrDefault();
            set => __pbn__chat_id = value;
        }
        public bool ShouldSerializechat_id() => __pbn__chat_id != null;
        private ulong? __pbn__chat_id;

        /// <summary>
        /// A single value here, whereas field 2 of GetBroadcastChatUserNames_Request is a list. If
        /// several field-2 entries arrive, each read calls the setter, so the property ends up with
        /// the last one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"user_steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong user_steamid
        {
            get => __pbn__user_steamid.GetValueOrDefault();
            set => __pbn__user_steamid = value;
        }
        public bool ShouldSerializeuser_steamid() => __pbn__user_steamid != null;
        private ulong? __pbn__user_steamid;

        /// <summary>
        /// Whether to set or clear the mute; an absent muted reads as false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"muted")]
        public bool muted
        {
            get => __pbn__muted.GetValueOrDefault();
            set => __pbn__muted = value;
        }
        public bool ShouldSerializemuted() => __pbn__muted != null;
        private bool? __pbn__muted;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_MuteBroadcastChatUser_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty reply; unknown fields are kept only in the extension data.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_NotifyBroadcastSessionHeartbeat_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Notification carrying just a fixed 64-bit broadcast_id; with it unset, the body is
        /// empty.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"broadcast_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcast_id
        {
            get => __pbn__broadcast_id.GetValueOrDefault();
            set => __pbn__broadcast_id = value;
        }
        public bool ShouldSerializebroadcast_id() => __pbn__broadcast_id != null;
        private ulong? __pbn__broadcast_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_NotifyBroadcastUploadStop_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Upload-stop notification carrying the upload id and a result code.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Fixed 64-bit, the same form as broadcast_upload_id in the upload-started notification
        /// and StartBroadcastUpload_Response.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"broadcast_upload_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcast_upload_id
        {
            get => __pbn__broadcast_upload_id.GetValueOrDefault();
            set => __pbn__broadcast_upload_id = value;
        }
        public bool ShouldSerializebroadcast_upload_id() => __pbn__broadcast_upload_id != null;
        private ulong? __pbn__broadcast_upload_id;

        /// <summary>
        /// uint result code, also used in StopBroadcastUpload_Notification and the UploadStats
        /// rows.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"upload_result")]
        public uint upload_result
        {
            get => __pbn__upload_result.GetValueOrDefault();
            set => __pbn__upload_result = value;
        }
        public bool ShouldSerializeupload_result() => __pbn__upload_result != null;
        private uint? __pbn__upload_result;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_PostChatMessage_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Chat post request: the target chat, the text and sender details.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"chat_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong chat_id
        {
            get => __pbn__chat_id.GetValueOrDefault();
            set => __pbn__chat_id = value;
        }
        public bool ShouldSerializechat_id() => __pbn__chat_id != null;
        private ulong? __pbn__chat_id;

        /// <summary>
        /// Message text is held as given; an empty string is still sent when assigned, and only
        /// null leaves it off.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"message")]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get => __pbn__message ?? "";
            set => __pbn__message = value;
        }
        public bool ShouldSerializemessage() => __pbn__message != null;
        private string __pbn__message;

        /// <summary>
        /// A 32-bit uint here, while client_instance_id in BeginBroadcastSession_Request is a
        /// 64-bit ulong.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"instance_id")]
        public uint instance_id
        {
            get => __pbn__instance_id.GetValueOrDefault();
            set => __pbn__instance_id = value;
        }
        public bool ShouldSerializeinstance_id() => __pbn__instance_id != null;
        private uint? __pbn__instance_id;

        /// <summary>
        /// uint value; an unset language reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"language")]
        public uint language
        {
            get => __pbn__language.GetValueOrDefault();
            set => __pbn__language = value;
        }
        public bool ShouldSerializelanguage() => __pbn__language != null;
        private uint? __pbn__language;

        /// <summary>
        /// Code string stored as given, with no format check.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"country_code")]
        [global::System.ComponentModel.DefaultValue("")]
        public string country_code
        {
            get => __pbn__country_code ?? "";
            set => __pbn__country_code = value;
        }
        public bool ShouldSerializecountry_code() => __pbn__country_code != null;
        private string __pbn__country_code;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_PostChatMessage_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Chat post reply: the sender's persona, an in-game flag, a result code and a cooldown.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Persona string returned as sent, or "" when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"persona_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string persona_name
        {
            get => __pbn__persona_name ?? "";
            set => __pbn__persona_name = value;
        }
        public bool ShouldSerializepersona_name() => __pbn__persona_name != null;
        private string __pbn__persona_name;

        /// <summary>
        /// bool? flag; unset reads as false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"in_game")]
        public bool in_game
        {
            get => __pbn__in_game.GetValueOrDefault();
            set => __pbn__in_game = value;
        }
        public bool ShouldSerializein_game() => __pbn__in_game != null;
        private bool? __pbn__in_game;

        /// <summary>
        /// result is a plain signed int code. An unset result reads as 0, the same as an explicit
        /// 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"result")]
        public int result
        {
            get => __pbn__result.GetValueOrDefault();
            set => __pbn__result = value;
        }
        public bool ShouldSerializeresult() => __pbn__result != null;
        private int? __pbn__result;

        /// <summary>
        /// Signed int seconds; a negative cooldown is kept as received.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"cooldown_time_seconds")]
        public int cooldown_time_seconds
        {
            get => __pbn__cooldown_time_seconds.GetValueOrDefault();
            set => __pbn__cooldown_time_seconds = value;
        }
        public bool ShouldSerializecooldown_time_seconds() => __pbn__cooldown_time_seconds != null;
        private int? __pbn__cooldown_time_seconds;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_RemoveUserChatText_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Request naming a chat and one user by fixed 64-bit ids, the same first two fields as
        /// MuteBroadcastChatUser_Request.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"chat_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong chat_id
        {
            get => __pbn__chat_id.GetValueOrDefault();
            set => __pbn__chat_id = value;
        }
        public bool ShouldSerializechat_id() => __pbn__chat_id != null;
        private ulong? __pbn__chat_id;

        /// <summary>
        /// A single ulong, written as eight bytes after the tag whenever it is assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"user_steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong user_steamid
        {
            get => __pbn__user_steamid.GetValueOrDefault();
            set => __pbn__user_steamid = value;
        }
        public bool ShouldSerializeuser_steamid() => __pbn__user_steamid != null;
        private ulong? __pbn__user_steamid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_RemoveUserChatText_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty reply; anything sent is kept in the extension data.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_SendBroadcastStateToServer_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// State update request. permission (1) and gameid (2) match BeginBroadcastSession_Request,
        /// but title is field 3 here and 4 there, where field 3 is client_instance_id.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"permission")]
        public int permission
        {
            get => __pbn__permission.GetValueOrDefault();
            set => __pbn__permission = value;
        }
        public bool ShouldSerializepermission() => __pbn__permission != null;
        private int? __pbn__permission;

        [global::ProtoBuf.ProtoMember(2, Name = @"gameid")]
        public ulong gameid
        {
            get => __pbn__gameid.GetValueOrDefault();
            set => __pbn__gameid = value;
        }
        public bool ShouldSerializegameid() => __pbn__gameid != null;
        private ulong? __pbn__gameid;

        /// <summary>
        /// Field 3 here; a reader using the begin-session layout would treat it as
        /// client_instance_id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"title")]
        [global::System.ComponentModel.DefaultValue("")]
        public string title
        {
            get => __pbn__title ?? "";
            set => __pbn__title = value;
        }
        public bool ShouldSerializetitle() => __pbn__title != null;
        private string __pbn__title;

        /// <summary>
        /// Config string passed through as is; this class does not parse it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"game_data_config")]
        [global::System.ComponentModel.DefaultValue("")]
        public string game_data_config
        {
            get => __pbn__game_data_config ?? "";
            set => __pbn__game_data_config = value;
        }
        public bool ShouldSerializegame_data_config() => __pbn__game_data_config != null;
        private string __pbn__game_data_config;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_SendBroadcastStateToServer_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty reply; unknown fields are kept only in the extension data.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_SendThumbnailToRelay_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Notification carrying a thumbnail image and its size together with its upload token and
        /// session id.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Same name and string type as field 3 of BeginBroadcastSession_Response, at field 1 here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"thumbnail_upload_token")]
        [global::System.ComponentModel.DefaultValue("")]
        public string thumbnail_upload_token
        {
            get => __pbn__thumbnail_upload_token ?? "";
            set => __pbn__thumbnail_upload_token = value;
        }
        public bool ShouldSerializethumbnail_upload_token() => __pbn__thumbnail_upload_token != null;
        private string __pbn__thumbnail_upload_token;

        /// <summary>
        /// Fixed 64-bit session id at field 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"thumbnail_broadcast_session_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong thumbnail_broadcast_session_id
        {
            get => __pbn__thumbnail_broadcast_session_id.GetValueOrDefault();
            set => __pbn__thumbnail_broadcast_session_id = value;
        }
        public bool ShouldSerializethumbnail_broadcast_session_id() => __pbn__thumbnail_broadcast_session_id != null;
        private ulong? __pbn__thumbnail_broadcast_session_id;

        /// <summary>
        /// Raw bytes, length-delimited on the wire. Unlike the string fields, there is no fallback
        /// to empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"thumbnail_data")]
        public byte[] thumbnail_data
        {
            // Returns null when unset, so callers have to null-check. The setter stores the
            // caller's array reference, so later writes into that array change what gets
            // serialized.
            get => __pbn__thumbnail_data;
            set => __pbn__thumbnail_data = value;
        }
        /// <summary>
        /// A zero-length array still counts as present and is written as an empty field; only null
        /// leaves it out.
        /// </summary>
        public bool ShouldSerializethumbnail_data() => __pbn__thumbnail_data != null;
        private byte[] __pbn__thumbnail_data;

        /// <summary>
        /// Width and height are separate uints, and nothing checks them against the length of
        /// thumbnail_data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"thumbnail_width")]
        public uint thumbnail_width
        {
            get => __pbn__thumbnail_width.GetValueOrDefault();
            set => __pbn__thumbnail_width = value;
        }
        public bool ShouldSerializethumbnail_width() => __pbn__thumbnail_width != null;
        private uint? __pbn__thumbnail_width;

        /// <summary>
        /// Unset reads as 0, the same as an explicit 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"thumbnail_height")]
        public uint thumbnail_height
        {
            get => __pbn__thumbnail_height.GetValueOrDefault();
            set => __pbn__thumbnail_height = value;
        }
        public bool ShouldSerializethumbnail_height() => __pbn__thumbnail_height != null;
        private uint? __pbn__thumbnail_height;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_SessionClosed_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Notification carrying a fixed 64-bit broadcast_id for a closed session.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"broadcast_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcast_id
        {
            get => __pbn__broadcast_id.GetValueOrDefault();
            set => __pbn__broadcast_id = value;
        }
        public bool ShouldSerializebroadcast_id() => __pbn__broadcast_id != null;
        private ulong? __pbn__broadcast_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_SetClipDetails_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Clip edit request, with a varint clip id, two uint times and a description.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Varint clip id, matching GetClipDetails rather than the fixed-size clip ids of
        /// StartBuildClip_Response and GetBuildClipStatus_Request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"broadcast_clip_id")]
        public ulong broadcast_clip_id
        {
            get => __pbn__broadcast_clip_id.GetValueOrDefault();
            set => __pbn__broadcast_clip_id = value;
        }
        public bool ShouldSerializebroadcast_clip_id() => __pbn__broadcast_clip_id != null;
        private ulong? __pbn__broadcast_clip_id;

        /// <summary>
        /// uint start at field 2; each of the two times is sent only if it was assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"start_time")]
        public uint start_time
        {
            get => __pbn__start_time.GetValueOrDefault();
            set => __pbn__start_time = value;
        }
        public bool ShouldSerializestart_time() => __pbn__start_time != null;
        private uint? __pbn__start_time;

        /// <summary>
        /// Nothing here checks end_time against start_time. An end before the start is stored and
        /// sent exactly as given.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"end_time")]
        public uint end_time
        {
            get => __pbn__end_time.GetValueOrDefault();
            set => __pbn__end_time = value;
        }
        public bool ShouldSerializeend_time() => __pbn__end_time != null;
        private uint? __pbn__end_time;

        /// <summary>
        /// Same name as field 7 of GetClipDetails_Response, but field 4 here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"video_description")]
        [global::System.ComponentModel.DefaultValue("")]
        public string video_description
        {
            get => __pbn__video_description ?? "";
            set => __pbn__video_description = value;
        }
        public bool ShouldSerializevideo_description() => __pbn__video_description != null;
        private string __pbn__video_description;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_SetClipDetails_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty reply; unknown fields are kept only in the extension data.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_SetRTMPInfo_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// RTMP settings update. update_token takes field 2, which shifts the shared settings one
        /// number below those in GetRTMPInfo_Response.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"broadcast_permission")]
        public int broadcast_permission
        {
            get => __pbn__broadcast_permission.GetValueOrDefault();
            set => __pbn__broadcast_permission = value;
        }
        public bool ShouldSerializebroadcast_permission() => __pbn__broadcast_permission != null;
        private int? __pbn__broadcast_permission;

        /// <summary>
        /// A bool at field 2; the settings reply has rtmp_host, a string, at that number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"update_token")]
        public bool update_token
        {
            get => __pbn__update_token.GetValueOrDefault();
            set => __pbn__update_token = value;
        }
        public bool ShouldSerializeupdate_token() => __pbn__update_token != null;
        private bool? __pbn__update_token;

        /// <summary>
        /// Field 3 here and field 4 in the reply; the signed int type is the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"broadcast_delay")]
        public int broadcast_delay
        {
            get => __pbn__broadcast_delay.GetValueOrDefault();
            set => __pbn__broadcast_delay = value;
        }
        public bool ShouldSerializebroadcast_delay() => __pbn__broadcast_delay != null;
        private int? __pbn__broadcast_delay;

        /// <summary>
        /// uint at field 4, compared with field 5 in the reply.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"app_id")]
        public uint app_id
        {
            get => __pbn__app_id.GetValueOrDefault();
            set => __pbn__app_id = value;
        }
        public bool ShouldSerializeapp_id() => __pbn__app_id != null;
        private uint? __pbn__app_id;

        /// <summary>
        /// Separate from app_id; the two are not checked against each other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"required_app_id")]
        public uint required_app_id
        {
            get => __pbn__required_app_id.GetValueOrDefault();
            set => __pbn__required_app_id = value;
        }
        public bool ShouldSerializerequired_app_id() => __pbn__required_app_id != null;
        private uint? __pbn__required_app_id;

        /// <summary>
        /// Enum-typed through a nullable backing field; an unset value is left off the wire instead
        /// of being sent as zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"broadcast_chat_permission")]
        public EBroadcastChatPermission broadcast_chat_permission
        {
            get => __pbn__broadcast_chat_permission.GetValueOrDefault();
            set => __pbn__broadcast_chat_permission = value;
        }
        public bool ShouldSerializebroadcast_chat_permission() => __pbn__broadcast_chat_permission != null;
        private EBroadcastChatPermission? __pbn__broadcast_chat_permission;

        /// <summary>
        /// Signed int buffer at field 7.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"broadcast_buffer")]
        public int broadcast_buffer
        {
            get => __pbn__broadcast_buffer.GetValueOrDefault();
            set => __pbn__broadcast_buffer = value;
        }
        public bool ShouldSerializebroadcast_buffer() => __pbn__broadcast_buffer != null;
        private int? __pbn__broadcast_buffer;

        /// <summary>
        /// Fixed 64-bit steamid at field 8.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        /// <summary>
        /// uint rate limit; an explicit 0 is written, while an unset limit is not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"chat_rate_limit")]
        public uint chat_rate_limit
        {
            get => __pbn__chat_rate_limit.GetValueOrDefault();
            set => __pbn__chat_rate_limit = value;
        }
        public bool ShouldSerializechat_rate_limit() => __pbn__chat_rate_limit != null;
        private uint? __pbn__chat_rate_limit;

        /// <summary>
        /// bool? flag at field 10.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"enable_replay")]
        public bool enable_replay
        {
            get => __pbn__enable_replay.GetValueOrDefault();
            set => __pbn__enable_replay = value;
        }
        public bool ShouldSerializeenable_replay() => __pbn__enable_replay != null;
        private bool? __pbn__enable_replay;

        /// <summary>
        /// Flag at field 11, sent even when false as long as it was assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"is_partner_chat_only")]
        public bool is_partner_chat_only
        {
            get => __pbn__is_partner_chat_only.GetValueOrDefault();
            set => __pbn__is_partner_chat_only = value;
        }
        public bool ShouldSerializeis_partner_chat_only() => __pbn__is_partner_chat_only != null;
        private bool? __pbn__is_partner_chat_only;

        /// <summary>
        /// The ban list travels as one string, with no splitting here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = @"wordban_list")]
        [global::System.ComponentModel.DefaultValue("")]
        public string wordban_list
        {
            get => __pbn__wordban_list ?? "";
            set => __pbn__wordban_list = value;
        }
        public bool ShouldSerializewordban_list() => __pbn__wordban_list != null;
        private string __pbn__wordban_list;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_SetRTMPInfo_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_StartBroadcastUpload_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Upload start request: broadcast id, location, RTMP options and a system id.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Fixed 64-bit, so a broadcast_id from BeginBroadcastSession_Response passes in unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"broadcast_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcast_id
        {
            get => __pbn__broadcast_id.GetValueOrDefault();
            set => __pbn__broadcast_id = value;
        }
        public bool ShouldSerializebroadcast_id() => __pbn__broadcast_id != null;
        private ulong? __pbn__broadcast_id;

        /// <summary>
        /// uint cellid, the same type as the begin-session request's cellid.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"cellid")]
        public uint cellid
        {
            get => __pbn__cellid.GetValueOrDefault();
            set => __pbn__cellid = value;
        }
        public bool ShouldSerializecellid() => __pbn__cellid != null;
        private uint? __pbn__cellid;

        /// <summary>
        /// bool? flag; unset reads as false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"as_rtmp")]
        public bool as_rtmp
        {
            get => __pbn__as_rtmp.GetValueOrDefault();
            set => __pbn__as_rtmp = value;
        }
        public bool ShouldSerializeas_rtmp() => __pbn__as_rtmp != null;
        private bool? __pbn__as_rtmp;

        /// <summary>
        /// A uint here, while the delay fields of the RTMP and status messages are signed ints.
        /// Casting a negative delay into it wraps: -1 becomes 4294967295.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"delay_seconds")]
        public uint delay_seconds
        {
            get => __pbn__delay_seconds.GetValueOrDefault();
            set => __pbn__delay_seconds = value;
        }
        public bool ShouldSerializedelay_seconds() => __pbn__delay_seconds != null;
        private uint? __pbn__delay_seconds;

        /// <summary>
        /// ulong varint, like the begin-session token and unlike the string token of the RTMP
        /// reply.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"rtmp_token")]
        public ulong rtmp_token
        {
            get => __pbn__rtmp_token.GetValueOrDefault();
            set => __pbn__rtmp_token = value;
        }
        public bool ShouldSerializertmp_token() => __pbn__rtmp_token != null;
        private ulong? __pbn__rtmp_token;

        /// <summary>
        /// 32-bit unsigned varint of up to five bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"upload_ip_address")]
        public uint upload_ip_address
        {
            get => __pbn__upload_ip_address.GetValueOrDefault();
            set => __pbn__upload_ip_address = value;
        }
        public bool ShouldSerializeupload_ip_address() => __pbn__upload_ip_address != null;
        private uint? __pbn__upload_ip_address;

        /// <summary>
        /// Flag at field 7; unset and false read alike.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"is_replay")]
        public bool is_replay
        {
            get => __pbn__is_replay.GetValueOrDefault();
            set => __pbn__is_replay = value;
        }
        public bool ShouldSerializeis_replay() => __pbn__is_replay != null;
        private bool? __pbn__is_replay;

        /// <summary>
        /// Field 8 here, while sysid is field 9 in BeginBroadcastSession_Request; the uint type is
        /// the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"sysid")]
        public uint sysid
        {
            get => __pbn__sysid.GetValueOrDefault();
            set => __pbn__sysid = value;
        }
        public bool ShouldSerializesysid() => __pbn__sysid != null;
        private uint? __pbn__sysid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_StartBroadcastUpload_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Upload start reply. Numbering skips 4 and 5, so values sent at those numbers land in
        /// extension data.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Token string at field 1; the upload-started notification carries the same name at field
        /// 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"upload_token")]
        [global::System.ComponentModel.DefaultValue("")]
        public string upload_token
        {
            get => __pbn__upload_token ?? "";
            set => __pbn__upload_token = value;
        }
        public bool ShouldSerializeupload_token() => __pbn__upload_token != null;
        private string __pbn__upload_token;

        /// <summary>
        /// Address string held as given.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"upload_address")]
        [global::System.ComponentModel.DefaultValue("")]
        public string upload_address
        {
            get => __pbn__upload_address ?? "";
            set => __pbn__upload_address = value;
        }
        public bool ShouldSerializeupload_address() => __pbn__upload_address != null;
        private string __pbn__upload_address;

        /// <summary>
        /// Fixed 64-bit upload id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"broadcast_upload_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcast_upload_id
        {
            get => __pbn__broadcast_upload_id.GetValueOrDefault();
            set => __pbn__broadcast_upload_id = value;
        }
        public bool ShouldSerializebroadcast_upload_id() => __pbn__broadcast_upload_id != null;
        private ulong? __pbn__broadcast_upload_id;

        /// <summary>
        /// Field 6 after the gap; a bool? that reads as false when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"enable_replay")]
        public bool enable_replay
        {
            get => __pbn__enable_replay.GetValueOrDefault();
            set => __pbn__enable_replay = value;
        }
        public bool ShouldSerializeenable_replay() => __pbn__enable_replay != null;
        private bool? __pbn__enable_replay;

        /// <summary>
        /// http_address is field 7 here and field 4 in the upload-started notification.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"http_address")]
        [global::System.ComponentModel.DefaultValue("")]
        public string http_address
        {
            get => __pbn__http_address ?? "";
            set => __pbn__http_address = value;
        }
        public bool ShouldSerializehttp_address() => __pbn__http_address != null;
        private string __pbn__http_address;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_StartBuildClip_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Clip build request: a steamid and session id, a signed segment range and a description.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        /// <summary>
        /// Fixed 64-bit session id at field 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"broadcast_session_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcast_session_id
        {
            get => __pbn__broadcast_session_id.GetValueOrDefault();
            set => __pbn__broadcast_session_id = value;
        }
        public bool ShouldSerializebroadcast_session_id() => __pbn__broadcast_session_id != null;
        private ulong? __pbn__broadcast_session_id;

        /// <summary>
        /// first_segment and num_segments are signed ints, and this class does not reject negative
        /// or zero values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"first_segment")]
        public int first_segment
        {
            get => __pbn__first_segment.GetValueOrDefault();
            set => __pbn__first_segment = value;
        }
        public bool ShouldSerializefirst_segment() => __pbn__first_segment != null;
        private int? __pbn__first_segment;

        /// <summary>
        /// With first_segment 10 and num_segments 5, both are sent as given; nothing here computes
        /// or checks the last segment.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"num_segments")]
        public int num_segments
        {
            get => __pbn__num_segments.GetValueOrDefault();
            set => __pbn__num_segments = value;
        }
        public bool ShouldSerializenum_segments() => __pbn__num_segments != null;
        private int? __pbn__num_segments;

        /// <summary>
        /// Description string held as given.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"clip_description")]
        [global::System.ComponentModel.DefaultValue("")]
        public string clip_description
        {
            get => __pbn__clip_description ?? "";
            set => __pbn__clip_description = value;
        }
        public bool ShouldSerializeclip_description() => __pbn__clip_description != null;
        private string __pbn__clip_description;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_StartBuildClip_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Reply carrying the new clip id as a fixed 64-bit value.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Fixed size here. Passing this id to GetClipDetails or SetClipDetails, whose
        /// broadcast_clip_id is a varint, keeps the ulong value but changes its encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"broadcast_clip_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcast_clip_id
        {
            get => __pbn__broadcast_clip_id.GetValueOrDefault();
            set => __pbn__broadcast_clip_id = value;
        }
        public bool ShouldSerializebroadcast_clip_id() => __pbn__broadcast_clip_id != null;
        private ulong? __pbn__broadcast_clip_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_StopBroadcastUpload_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Upload-stop notification with two fixed 64-bit ids, a result code and a flag.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"broadcast_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcast_id
        {
            get => __pbn__broadcast_id.GetValueOrDefault();
            set => __pbn__broadcast_id = value;
        }
        public bool ShouldSerializebroadcast_id() => __pbn__broadcast_id != null;
        private ulong? __pbn__broadcast_id;

        /// <summary>
        /// A second fixed 64-bit id alongside broadcast_id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"broadcast_relay_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcast_relay_id
        {
            get => __pbn__broadcast_relay_id.GetValueOrDefault();
            set => __pbn__broadcast_relay_id = value;
        }
        public bool ShouldSerializebroadcast_relay_id() => __pbn__broadcast_relay_id != null;
        private ulong? __pbn__broadcast_relay_id;

        /// <summary>
        /// uint result code, as in NotifyBroadcastUploadStop_Notification, but at field 3 here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"upload_result")]
        public uint upload_result
        {
            get => __pbn__upload_result.GetValueOrDefault();
            set => __pbn__upload_result = value;
        }
        public bool ShouldSerializeupload_result() => __pbn__upload_result != null;
        private uint? __pbn__upload_result;

        /// <summary>
        /// bool? flag; ShouldSerializetoo_many_poor_uploads separates false from absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"too_many_poor_uploads")]
        public bool too_many_poor_uploads
        {
            get => __pbn__too_many_poor_uploads.GetValueOrDefault();
            set => __pbn__too_many_poor_uploads = value;
        }
        public bool ShouldSerializetoo_many_poor_uploads() => __pbn__too_many_poor_uploads != null;
        private bool? __pbn__too_many_poor_uploads;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_StopWatchingBroadcast_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Notification whose three fixed 64-bit fields match fields 1 to 3 of
        /// HeartbeatBroadcast_Notification in number and form.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        [global::ProtoBuf.ProtoMember(2, Name = @"broadcast_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcast_id
        {
            get => __pbn__broadcast_id.GetValueOrDefault();
            set => __pbn__broadcast_id = value;
        }
        public bool ShouldSerializebroadcast_id() => __pbn__broadcast_id != null;
        private ulong? __pbn__broadcast_id;

        /// <summary>
        /// Fixed 64-bit token, comparable directly with viewer_token from WatchBroadcast_Response.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"viewer_token", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong viewer_token
        {
            get => __pbn__viewer_token.GetValueOrDefault();
            set => __pbn__viewer_token = value;
        }
        public bool ShouldSerializeviewer_token() => __pbn__viewer_token != null;
        private ulong? __pbn__viewer_token;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_UpdateChatMessageFlair_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Flair update request: chat_id at field 1, flair at field 2.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"chat_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong chat_id
        {
            get => __pbn__chat_id.GetValueOrDefault();
            set => __pbn__chat_id = value;
        }
        public bool ShouldSerializechat_id() => __pbn__chat_id != null;
        private ulong? __pbn__chat_id;

        /// <summary>
        /// Flair string held as given; an assigned "" is still sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"flair")]
        [global::System.ComponentModel.DefaultValue("")]
        public string flair
        {
            get => __pbn__flair ?? "";
            set => __pbn__flair = value;
        }
        public bool ShouldSerializeflair() => __pbn__flair != null;
        private string __pbn__flair;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_UpdateChatMessageFlair_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Flair update reply, numbered differently from the request: result 1, chat_id 2, flair 3.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Signed int result; an unset result reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"result")]
        public int result
        {
            get => __pbn__result.GetValueOrDefault();
            set => __pbn__result = value;
        }
        public bool ShouldSerializeresult() => __pbn__result != null;
        private int? __pbn__result;

        /// <summary>
        /// chat_id is field 2 here and field 1 in the request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"chat_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong chat_id
        {
            get => __pbn__chat_id.GetValueOrDefault();
            set => __pbn__chat_id = value;
        }
        public bool ShouldSerializechat_id() => __pbn__chat_id != null;
        private ulong? __pbn__chat_id;

        /// <summary>
        /// Echoed flair at field 3; it reads as "" when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"flair")]
        [global::System.ComponentModel.DefaultValue("")]
        public string flair
        {
            get => __pbn__flair ?? "";
            set => __pbn__flair = value;
        }
        public bool ShouldSerializeflair() => __pbn__flair != null;
        private string __pbn__flair;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_ViewerBroadcastInvite_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Notification carrying only a fixed 64-bit broadcaster_steamid.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"broadcaster_steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcaster_steamid
        {
            get => __pbn__broadcaster_steamid.GetValueOrDefault();
            set => __pbn__broadcaster_steamid = value;
        }
        public bool ShouldSerializebroadcaster_steamid() => __pbn__broadcaster_steamid != null;
        private ulong? __pbn__broadcaster_steamid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_WaitingBroadcastViewer_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Notification carrying only a fixed 64-bit broadcast_id.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"broadcast_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcast_id
        {
            get => __pbn__broadcast_id.GetValueOrDefault();
            set => __pbn__broadcast_id = value;
        }
        public bool ShouldSerializebroadcast_id() => __pbn__broadcast_id != null;
        private ulong? __pbn__broadcast_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_WatchBroadcast_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Watch request. Numbering skips field 4, so a value a peer sends there is kept in
        /// extension data.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Fixed 64-bit steamid at field 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        /// <summary>
        /// Fixed 64-bit id; left off the wire when unassigned, not sent as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"existing_broadcast_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong existing_broadcast_id
        {
            get => __pbn__existing_broadcast_id.GetValueOrDefault();
            set => __pbn__existing_broadcast_id = value;
        }
        public bool ShouldSerializeexisting_broadcast_id() => __pbn__existing_broadcast_id != null;
        private ulong? __pbn__existing_broadcast_id;

        /// <summary>
        /// Fixed 64-bit token, the same form as in the heartbeat and stop-watching notifications.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"viewer_token", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong viewer_token
        {
            get => __pbn__viewer_token.GetValueOrDefault();
            set => __pbn__viewer_token = value;
        }
        public bool ShouldSerializeviewer_token() => __pbn__viewer_token != null;
        private ulong? __pbn__viewer_token;

        /// <summary>
        /// Field 5 after the gap; uint, as in GetBroadcastChatInfo_Request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"client_cell")]
        public uint client_cell
        {
            get => __pbn__client_cell.GetValueOrDefault();
            set => __pbn__client_cell = value;
        }
        public bool ShouldSerializeclient_cell() => __pbn__client_cell != null;
        private uint? __pbn__client_cell;

        /// <summary>
        /// Enum-typed via EBroadcastWatchLocation; an unset location reads as the enum's zero
        /// value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"watch_location")]
        public EBroadcastWatchLocation watch_location
        {
            get => __pbn__watch_location.GetValueOrDefault();
            set => __pbn__watch_location = value;
        }
        public bool ShouldSerializewatch_location() => __pbn__watch_location != null;
        private EBroadcastWatchLocation? __pbn__watch_location;

        /// <summary>
        /// bool? flag at field 7; the reply reports its own is_webrtc at field 14.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"is_webrtc")]
        public bool is_webrtc
        {
            get => __pbn__is_webrtc.GetValueOrDefault();
            set => __pbn__is_webrtc = value;
        }
        public bool ShouldSerializeis_webrtc() => __pbn__is_webrtc != null;
        private bool? __pbn__is_webrtc;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_WatchBroadcast_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Watch reply with a nested response enum, stream URLs, broadcast details and WebRTC
        /// session data.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Typed by the nested EWatchResponse; an unsent response reads as that enum's zero value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"response")]
        public CBroadcast_WatchBroadcast_Response.EWatchResponse response
        {
            get => __pbn__response.GetValueOrDefault();
            set => __pbn__response = value;
        }
        public bool ShouldSerializeresponse() => __pbn__response != null;
        private CBroadcast_WatchBroadcast_Response.EWatchResponse? __pbn__response;

        /// <summary>
        /// URL string returned as sent, or "" when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"mpd_url")]
        [global::System.ComponentModel.DefaultValue("")]
        public string mpd_url
        {
            get => __pbn__mpd_url ?? "";
            set => __pbn__mpd_url = value;
        }
        public bool ShouldSerializempd_url() => __pbn__mpd_url != null;
        private string __pbn__mpd_url;

        /// <summary>
        /// Fixed 64-bit broadcast id at field 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"broadcast_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcast_id
        {
            get => __pbn__broadcast_id.GetValueOrDefault();
            set => __pbn__broadcast_id = value;
        }
        public bool ShouldSerializebroadcast_id() => __pbn__broadcast_id != null;
        private ulong? __pbn__broadcast_id;

        /// <summary>
        /// Varint gameid, as in the other status messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"gameid")]
        public ulong gameid
        {
            get => __pbn__gameid.GetValueOrDefault();
            set => __pbn__gameid = value;
        }
        public bool ShouldSerializegameid() => __pbn__gameid != null;
        private ulong? __pbn__gameid;

        /// <summary>
        /// Title string at field 5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"title")]
        [global::System.ComponentModel.DefaultValue("")]
        public string title
        {
            get => __pbn__title ?? "";
            set => __pbn__title = value;
        }
        public bool ShouldSerializetitle() => __pbn__title != null;
        private string __pbn__title;

        /// <summary>
        /// uint count, the same as in GetBroadcastStatus_Response.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"num_viewers")]
        public uint num_viewers
        {
            get => __pbn__num_viewers.GetValueOrDefault();
            set => __pbn__num_viewers = value;
        }
        public bool ShouldSerializenum_viewers() => __pbn__num_viewers != null;
        private uint? __pbn__num_viewers;

        /// <summary>
        /// Signed int permission at field 7.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"permission")]
        public int permission
        {
            get => __pbn__permission.GetValueOrDefault();
            set => __pbn__permission = value;
        }
        public bool ShouldSerializepermission() => __pbn__permission != null;
        private int? __pbn__permission;

        /// <summary>
        /// bool? flag; unset reads as false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"is_rtmp")]
        public bool is_rtmp
        {
            get => __pbn__is_rtmp.GetValueOrDefault();
            set => __pbn__is_rtmp = value;
        }
        public bool ShouldSerializeis_rtmp() => __pbn__is_rtmp != null;
        private bool? __pbn__is_rtmp;

        /// <summary>
        /// Signed seconds delay, matching the int type in GetBroadcastStatus_Response.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"seconds_delay")]
        public int seconds_delay
        {
            get => __pbn__seconds_delay.GetValueOrDefault();
            set => __pbn__seconds_delay = value;
        }
        public bool ShouldSerializeseconds_delay() => __pbn__seconds_delay != null;
        private int? __pbn__seconds_delay;

        /// <summary>
        /// Fixed 64-bit token at field 10, the same form as viewer_token in the request and
        /// notifications.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"viewer_token", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong viewer_token
        {
            get => __pbn__viewer_token.GetValueOrDefault();
            set => __pbn__viewer_token = value;
        }
        public bool ShouldSerializeviewer_token() => __pbn__viewer_token != null;
        private ulong? __pbn__viewer_token;

        /// <summary>
        /// A second URL string, independent of mpd_url; either may be present alone.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"hls_m3u8_master_url")]
        [global::System.ComponentModel.DefaultValue("")]
        public string hls_m3u8_master_url
        {
            get => __pbn__hls_m3u8_master_url ?? "";
            set => __pbn__hls_m3u8_master_url = value;
        }
        public bool ShouldSerializehls_m3u8_master_url() => __pbn__hls_m3u8_master_url != null;
        private string __pbn__hls_m3u8_master_url;

        /// <summary>
        /// Signed int interval at field 12, unlike the uint heartbeat_interval_seconds fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = @"heartbeat_interval")]
        public int heartbeat_interval
        {
            get => __pbn__heartbeat_interval.GetValueOrDefault();
            set => __pbn__heartbeat_interval = value;
        }
        public bool ShouldSerializeheartbeat_interval() => __pbn__heartbeat_interval != null;
        private int? __pbn__heartbeat_interval;

        /// <summary>
        /// Thumbnail URL string at field 13.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = @"thumbnail_url")]
        [global::System.ComponentModel.DefaultValue("")]
        public string thumbnail_url
        {
            get => __pbn__thumbnail_url ?? "";
            set => __pbn__thumbnail_url = value;
        }
        public bool ShouldSerializethumbnail_url() => __pbn__thumbnail_url != null;
        private string __pbn__thumbnail_url;

        /// <summary>
        /// bool? flag at field 14.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name = @"is_webrtc")]
        public bool is_webrtc
        {
            get => __pbn__is_webrtc.GetValueOrDefault();
            set => __pbn__is_webrtc = value;
        }
        public bool ShouldSerializeis_webrtc() => __pbn__is_webrtc != null;
        private bool? __pbn__is_webrtc;

        /// <summary>
        /// Fixed 64-bit WebRTC session id, the same form as webrtc_session_id in every WebRTC
        /// message below.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, Name = @"webrtc_session_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong webrtc_session_id
        {
            get => __pbn__webrtc_session_id.GetValueOrDefault();
            set => __pbn__webrtc_session_id = value;
        }
        public bool ShouldSerializewebrtc_session_id() => __pbn__webrtc_session_id != null;
        private ulong? __pbn__webrtc_session_id;

        /// <summary>
        /// Offer text held as a single string.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name = @"webrtc_offer_sdp")]
        [global::System.ComponentModel.DefaultValue("")]
        public string webrtc_offer_sdp
        {
            get => __pbn__webrtc_offer_sdp ?? "";
            set => __pbn__webrtc_offer_sdp = value;
        }
        public bool ShouldSerializewebrtc_offer_sdp() => __pbn__webrtc_offer_sdp != null;
        private string __pbn__webrtc_offer_sdp;

        /// <summary>
        /// Server string held as given; the TURN messages carry turn_server as a plain string too.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, Name = @"webrtc_turn_server")]
        [global::System.ComponentModel.DefaultValue("")]
        public string webrtc_turn_server
        {
            get => __pbn__webrtc_turn_server ?? "";
            set => __pbn__webrtc_turn_server = value;
        }
        public bool ShouldSerializewebrtc_turn_server() => __pbn__webrtc_turn_server != null;
        private string __pbn__webrtc_turn_server;

        /// <summary>
        /// Flag at field 18.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, Name = @"is_replay")]
        public bool is_replay
        {
            get => __pbn__is_replay.GetValueOrDefault();
            set => __pbn__is_replay = value;
        }
        public bool ShouldSerializeis_replay() => __pbn__is_replay != null;
        private bool? __pbn__is_replay;

        /// <summary>
        /// Signed int duration, the same as in the thumbnail reply.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, Name = @"duration")]
        public int duration
        {
            get => __pbn__duration.GetValueOrDefault();
            set => __pbn__duration = value;
        }
        public bool ShouldSerializeduration() => __pbn__duration != null;
        private int? __pbn__duration;

        /// <summary>
        /// Parameter string passed through unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, Name = @"cdn_auth_url_parameters")]
        [global::System.ComponentModel.DefaultValue("")]
        public string cdn_auth_url_parameters
        {
            get => __pbn__cdn_auth_url_parameters ?? "";
            set => __pbn__cdn_auth_url_parameters = value;
        }
        public bool ShouldSerializecdn_auth_url_parameters() => __pbn__cdn_auth_url_parameters != null;
        private string __pbn__cdn_auth_url_parameters;

        /// <summary>
        /// Nested enum contract scoped to this response.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public enum EWatchResponse
        {
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_WebRTCAddHostCandidate_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Adds one host candidate to a WebRTC session, identified by a fixed 64-bit id.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"webrtc_session_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong webrtc_session_id
        {
            get => __pbn__webrtc_session_id.GetValueOrDefault();
            set => __pbn__webrtc_session_id = value;
        }
        public bool ShouldSerializewebrtc_session_id() => __pbn__webrtc_session_id != null;
        private ulong? __pbn__webrtc_session_id;

        /// <summary>
        /// Message-typed property with no nullable backing field or ShouldSerialize method: null
        /// means absent and is not written. Assigning one candidate instance to several messages
        /// shares the object, so changing it changes all of them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"candidate")]
        public CBroadcast_WebRTC_Candidate candidate { get; set; }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_WebRTCAddHostCandidate_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty reply; unknown fields are kept only in the extension data.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_WebRTCAddViewerCandidate_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Notification with two fixed 64-bit session ids and one candidate sub-message at field 3.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"broadcast_session_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcast_session_id
        {
            get => __pbn__broadcast_session_id.GetValueOrDefault();
            set => __pbn__broadcast_session_id = value;
        }
        public bool ShouldSerializebroadcast_session_id() => __pbn__broadcast_session_id != null;
        private ulong? __pbn__broadcast_session_id;

        /// <summary>
        /// Fixed 64-bit id at field 2, next to broadcast_session_id at field 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"webrtc_session_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong webrtc_session_id
        {
            get => __pbn__webrtc_session_id.GetValueOrDefault();
            set => __pbn__webrtc_session_id = value;
        }
        public bool ShouldSerializewebrtc_session_id() => __pbn__webrtc_session_id != null;
        private ulong? __pbn__webrtc_session_id;

        /// <summary>
        /// Null until assigned or read; a notification without a candidate leaves it null, not
        /// empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"candidate")]
        public CBroadcast_WebRTC_Candidate candidate { get; set; }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_WebRTCAddViewerCandidate_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Viewer candidate request; it uses broadcaster_steamid where the matching notification
        /// has broadcast_session_id, both at field 1 and both fixed 64-bit.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"broadcaster_steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcaster_steamid
        {
            get => __pbn__broadcaster_steamid.GetValueOrDefault();
            set => __pbn__broadcaster_steamid = value;
        }
        public bool ShouldSerializebroadcaster_steamid() => __pbn__broadcaster_steamid != null;
        private ulong? __pbn__broadcaster_steamid;

        /// <summary>
        /// Fixed 64-bit session id at field 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"webrtc_session_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong webrtc_session_id
        {
            get => __pbn__webrtc_session_id.GetValueOrDefault();
            set => __pbn__webrtc_session_id = value;
        }
        public bool ShouldSerializewebrtc_session_id() => __pbn__webrtc_session_id != null;
        private ulong? __pbn__webrtc_session_id;

        /// <summary>
        /// Candidate sub-message at field 3; callers have to null-check it after a read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"candidate")]
        public CBroadcast_WebRTC_Candidate candidate { get; set; }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_WebRTCAddViewerCandidate_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty reply; unknown fields are kept only in the extension data.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_WebRTCGetHostCandidates_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Host-candidate query with a broadcaster, a session and a candidate_generation counter.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"broadcaster_steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcaster_steamid
        {
            get => __pbn__broadcaster_steamid.GetValueOrDefault();
            set => __pbn__broadcaster_steamid = value;
        }
        public bool ShouldSerializebroadcaster_steamid() => __pbn__broadcaster_steamid != null;
        private ulong? __pbn__broadcaster_steamid;

        /// <summary>
        /// Fixed 64-bit session id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"webrtc_session_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong webrtc_session_id
        {
            get => __pbn__webrtc_session_id.GetValueOrDefault();
            set => __pbn__webrtc_session_id = value;
        }
        public bool ShouldSerializewebrtc_session_id() => __pbn__webrtc_session_id != null;
        private ulong? __pbn__webrtc_session_id;

        /// <summary>
        /// uint generation; an unset value reads as 0, the same as an explicit 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"candidate_generation")]
        public uint candidate_generation
        {
            get => __pbn__candidate_generation.GetValueOrDefault();
            set => __pbn__candidate_generation = value;
        }
        public bool ShouldSerializecandidate_generation() => __pbn__candidate_generation != null;
        private uint? __pbn__candidate_generation;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_WebRTCGetHostCandidates_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Reply carrying a generation number and the candidate list.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// uint generation at field 1, the same type as in the request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"candidate_generation")]
        public uint candidate_generation
        {
            get => __pbn__candidate_generation.GetValueOrDefault();
            set => __pbn__candidate_generation = value;
        }
        public bool ShouldSerializecandidate_generation() => __pbn__candidate_generation != null;
        private uint? __pbn__candidate_generation;

        /// <summary>
        /// Get-only list that is never null; candidates are appended in wire order, and an empty
        /// reply leaves it empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"candidates")]
        public global::System.Collections.Generic.List<CBroadcast_WebRTC_Candidate> candidates { get; } = new global::System.Collections.Generic.List<CBroadcast_WebRTC_Candidate>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_WebRTCHaveTURNServer_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Notification pairing a fixed 64-bit session id with a TURN server string.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"broadcast_session_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcast_session_id
        {
            get => __pbn__broadcast_session_id.GetValueOrDefault();
            set => __pbn__broadcast_session_id = value;
        }
        public bool ShouldSerializebroadcast_session_id() => __pbn__broadcast_session_id != null;
        private ulong? __pbn__broadcast_session_id;

        /// <summary>
        /// Server string held as given.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"turn_server")]
        [global::System.ComponentModel.DefaultValue("")]
        public string turn_server
        {
            get => __pbn__turn_server ?? "";
            set => __pbn__turn_server = value;
        }
        public bool ShouldSerializeturn_server() => __pbn__turn_server != null;
        private string __pbn__turn_server;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_WebRTCLookupTURNServer_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// TURN lookup keyed only by a uint cellid.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// With cellid unset, the request body is empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"cellid")]
        public uint cellid
        {
            get => __pbn__cellid.GetValueOrDefault();
            set => __pbn__cellid = value;
        }
        public bool ShouldSerializecellid() => __pbn__cellid != null;
        private uint? __pbn__cellid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_WebRTCLookupTURNServer_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Reply with one turn_server string at field 1.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Reads as "" when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"turn_server")]
        [global::System.ComponentModel.DefaultValue("")]
        public string turn_server
        {
            get => __pbn__turn_server ?? "";
            set => __pbn__turn_server = value;
        }
        public bool ShouldSerializeturn_server() => __pbn__turn_server != null;
        private string __pbn__turn_server;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_WebRTCNeedTURNServer_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Notification carrying only a fixed 64-bit broadcast_session_id.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"broadcast_session_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcast_session_id
        {
            get => __pbn__broadcast_session_id.GetValueOrDefault();
            set => __pbn__broadcast_session_id = value;
        }
        public bool ShouldSerializebroadcast_session_id() => __pbn__broadcast_session_id != null;
        private ulong? __pbn__broadcast_session_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_WebRTCSetAnswer_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Answer notification: broadcast_session_id at field 1, webrtc_session_id at 2, answer
        /// text at 3. The request variant puts broadcaster_steamid at field 1.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"broadcast_session_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcast_session_id
        {
            get => __pbn__broadcast_session_id.GetValueOrDefault();
            set => __pbn__broadcast_session_id = value;
        }
        public bool ShouldSerializebroadcast_session_id() => __pbn__broadcast_session_id != null;
        private ulong? __pbn__broadcast_session_id;

        /// <summary>
        /// Fixed 64-bit session id at field 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"webrtc_session_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong webrtc_session_id
        {
            get => __pbn__webrtc_session_id.GetValueOrDefault();
            set => __pbn__webrtc_session_id = value;
        }
        public bool ShouldSerializewebrtc_session_id() => __pbn__webrtc_session_id != null;
        private ulong? __pbn__webrtc_session_id;

        /// <summary>
        /// Answer text held as one string.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"answer")]
        [global::System.ComponentModel.DefaultValue("")]
        public string answer
        {
            get => __pbn__answer ?? "";
            set => __pbn__answer = value;
        }
        public bool ShouldSerializeanswer() => __pbn__answer != null;
        private string __pbn__answer;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_WebRTCSetAnswer_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Answer request. Field 1 is broadcaster_steamid here, while the notification has
        /// broadcast_session_id there, both fixed 64-bit, so bytes of one parse as the other with
        /// field 1 meaning something different.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"broadcaster_steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcaster_steamid
        {
            get => __pbn__broadcaster_steamid.GetValueOrDefault();
            set => __pbn__broadcaster_steamid = value;
        }
        public bool ShouldSerializebroadcaster_steamid() => __pbn__broadcaster_steamid != null;
        private ulong? __pbn__broadcaster_steamid;

        /// <summary>
        /// Fixed 64-bit session id, shared in form with the notification.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"webrtc_session_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong webrtc_session_id
        {
            get => __pbn__webrtc_session_id.GetValueOrDefault();
            set => __pbn__webrtc_session_id = value;
        }
        public bool ShouldSerializewebrtc_session_id() => __pbn__webrtc_session_id != null;
        private ulong? __pbn__webrtc_session_id;

        /// <summary>
        /// Answer string at field 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"answer")]
        [global::System.ComponentModel.DefaultValue("")]
        public string answer
        {
            get => __pbn__answer ?? "";
            set => __pbn__answer = value;
        }
        public bool ShouldSerializeanswer() => __pbn__answer != null;
        private string __pbn__answer;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_WebRTCSetAnswer_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty reply; unknown fields are kept only in the extension data.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_WebRTCStartResult_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Start-result request: a session id, a started flag, offer text and video size and rate.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"webrtc_session_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong webrtc_session_id
        {
            get => __pbn__webrtc_session_id.GetValueOrDefault();
            set => __pbn__webrtc_session_id = value;
        }
        public bool ShouldSerializewebrtc_session_id() => __pbn__webrtc_session_id != null;
        private ulong? __pbn__webrtc_session_id;

        /// <summary>
        /// bool? flag; an absent started reads as false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"started")]
        public bool started
        {
            get => __pbn__started.GetValueOrDefault();
            set => __pbn__started = value;
        }
        public bool ShouldSerializestarted() => __pbn__started != null;
        private bool? __pbn__started;

        /// <summary>
        /// Offer text held as one string.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"offer")]
        [global::System.ComponentModel.DefaultValue("")]
        public string offer
        {
            get => __pbn__offer ?? "";
            set => __pbn__offer = value;
        }
        public bool ShouldSerializeoffer() => __pbn__offer != null;
        private string __pbn__offer;

        /// <summary>
        /// Width and height as separate uints, with the same names as in the UploadStats rows.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"resolution_x")]
        public uint resolution_x
        {
            get => __pbn__resolution_x.GetValueOrDefault();
            set => __pbn__resolution_x = value;
        }
        public bool ShouldSerializeresolution_x() => __pbn__resolution_x != null;
        private uint? __pbn__resolution_x;

        /// <summary>
        /// Unset reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"resolution_y")]
        public uint resolution_y
        {
            get => __pbn__resolution_y.GetValueOrDefault();
            set => __pbn__resolution_y = value;
        }
        public bool ShouldSerializeresolution_y() => __pbn__resolution_y != null;
        private uint? __pbn__resolution_y;

        /// <summary>
        /// uint rate; named fps here and frames_per_second in UploadStats.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"fps")]
        public uint fps
        {
            get => __pbn__fps.GetValueOrDefault();
            set => __pbn__fps = value;
        }
        public bool ShouldSerializefps() => __pbn__fps != null;
        private uint? __pbn__fps;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_WebRTCStartResult_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty reply; unknown fields are kept only in the extension data.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_WebRTCStart_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Start notification with four fixed 64-bit ids: broadcast session, WebRTC session, viewer
        /// steamid and viewer token.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"broadcast_session_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong broadcast_session_id
        {
            get => __pbn__broadcast_session_id.GetValueOrDefault();
            set => __pbn__broadcast_session_id = value;
        }
        public bool ShouldSerializebroadcast_session_id() => __pbn__broadcast_session_id != null;
        private ulong? __pbn__broadcast_session_id;

        /// <summary>
        /// Fixed 64-bit id at field 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"webrtc_session_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong webrtc_session_id
        {
            get => __pbn__webrtc_session_id.GetValueOrDefault();
            set => __pbn__webrtc_session_id = value;
        }
        public bool ShouldSerializewebrtc_session_id() => __pbn__webrtc_session_id != null;
        private ulong? __pbn__webrtc_session_id;

        /// <summary>
        /// Fixed 64-bit viewer id at field 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"viewer_steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong viewer_steamid
        {
            get => __pbn__viewer_steamid.GetValueOrDefault();
            set => __pbn__viewer_steamid = value;
        }
        public bool ShouldSerializeviewer_steamid() => __pbn__viewer_steamid != null;
        private ulong? __pbn__viewer_steamid;

        /// <summary>
        /// Fixed 64-bit token at field 4, one number higher than in the heartbeat and stop-watching
        /// notifications.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"viewer_token", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong viewer_token
        {
            get => __pbn__viewer_token.GetValueOrDefault();
            set => __pbn__viewer_token = value;
        }
        public bool ShouldSerializeviewer_token() => __pbn__viewer_token != null;
        private ulong? __pbn__viewer_token;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_WebRTCStopped_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stop request carrying only the WebRTC session id.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// With the id unset, the request body is empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"webrtc_session_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong webrtc_session_id
        {
            get => __pbn__webrtc_session_id.GetValueOrDefault();
            set => __pbn__webrtc_session_id = value;
        }
        public bool ShouldSerializewebrtc_session_id() => __pbn__webrtc_session_id != null;
        private ulong? __pbn__webrtc_session_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_WebRTCStopped_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty reply; unknown fields are kept only in the extension data.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CBroadcast_WebRTC_Candidate : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Candidate sub-message shared by the add-host, add-viewer and get-host-candidates
        /// messages, each of which embeds or lists it.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// String held as given; reads as "" when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"sdp_mid")]
        [global::System.ComponentModel.DefaultValue("")]
        public string sdp_mid
        {
            get => __pbn__sdp_mid ?? "";
            set => __pbn__sdp_mid = value;
        }
        public bool ShouldSerializesdp_mid() => __pbn__sdp_mid != null;
        private string __pbn__sdp_mid;

        /// <summary>
        /// A signed int, so index 0 is a real value, but an unset index also reads as 0.
        /// ShouldSerializesdp_mline_index tells a sent 0 from a missing one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"sdp_mline_index")]
        public int sdp_mline_index
        {
            get => __pbn__sdp_mline_index.GetValueOrDefault();
            set => __pbn__sdp_mline_index = value;
        }
        public bool ShouldSerializesdp_mline_index() => __pbn__sdp_mline_index != null;
        private int? __pbn__sdp_mline_index;

        /// <summary>
        /// This string property shares its name with the candidate properties of the WebRTC
        /// messages, so a message's candidate text is reached as message.candidate.candidate, after
        /// null-checking the outer one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"candidate")]
        [global::System.ComponentModel.DefaultValue("")]
        public string candidate
        {
            get => __pbn__candidate ?? "";
            set => __pbn__candidate = value;
        }
        public bool ShouldSerializecandidate() => __pbn__candidate != null;
        private string __pbn__candidate;
    }
}
