/*
 * Defines four protobuf-net messages that form two request/response pairs. The first request
 * carries a fixed-size steamid and an autocreate flag, and its response wraps one nested summary
 * message. The second pair carries a chat_room_private flag in both directions. Each optional
 * scalar sits in a nullable backing field: the getter falls back to 0 or false, and the
 * ShouldSerialize method lets the serializer skip fields that were never assigned. Every class
 * implements IExtensible, so fields with undeclared tags survive a read followed by a write.
 */
#pragma warning disable CS0612, CS1591, CS3021
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CClanChatRooms_GetClanChatRoomInfo_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// With FixedSize, tag 1 is written as wire type 1: key byte 0x09 followed by all 8 bytes
        /// in little-endian order. Every assigned steamid therefore costs 9 bytes, however small
        /// its value.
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
        /// Tag 2 is a bool written as a varint, so true goes out as 10 01. Unset and false both
        /// read back as false, and only ShouldSerializeautocreate tells them apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"autocreate")]
        public bool autocreate
        {
            get => __pbn__autocreate.GetValueOrDefault();
            set => __pbn__autocreate = value;
        }
        public bool ShouldSerializeautocreate() => __pbn__autocreate != null;
        private bool? __pbn__autocreate;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CClanChatRooms_GetClanChatRoomInfo_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// This reference has no presence method. Null means the field is absent and nothing is
        /// written. A non-null summary is written under key 0x0A, with its own encoded length in
        /// front.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"chat_group_summary")]
        public CChatRoom_GetChatRoomGroupSummary_Response chat_group_summary { get; set; }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CClanChatRooms_SetClanChatRoomPrivate_Request : global::ProtoBuf.IExtensible
    {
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
        /// Uses the same tag-2 varint layout as autocreate in the other request. The steamid above
        /// uses the same fixed 8-byte form as in GetClanChatRoomInfo_Request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"chat_room_private")]
        public bool chat_room_private
        {
            get => __pbn__chat_room_private.GetValueOrDefault();
            set => __pbn__chat_room_private = value;
        }
        public bool ShouldSerializechat_room_private() => __pbn__chat_room_private != null;
        private bool? __pbn__chat_room_private;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CClanChatRooms_SetClanChatRoomPrivate_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Here the flag is tag 1 (key 0x08) rather than tag 2 as in the request, because tag
        /// numbers are counted separately in each message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"chat_room_private")]
        public bool chat_room_private
        {
            get => __pbn__chat_room_private.GetValueOrDefault();
            set => __pbn__chat_room_private = value;
        }
        public bool ShouldSerializechat_room_private() => __pbn__chat_room_private != null;
        private bool? __pbn__chat_room_private;
    }
}
