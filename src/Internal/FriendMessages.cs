#pragma warning disable CS0612, CS1591, CS3021
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CFriendMessages_AckMessage_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds wire fields whose numbers this class does not declare. It stays null until the
        /// serializer first needs to store such a field, so a message that only carries known
        /// fields never allocates it.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Explicit interface implementation, so it can only be reached through an IExtensible
        /// reference, which is how protobuf-net calls it. Passing the field by ref lets Extensible
        /// create the buffer and store it back here when createIfMissing is true. With false, the
        /// current value, which may be null, is returned unchanged.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// FixedSize writes this ulong as a fixed 8-byte little-endian value instead of a varint.
        /// Field 1 with wire type 1 gives the tag byte (1&lt;&lt;3)|1 = 9, so the member always
        /// costs 9 bytes. Changing the DataFormat or the number breaks compatibility with existing
        /// peers, while renaming the C# property does not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"steamid_partner", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid_partner
        {
            // An unset field reads as 0, so callers cannot tell "absent" from "explicitly zero"
            // through this property. Use ShouldSerializesteamid_partner for that.
            get => __pbn__steamid_partner.GetValueOrDefault();
            // Any assignment, even 0, marks the field as present, and it will then be written. The
            // non-nullable setter offers no way back to the absent state.
            set => __pbn__steamid_partner = value;
        }
        /// <summary>
        /// protobuf-net looks up a public method named ShouldSerialize plus the member name and
        /// writes the member only when it returns true. Presence therefore comes from the nullable
        /// field, not from whether the value is non-zero.
        /// </summary>
        public bool ShouldSerializesteamid_partner() => __pbn__steamid_partner != null;
        /// <summary>
        /// The nullable type is what carries presence. Replacing it with a plain ulong would make
        /// every instance write field 1, including default ones.
        /// </summary>
        private ulong? __pbn__steamid_partner;

        /// <summary>
        /// No DataFormat is given, so this uint is a varint: 1 byte for values below 128 and up to
        /// 5 bytes for the largest values. The tag byte is (2&lt;&lt;3)|0 = 16.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"timestamp")]
        public uint timestamp
        {
            get => __pbn__timestamp.GetValueOrDefault();
            set => __pbn__timestamp = value;
        }
        public bool ShouldSerializetimestamp() => __pbn__timestamp != null;
        private uint? __pbn__timestamp;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFriendMessages_IncomingMessage_Notification : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Same fixed 8-byte encoding as the partner field of the acknowledgement message, here
        /// under field 1 with tag byte 9.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"steamid_friend", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid_friend
        {
            get => __pbn__steamid_friend.GetValueOrDefault();
            set => __pbn__steamid_friend = value;
        }
        public bool ShouldSerializesteamid_friend() => __pbn__steamid_friend != null;
        private ulong? __pbn__steamid_friend;

        /// <summary>
        /// A plain int is written as a varint. A negative value is sign-extended to 64 bits on the
        /// wire and always takes 10 bytes, while small non-negative values take 1 byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"chat_entry_type")]
        public int chat_entry_type
        {
            get => __pbn__chat_entry_type.GetValueOrDefault();
            set => __pbn__chat_entry_type = value;
        }
        public bool ShouldSerializechat_entry_type() => __pbn__chat_entry_type != null;
        private int? __pbn__chat_entry_type;

        /// <summary>
        /// Booleans travel as a varint 0 or 1. Reading an absent field and reading an explicit
        /// false both give false here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"from_limited_account")]
        public bool from_limited_account
        {
            get => __pbn__from_limited_account.GetValueOrDefault();
            set => __pbn__from_limited_account = value;
        }
        public bool ShouldSerializefrom_limited_account() => __pbn__from_limited_account != null;
        private bool? __pbn__from_limited_account;

        /// <summary>
        /// The DefaultValue attribute declares "" as this member's default, which matches what the
        /// getter returns when nothing was set or received.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"message")]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            // The null-coalescing getter never hands out null, so callers can use string methods
            // on the result without a null check even when the field was absent.
            get => __pbn__message ?? "";
            // Unlike the value-type setters, this one accepts null. Assigning null clears presence
            // again, and the field is then omitted on the next write.
            set => __pbn__message = value;
        }
        /// <summary>
        /// A set empty string is non-null, so it is still written, as tag 34 followed by length 0.
        /// Only null suppresses the field.
        /// </summary>
        public bool ShouldSerializemessage() => __pbn__message != null;
        private string __pbn__message;

        /// <summary>
        /// FixedSize on a uint means fixed32, wire type 5. The tag byte is (5&lt;&lt;3)|5 = 45,
        /// followed by exactly 4 bytes whatever the value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"rtime32_server_timestamp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public uint rtime32_server_timestamp
        {
            get => __pbn__rtime32_server_timestamp.GetValueOrDefault();
            set => __pbn__rtime32_server_timestamp = value;
        }
        public bool ShouldSerializertime32_server_timestamp() => __pbn__rtime32_server_timestamp != null;
        private uint? __pbn__rtime32_server_timestamp;

        /// <summary>
        /// Varint encoding: for example, 300 is written as the two bytes 0xAC 0x02 after the tag
        /// byte 48 = (6&lt;&lt;3)|0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"ordinal")]
        public uint ordinal
        {
            get => __pbn__ordinal.GetValueOrDefault();
            set => __pbn__ordinal = value;
        }
        public bool ShouldSerializeordinal() => __pbn__ordinal != null;
        private uint? __pbn__ordinal;

        /// <summary>
        /// Presence is tracked like the other booleans: ShouldSerializelocal_echo returns true
        /// after an explicit false, so false is then written as the byte 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"local_echo")]
        public bool local_echo
        {
            get => __pbn__local_echo.GetValueOrDefault();
            set => __pbn__local_echo = value;
        }
        public bool ShouldSerializelocal_echo() => __pbn__local_echo != null;
        private bool? __pbn__local_echo;

        /// <summary>
        /// A second string field with the same null handling as message. The two are stored and
        /// written independently, and nothing here keeps them consistent with each other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"message_no_bbcode")]
        [global::System.ComponentModel.DefaultValue("")]
        public string message_no_bbcode
        {
            get => __pbn__message_no_bbcode ?? "";
            set => __pbn__message_no_bbcode = value;
        }
        public bool ShouldSerializemessage_no_bbcode() => __pbn__message_no_bbcode != null;
        private string __pbn__message_no_bbcode;

        /// <summary>
        /// Field 9 encodes in a single tag byte (9&lt;&lt;3)|0 = 72, because every field number
        /// from 1 to 15 fits in one tag byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"low_priority")]
        public bool low_priority
        {
            get => __pbn__low_priority.GetValueOrDefault();
            set => __pbn__low_priority = value;
        }
        public bool ShouldSerializelow_priority() => __pbn__low_priority != null;
        private bool? __pbn__low_priority;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFriendMessages_MessageReaction_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each message class owns its own extension buffer, so unknown fields kept for one
        /// instance are never shared with another.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Field 1 is fixed64 here as in the other notifications, so a reader of any of these types
        /// decodes this field the same way.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"steamid_friend", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid_friend
        {
            get => __pbn__steamid_friend.GetValueOrDefault();
            set => __pbn__steamid_friend = value;
        }
        public bool ShouldSerializesteamid_friend() => __pbn__steamid_friend != null;
        private ulong? __pbn__steamid_friend;

        /// <summary>
        /// Unlike rtime32_server_timestamp in the incoming message, this uint timestamp is a
        /// varint, not fixed32. Similar-looking fields in this file do not share a wire encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"server_timestamp")]
        public uint server_timestamp
        {
            get => __pbn__server_timestamp.GetValueOrDefault();
            set => __pbn__server_timestamp = value;
        }
        public bool ShouldSerializeserver_timestamp() => __pbn__server_timestamp != null;
        private uint? __pbn__server_timestamp;

        /// <summary>
        /// Varint ordinal; an unset value reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"ordinal")]
        public uint ordinal
        {
            get => __pbn__ordinal.GetValueOrDefault();
            set => __pbn__ordinal = value;
        }
        public bool ShouldSerializeordinal() => __pbn__ordinal != null;
        private uint? __pbn__ordinal;

        /// <summary>
        /// A second 64-bit fixed field in the same message: 8 bytes after tag byte (4&lt;&lt;3)|1 =
        /// 33.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"reactor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong reactor
        {
            get => __pbn__reactor.GetValueOrDefault();
            set => __pbn__reactor = value;
        }
        public bool ShouldSerializereactor() => __pbn__reactor != null;
        private ulong? __pbn__reactor;

        /// <summary>
        /// Enums are written as varints of their underlying integer value. When the field is
        /// absent, the getter yields default(EMessageReactionType), the value 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"reaction_type")]
        public EMessageReactionType reaction_type
        {
            get => __pbn__reaction_type.GetValueOrDefault();
            set => __pbn__reaction_type = value;
        }
        public bool ShouldSerializereaction_type() => __pbn__reaction_type != null;
        /// <summary>
        /// The nullable enum records presence the same way the numeric fields do. A received 0 and
        /// an absent field both read as 0 through the property.
        /// </summary>
        private EMessageReactionType? __pbn__reaction_type;

        /// <summary>
        /// The string getter returns "" when unset, and assigning null makes the field absent
        /// again.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"reaction")]
        [global::System.ComponentModel.DefaultValue("")]
        public string reaction
        {
            get => __pbn__reaction ?? "";
            set => __pbn__reaction = value;
        }
        public bool ShouldSerializereaction() => __pbn__reaction != null;
        private string __pbn__reaction;

        /// <summary>
        /// Reading false cannot tell a removal flag from a missing field. Callers that must tell
        /// them apart have to check ShouldSerializeis_add.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"is_add")]
        public bool is_add
        {
            get => __pbn__is_add.GetValueOrDefault();
            set => __pbn__is_add = value;
        }
        public bool ShouldSerializeis_add() => __pbn__is_add != null;
        private bool? __pbn__is_add;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFriendMessages_SessionNotice_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same lazily created extension buffer as the other contracts.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Fixed 8-byte field 1, tag byte 9.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"steamid_friend", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid_friend
        {
            get => __pbn__steamid_friend.GetValueOrDefault();
            set => __pbn__steamid_friend = value;
        }
        public bool ShouldSerializesteamid_friend() => __pbn__steamid_friend != null;
        private ulong? __pbn__steamid_friend;

        /// <summary>
        /// Enum field encoded as a varint; absent reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"notice_type")]
        public EChatSessionNotice notice_type
        {
            get => __pbn__notice_type.GetValueOrDefault();
            set => __pbn__notice_type = value;
        }
        public bool ShouldSerializenotice_type() => __pbn__notice_type != null;
        private EChatSessionNotice? __pbn__notice_type;

        /// <summary>
        /// Boolean field 3. When it is absent it reads as false, the same as an explicit false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"active")]
        public bool active
        {
            get => __pbn__active.GetValueOrDefault();
            set => __pbn__active = value;
        }
        public bool ShouldSerializeactive() => __pbn__active != null;
        private bool? __pbn__active;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFriendMessages_DismissSessionNotice_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Fields 1 and 2 here have the same numbers and encodings as in the session notice
        /// message. Bytes of one type can therefore be read as the other: field 3 of the session
        /// notice would land in this type's extension buffer rather than being lost.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Fixed64 field with tag byte 9.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"steamid_friend", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid_friend
        {
            get => __pbn__steamid_friend.GetValueOrDefault();
            set => __pbn__steamid_friend = value;
        }
        public bool ShouldSerializesteamid_friend() => __pbn__steamid_friend != null;
        private ulong? __pbn__steamid_friend;

        /// <summary>
        /// Varint enum field 2; an unset value reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"notice_type")]
        public EChatSessionNotice notice_type
        {
            get => __pbn__notice_type.GetValueOrDefault();
            set => __pbn__notice_type = value;
        }
        public bool ShouldSerializenotice_type() => __pbn__notice_type != null;
        private EChatSessionNotice? __pbn__notice_type;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFriendMessages_GetPartnerSharedChatGroup_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Fixed64 id field; setting it to 0 still marks it as present and writes 8 zero bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFriendMessages_GetPartnerSharedChatGroup_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// No FixedSize here, so this ulong is a varint. Values at or above 2^63 take the maximum
        /// of 10 bytes, while small values take as little as 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"chat_group_id")]
        public ulong chat_group_id
        {
            get => __pbn__chat_group_id.GetValueOrDefault();
            set => __pbn__chat_group_id = value;
        }
        public bool ShouldSerializechat_group_id() => __pbn__chat_group_id != null;
        private ulong? __pbn__chat_group_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFriendMessages_GetRecentMessages_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// steamid1 and steamid2 are both fixed64, fields 1 and 2. The class itself does not link
        /// their values in any way.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"steamid1", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid1
        {
            get => __pbn__steamid1.GetValueOrDefault();
            set => __pbn__steamid1 = value;
        }
        public bool ShouldSerializesteamid1() => __pbn__steamid1 != null;
        private ulong? __pbn__steamid1;

        /// <summary>
        /// Tag byte (2&lt;&lt;3)|1 = 17, then 8 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"steamid2", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid2
        {
            get => __pbn__steamid2.GetValueOrDefault();
            set => __pbn__steamid2 = value;
        }
        public bool ShouldSerializesteamid2() => __pbn__steamid2 != null;
        private ulong? __pbn__steamid2;

        /// <summary>
        /// Varint uint; an unset count and an explicit 0 both read as 0, and only
        /// ShouldSerializecount distinguishes them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"count")]
        public uint count
        {
            get => __pbn__count.GetValueOrDefault();
            set => __pbn__count = value;
        }
        public bool ShouldSerializecount() => __pbn__count != null;
        private uint? __pbn__count;

        /// <summary>
        /// Optional boolean: it is written only after being assigned, even if assigned false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"most_recent_conversation")]
        public bool most_recent_conversation
        {
            get => __pbn__most_recent_conversation.GetValueOrDefault();
            set => __pbn__most_recent_conversation = value;
        }
        public bool ShouldSerializemost_recent_conversation() => __pbn__most_recent_conversation != null;
        private bool? __pbn__most_recent_conversation;

        /// <summary>
        /// Fixed32 field 5: tag byte 45, then 4 bytes. This differs from time_last below, which is
        /// a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"rtime32_start_time", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public uint rtime32_start_time
        {
            get => __pbn__rtime32_start_time.GetValueOrDefault();
            set => __pbn__rtime32_start_time = value;
        }
        public bool ShouldSerializertime32_start_time() => __pbn__rtime32_start_time != null;
        private uint? __pbn__rtime32_start_time;

        /// <summary>
        /// Boolean with the usual presence tracking.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"bbcode_format")]
        public bool bbcode_format
        {
            get => __pbn__bbcode_format.GetValueOrDefault();
            set => __pbn__bbcode_format = value;
        }
        public bool ShouldSerializebbcode_format() => __pbn__bbcode_format != null;
        private bool? __pbn__bbcode_format;

        /// <summary>
        /// Varint uint field 7.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"start_ordinal")]
        public uint start_ordinal
        {
            get => __pbn__start_ordinal.GetValueOrDefault();
            set => __pbn__start_ordinal = value;
        }
        public bool ShouldSerializestart_ordinal() => __pbn__start_ordinal != null;
        private uint? __pbn__start_ordinal;

        /// <summary>
        /// Plain varint uint, unlike the fixed32 rtime32_start_time in the same class. Switching
        /// either to the other's format would change how peers decode it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"time_last")]
        public uint time_last
        {
            get => __pbn__time_last.GetValueOrDefault();
            set => __pbn__time_last = value;
        }
        public bool ShouldSerializetime_last() => __pbn__time_last != null;
        private uint? __pbn__time_last;

        /// <summary>
        /// Varint uint field 9, one tag byte (9&lt;&lt;3)|0 = 72.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"ordinal_last")]
        public uint ordinal_last
        {
            get => __pbn__ordinal_last.GetValueOrDefault();
            set => __pbn__ordinal_last = value;
        }
        public bool ShouldSerializeordinal_last() => __pbn__ordinal_last != null;
        private uint? __pbn__ordinal_last;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFriendMessages_GetRecentMessages_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Extension buffer for unknown fields in the response.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Get-only and created up front, so it is never null. Deserialization appends each
        /// received element, and callers add items rather than assigning a new list. Each element
        /// is written separately as tag byte 10, a length, and the nested message bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"messages")]
        public global::System.Collections.Generic.List<CFriendMessages_GetRecentMessages_Response.FriendMessage> messages { get; } = new global::System.Collections.Generic.List<CFriendMessages_GetRecentMessages_Response.FriendMessage>();

        /// <summary>
        /// Field 4 follows field 1 in this class. The numbers, not the declaration order or the
        /// property names, are what must stay stable.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"more_available")]
        public bool more_available
        {
            get => __pbn__more_available.GetValueOrDefault();
            set => __pbn__more_available = value;
        }
        public bool ShouldSerializemore_available() => __pbn__more_available != null;
        private bool? __pbn__more_available;

        [global::ProtoBuf.ProtoContract()]
        public partial class FriendMessage : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// The nested message type has its own extension buffer, separate from the enclosing
            /// response's.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// A 32-bit varint id, unlike the 64-bit fixed ids used at the top level of the
            /// requests.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"accountid")]
            public uint accountid
            {
                get => __pbn__accountid.GetValueOrDefault();
                set => __pbn__accountid = value;
            }
            public bool ShouldSerializeaccountid() => __pbn__accountid != null;
            private uint? __pbn__accountid;

            /// <summary>
            /// Varint timestamp field 2.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"timestamp")]
            public uint timestamp
            {
                get => __pbn__timestamp.GetValueOrDefault();
                set => __pbn__timestamp = value;
            }
            public bool ShouldSerializetimestamp() => __pbn__timestamp != null;
            private uint? __pbn__timestamp;

            /// <summary>
            /// Same "" default and null-clears-presence behaviour as the other string fields.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"message")]
            [global::System.ComponentModel.DefaultValue("")]
            public string message
            {
                get => __pbn__message ?? "";
                set => __pbn__message = value;
            }
            public bool ShouldSerializemessage() => __pbn__message != null;
            private string __pbn__message;

            /// <summary>
            /// Varint ordinal; for example, 300 is written as 0xAC 0x02.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, Name = @"ordinal")]
            public uint ordinal
            {
                get => __pbn__ordinal.GetValueOrDefault();
                set => __pbn__ordinal = value;
            }
            public bool ShouldSerializeordinal() => __pbn__ordinal != null;
            private uint? __pbn__ordinal;

            /// <summary>
            /// A nested repeated message field: always non-null, filled by appending during
            /// deserialization, and written as one length-delimited entry per element under tag
            /// byte 42 = (5&lt;&lt;3)|2.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, Name = @"reactions")]
            public global::System.Collections.Generic.List<CFriendMessages_GetRecentMessages_Response.FriendMessage.MessageReaction> reactions { get; } = new global::System.Collections.Generic.List<CFriendMessages_GetRecentMessages_Response.FriendMessage.MessageReaction>();

            [global::ProtoBuf.ProtoContract()]
            public partial class MessageReaction : global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// Each reaction entry keeps its own unknown-field buffer.
                /// </summary>
                private global::ProtoBuf.IExtension __pbn__extensionData;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

                /// <summary>
                /// Enum as varint; absent reads as 0.
                /// </summary>
                [global::ProtoBuf.ProtoMember(1, Name = @"reaction_type")]
                public EMessageReactionType reaction_type
                {
                    get => __pbn__reaction_type.GetValueOrDefault();
                    set => __pbn__reaction_type = value;
                }
                public bool ShouldSerializereaction_type() => __pbn__reaction_type != null;
                private EMessageReactionType? __pbn__reaction_type;

                /// <summary>
                /// String with a "" default; null clears presence.
                /// </summary>
                [global::ProtoBuf.ProtoMember(2, Name = @"reaction")]
                [global::System.ComponentModel.DefaultValue("")]
                public string reaction
                {
                    get => __pbn__reaction ?? "";
                    set => __pbn__reaction = value;
                }
                public bool ShouldSerializereaction() => __pbn__reaction != null;
                private string __pbn__reaction;

                /// <summary>
                /// IsPacked writes all elements as one length-delimited block rather than one tag
                /// per value. For example, [5, 300] becomes tag byte 26 = (3&lt;&lt;3)|2, length 3,
                /// then 05 AC 02. The list is never null and is empty when nothing was received.
                /// </summary>
                [global::ProtoBuf.ProtoMember(3, Name = @"reactors", IsPacked = true)]
                public global::System.Collections.Generic.List<uint> reactors { get; } = new global::System.Collections.Generic.List<uint>();
            }
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFriendMessages_IsInFriendsUIBeta_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unknown-field buffer, as in every contract here.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Fixed64 field 1; 0 reads the same as absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFriendMessages_IsInFriendsUIBeta_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Boolean field 1, written only once assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"online_in_friendsui")]
        public bool online_in_friendsui
        {
            get => __pbn__online_in_friendsui.GetValueOrDefault();
            set => __pbn__online_in_friendsui = value;
        }
        public bool ShouldSerializeonline_in_friendsui() => __pbn__online_in_friendsui != null;
        private bool? __pbn__online_in_friendsui;

        /// <summary>
        /// Independent of the other boolean: each carries its own presence.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"has_used_friendsui")]
        public bool has_used_friendsui
        {
            get => __pbn__has_used_friendsui.GetValueOrDefault();
            set => __pbn__has_used_friendsui = value;
        }
        public bool ShouldSerializehas_used_friendsui() => __pbn__has_used_friendsui != null;
        private bool? __pbn__has_used_friendsui;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFriendMessages_ReportMessage_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unknown-field buffer.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// steamid_from and steamid_to are both fixed64, fields 1 and 2, each written as 8 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"steamid_from", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid_from
        {
            get => __pbn__steamid_from.GetValueOrDefault();
            set => __pbn__steamid_from = value;
        }
        public bool ShouldSerializesteamid_from() => __pbn__steamid_from != null;
        private ulong? __pbn__steamid_from;

        [global::ProtoBuf.ProtoMember(2, Name = @"steamid_to", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid_to
        {
            get => __pbn__steamid_to.GetValueOrDefault();
            set => __pbn__steamid_to = value;
        }
        public bool ShouldSerializesteamid_to() => __pbn__steamid_to != null;
        private ulong? __pbn__steamid_to;

        /// <summary>
        /// Varint uint field 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"timestamp")]
        public uint timestamp
        {
            get => __pbn__timestamp.GetValueOrDefault();
            set => __pbn__timestamp = value;
        }
        public bool ShouldSerializetimestamp() => __pbn__timestamp != null;
        private uint? __pbn__timestamp;

        /// <summary>
        /// Varint uint field 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"ordinal")]
        public uint ordinal
        {
            get => __pbn__ordinal.GetValueOrDefault();
            set => __pbn__ordinal = value;
        }
        public bool ShouldSerializeordinal() => __pbn__ordinal != null;
        private uint? __pbn__ordinal;

        /// <summary>
        /// Enum as varint; an unset value reads as default(EContentReportReason), the value 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"report_reason")]
        public EContentReportReason report_reason
        {
            get => __pbn__report_reason.GetValueOrDefault();
            set => __pbn__report_reason = value;
        }
        public bool ShouldSerializereport_reason() => __pbn__report_reason != null;
        private EContentReportReason? __pbn__report_reason;

        /// <summary>
        /// String fields 6 and 7 both use the "" default and null-clears-presence pattern.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"report_text")]
        [global::System.ComponentModel.DefaultValue("")]
        public string report_text
        {
            get => __pbn__report_text ?? "";
            set => __pbn__report_text = value;
        }
        public bool ShouldSerializereport_text() => __pbn__report_text != null;
        private string __pbn__report_text;

        /// <summary>
        /// Tag byte (7&lt;&lt;3)|2 = 58, then the UTF-8 length and bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"language")]
        [global::System.ComponentModel.DefaultValue("")]
        public string language
        {
            get => __pbn__language ?? "";
            set => __pbn__language = value;
        }
        public bool ShouldSerializelanguage() => __pbn__language != null;
        private string __pbn__language;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFriendMessages_ReportMessage_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No declared fields: anything received is stored in the extension buffer, and a fresh
        /// instance with no extension data serializes to zero bytes.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFriendMessages_ResolveReport_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unknown-field buffer.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Fixed64 fields 1 and 2, the same layout as in the report request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"steamid_from", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid_from
        {
            get => __pbn__steamid_from.GetValueOrDefault();
            set => __pbn__steamid_from = value;
        }
        public bool ShouldSerializesteamid_from() => __pbn__steamid_from != null;
        private ulong? __pbn__steamid_from;

        [global::ProtoBuf.ProtoMember(2, Name = @"steamid_to", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid_to
        {
            get => __pbn__steamid_to.GetValueOrDefault();
            set => __pbn__steamid_to = value;
        }
        public bool ShouldSerializesteamid_to() => __pbn__steamid_to != null;
        private ulong? __pbn__steamid_to;

        /// <summary>
        /// This ulong and subject_id below are varints, not fixed64, so small ids are short on the
        /// wire and values at or above 2^63 take 10 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"subject_group_id")]
        public ulong subject_group_id
        {
            get => __pbn__subject_group_id.GetValueOrDefault();
            set => __pbn__subject_group_id = value;
        }
        public bool ShouldSerializesubject_group_id() => __pbn__subject_group_id != null;
        private ulong? __pbn__subject_group_id;

        /// <summary>
        /// Varint ulong field 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"subject_id")]
        public ulong subject_id
        {
            get => __pbn__subject_id.GetValueOrDefault();
            set => __pbn__subject_id = value;
        }
        public bool ShouldSerializesubject_id() => __pbn__subject_id != null;
        private ulong? __pbn__subject_id;

        /// <summary>
        /// Enum varint; absent reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"resolution")]
        public EContentReportResolution resolution
        {
            get => __pbn__resolution.GetValueOrDefault();
            set => __pbn__resolution = value;
        }
        public bool ShouldSerializeresolution() => __pbn__resolution != null;
        private EContentReportResolution? __pbn__resolution;

        /// <summary>
        /// A second enum field, reusing the report reason type from the report request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"reason")]
        public EContentReportReason reason
        {
            get => __pbn__reason.GetValueOrDefault();
            set => __pbn__reason = value;
        }
        public bool ShouldSerializereason() => __pbn__reason != null;
        private EContentReportReason? __pbn__reason;

        /// <summary>
        /// Boolean with presence tracking.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"skip_lock")]
        public bool skip_lock
        {
            get => __pbn__skip_lock.GetValueOrDefault();
            set => __pbn__skip_lock = value;
        }
        public bool ShouldSerializeskip_lock() => __pbn__skip_lock != null;
        private bool? __pbn__skip_lock;

        /// <summary>
        /// Varint ulong field 8, tag byte 64 = (8&lt;&lt;3)|0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"reported_content_id")]
        public ulong reported_content_id
        {
            get => __pbn__reported_content_id.GetValueOrDefault();
            set => __pbn__reported_content_id = value;
        }
        public bool ShouldSerializereported_content_id() => __pbn__reported_content_id != null;
        private ulong? __pbn__reported_content_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFriendMessages_ResolveReport_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty contract, like the report response: unknown fields go to the extension buffer.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFriendMessages_SendMessage_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unknown-field buffer.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Fixed64 target id, tag byte 9.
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
        /// Signed varint: negative values take 10 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"chat_entry_type")]
        public int chat_entry_type
        {
            get => __pbn__chat_entry_type.GetValueOrDefault();
            set => __pbn__chat_entry_type = value;
        }
        public bool ShouldSerializechat_entry_type() => __pbn__chat_entry_type != null;
        private int? __pbn__chat_entry_type;

        /// <summary>
        /// String field 3; null clears presence and the getter returns "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"message")]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get => __pbn__message ?? "";
            set => __pbn__message = value;
        }
        public bool ShouldSerializemessage() => __pbn__message != null;
        private string __pbn__message;

        /// <summary>
        /// Boolean presence is tracked separately from the message text; nothing here checks the
        /// text against this flag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"contains_bbcode")]
        public bool contains_bbcode
        {
            get => __pbn__contains_bbcode.GetValueOrDefault();
            set => __pbn__contains_bbcode = value;
        }
        public bool ShouldSerializecontains_bbcode() => __pbn__contains_bbcode != null;
        private bool? __pbn__contains_bbcode;

        /// <summary>
        /// Optional boolean, written only once assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"echo_to_sender")]
        public bool echo_to_sender
        {
            get => __pbn__echo_to_sender.GetValueOrDefault();
            set => __pbn__echo_to_sender = value;
        }
        public bool ShouldSerializeecho_to_sender() => __pbn__echo_to_sender != null;
        private bool? __pbn__echo_to_sender;

        /// <summary>
        /// Optional boolean field 6.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"low_priority")]
        public bool low_priority
        {
            get => __pbn__low_priority.GetValueOrDefault();
            set => __pbn__low_priority = value;
        }
        public bool ShouldSerializelow_priority() => __pbn__low_priority != null;
        private bool? __pbn__low_priority;

        /// <summary>
        /// Field 8 comes right after field 6 here. It is encoded as tag byte 66 = (8&lt;&lt;3)|2,
        /// then length and bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"client_message_id")]
        [global::System.ComponentModel.DefaultValue("")]
        public string client_message_id
        {
            get => __pbn__client_message_id ?? "";
            set => __pbn__client_message_id = value;
        }
        public bool ShouldSerializeclient_message_id() => __pbn__client_message_id != null;
        private string __pbn__client_message_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFriendMessages_SendMessage_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unknown-field buffer.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// String field 1; "" when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"modified_message")]
        [global::System.ComponentModel.DefaultValue("")]
        public string modified_message
        {
            get => __pbn__modified_message ?? "";
            set => __pbn__modified_message = value;
        }
        public bool ShouldSerializemodified_message() => __pbn__modified_message != null;
        private string __pbn__modified_message;

        /// <summary>
        /// Varint uint here, while the incoming notification's server timestamp is fixed32. The two
        /// must each keep their own format.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"server_timestamp")]
        public uint server_timestamp
        {
            get => __pbn__server_timestamp.GetValueOrDefault();
            set => __pbn__server_timestamp = value;
        }
        public bool ShouldSerializeserver_timestamp() => __pbn__server_timestamp != null;
        private uint? __pbn__server_timestamp;

        /// <summary>
        /// Varint ordinal field 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"ordinal")]
        public uint ordinal
        {
            get => __pbn__ordinal.GetValueOrDefault();
            set => __pbn__ordinal = value;
        }
        public bool ShouldSerializeordinal() => __pbn__ordinal != null;
        private uint? __pbn__ordinal;

        /// <summary>
        /// String field 4, independent of modified_message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"message_without_bb_code")]
        [global::System.ComponentModel.DefaultValue("")]
        public string message_without_bb_code
        {
            get => __pbn__message_without_bb_code ?? "";
            set => __pbn__message_without_bb_code = value;
        }
        public bool ShouldSerializemessage_without_bb_code() => __pbn__message_without_bb_code != null;
        private string __pbn__message_without_bb_code;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFriendMessages_UpdateMessageReaction_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unknown-field buffer.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Fixed64 target id.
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
        /// Varint timestamp field 2, matching the encoding of server_timestamp in the reaction
        /// notification.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"server_timestamp")]
        public uint server_timestamp
        {
            get => __pbn__server_timestamp.GetValueOrDefault();
            set => __pbn__server_timestamp = value;
        }
        public bool ShouldSerializeserver_timestamp() => __pbn__server_timestamp != null;
        private uint? __pbn__server_timestamp;

        /// <summary>
        /// Varint ordinal field 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"ordinal")]
        public uint ordinal
        {
            get => __pbn__ordinal.GetValueOrDefault();
            set => __pbn__ordinal = value;
        }
        public bool ShouldSerializeordinal() => __pbn__ordinal != null;
        private uint? __pbn__ordinal;

        /// <summary>
        /// Enum varint; unset reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"reaction_type")]
        public EMessageReactionType reaction_type
        {
            get => __pbn__reaction_type.GetValueOrDefault();
            set => __pbn__reaction_type = value;
        }
        public bool ShouldSerializereaction_type() => __pbn__reaction_type != null;
        private EMessageReactionType? __pbn__reaction_type;

        /// <summary>
        /// String reaction; null clears presence.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"reaction")]
        [global::System.ComponentModel.DefaultValue("")]
        public string reaction
        {
            get => __pbn__reaction ?? "";
            set => __pbn__reaction = value;
        }
        public bool ShouldSerializereaction() => __pbn__reaction != null;
        private string __pbn__reaction;

        /// <summary>
        /// Reading false here is the same for an absent field and an explicit false;
        /// ShouldSerializeis_add tells them apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"is_add")]
        public bool is_add
        {
            get => __pbn__is_add.GetValueOrDefault();
            set => __pbn__is_add = value;
        }
        public bool ShouldSerializeis_add() => __pbn__is_add != null;
        private bool? __pbn__is_add;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFriendMessages_UpdateMessageReaction_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unknown-field buffer.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Packed uint list under field 1: tag byte 10 = (1&lt;&lt;3)|2, one length, then the
        /// concatenated varints. It is never null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"reactors", IsPacked = true)]
        public global::System.Collections.Generic.List<uint> reactors { get; } = new global::System.Collections.Generic.List<uint>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFriendsMessages_GetActiveMessageSessions_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unknown-field buffer.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Varint uint field 1; 0 reads the same as absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"lastmessage_since")]
        public uint lastmessage_since
        {
            get => __pbn__lastmessage_since.GetValueOrDefault();
            set => __pbn__lastmessage_since = value;
        }
        public bool ShouldSerializelastmessage_since() => __pbn__lastmessage_since != null;
        private uint? __pbn__lastmessage_since;

        /// <summary>
        /// Optional boolean field 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"only_sessions_with_messages")]
        public bool only_sessions_with_messages
        {
            get => __pbn__only_sessions_with_messages.GetValueOrDefault();
            set => __pbn__only_sessions_with_messages = value;
        }
        public bool ShouldSerializeonly_sessions_with_messages() => __pbn__only_sessions_with_messages != null;
        private bool? __pbn__only_sessions_with_messages;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CFriendsMessages_GetActiveMessageSessions_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unknown-field buffer.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Get-only list of nested session messages, filled by appending during deserialization,
        /// one length-delimited entry per element under tag byte 10.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"message_sessions")]
        public global::System.Collections.Generic.List<CFriendsMessages_GetActiveMessageSessions_Response.FriendMessageSession> message_sessions { get; } = new global::System.Collections.Generic.List<CFriendsMessages_GetActiveMessageSessions_Response.FriendMessageSession>();

        /// <summary>
        /// Varint uint field 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"timestamp")]
        public uint timestamp
        {
            get => __pbn__timestamp.GetValueOrDefault();
            set => __pbn__timestamp = value;
        }
        public bool ShouldSerializetimestamp() => __pbn__timestamp != null;
        private uint? __pbn__timestamp;

        [global::ProtoBuf.ProtoContract()]
        public partial class FriendMessageSession : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Each session entry keeps its own unknown-field buffer.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// 32-bit varint id, field 1.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"accountid_friend")]
            public uint accountid_friend
            {
                get => __pbn__accountid_friend.GetValueOrDefault();
                set => __pbn__accountid_friend = value;
            }
            public bool ShouldSerializeaccountid_friend() => __pbn__accountid_friend != null;
            private uint? __pbn__accountid_friend;

            /// <summary>
            /// last_message and last_view are plain varint uints, fields 2 and 3.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"last_message")]
            public uint last_message
            {
                get => __pbn__last_message.GetValueOrDefault();
                set => __pbn__last_message = value;
            }
            public bool ShouldSerializelast_message() => __pbn__last_message != null;
            private uint? __pbn__last_message;

            [global::ProtoBuf.ProtoMember(3, Name = @"last_view")]
            public uint last_view
            {
                get => __pbn__last_view.GetValueOrDefault();
                set => __pbn__last_view = value;
            }
            public bool ShouldSerializelast_view() => __pbn__last_view != null;
            private uint? __pbn__last_view;

            /// <summary>
            /// Varint count; absent reads as 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, Name = @"unread_message_count")]
            public uint unread_message_count
            {
                get => __pbn__unread_message_count.GetValueOrDefault();
                set => __pbn__unread_message_count = value;
            }
            public bool ShouldSerializeunread_message_count() => __pbn__unread_message_count != null;
            private uint? __pbn__unread_message_count;

            /// <summary>
            /// A packed list of enums: each value is written as the varint of its integer inside
            /// one length-delimited block under tag byte 42 = (5&lt;&lt;3)|2.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, Name = @"notices", IsPacked = true)]
            public global::System.Collections.Generic.List<EChatSessionNotice> notices { get; } = new global::System.Collections.Generic.List<EChatSessionNotice>();
        }
    }

    /// <summary>
    /// The enum declares no named members, so any value must be produced by casting an integer.
    /// default(EChatSessionNotice) is 0, which is what the notice_type getters return when the
    /// field is absent.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum EChatSessionNotice
    {
    }

    /// <summary>
    /// No named members; values are cast integers, and the default is 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum EContentReportResolution
    {
    }

    /// <summary>
    /// No named members; the reaction_type getters fall back to 0 when the field is unset.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum EMessageReactionType
    {
    }
}
