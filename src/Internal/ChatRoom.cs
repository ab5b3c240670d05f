/*
 * Defines chat-room messages as Protocol Buffers handled by protobuf-net: room and group state,
 * roles and their permissions, member lists and counts, and notifications about messages,
 * reactions, notices and membership, plus the embedded persona record. Larger messages nest the
 * smaller ones. For example, a group summary holds room states, role actions and party beacons,
 * and a member-list update holds entries that each carry a Friend persona. Every scalar keeps
 * presence in a nullable field, which protobuf-net checks through ShouldSerialize before writing.
 * Unrecognized fields are kept per object in its extension data.
 */
#pragma warning disable CS0612, CS1591, CS3021
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CChatPartyBeacon : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unknown tags read into a beacon are parked here and written back on the next
        /// serialization, so a beacon passed through unchanged keeps fields this class does not
        /// name. The object is created only when GetExtensionObject is called with createIfMissing
        /// true.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Plain varint: an app_id of 127 or less costs one byte, and 300 costs two, after a
        /// one-byte key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"app_id")]
        public uint app_id
        {
            // GetValueOrDefault returns 0 while the nullable is empty. An absent app_id and a zero
            // one look the same except through ShouldSerializeapp_id.
            get => __pbn__app_id.GetValueOrDefault();
            set => __pbn__app_id = value;
        }
        public bool ShouldSerializeapp_id() => __pbn__app_id != null;
        private uint? __pbn__app_id;

        /// <summary>
        /// FixedSize writes this as fixed64, always eight bytes. A varint of a 64-bit id with its
        /// high bits set would take nine or ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"steamid_owner", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid_owner
        {
            get => __pbn__steamid_owner.GetValueOrDefault();
            set => __pbn__steamid_owner = value;
        }
        public bool ShouldSerializesteamid_owner() => __pbn__steamid_owner != null;
        private ulong? __pbn__steamid_owner;

        /// <summary>
        /// Also fixed64. Changing DataFormat on either id changes its wire type, so the writing and
        /// reading sides must agree on it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"beacon_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong beacon_id
        {
            get => __pbn__beacon_id.GetValueOrDefault();
            set => __pbn__beacon_id = value;
        }
        public bool ShouldSerializebeacon_id() => __pbn__beacon_id != null;
        private ulong? __pbn__beacon_id;

        [global::ProtoBuf.ProtoMember(4, Name = @"game_metadata")]
        [global::System.ComponentModel.DefaultValue("")]
        public string game_metadata
        {
            // An absent game_metadata reads as an empty string. Only ShouldSerializegame_metadata
            // reveals whether it was sent, and assigning null clears it.
            get => __pbn__game_metadata ?? "";
            set => __pbn__game_metadata = value;
        }
        public bool ShouldSerializegame_metadata() => __pbn__game_metadata != null;
        private string __pbn__game_metadata;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CChatRoleActions : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds one role's permission flags, keyed by role_id. Each flag is an optional bool, and
        /// tags this class does not name are retained here.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// role_id is a plain varint ulong, unlike the fixed64 ids elsewhere in this file, so small
        /// ids stay short: 1 takes one byte and 300 takes two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"role_id")]
        public ulong role_id
        {
            get => __pbn__role_id.GetValueOrDefault();
            set => __pbn__role_id = value;
        }
        public bool ShouldSerializerole_id() => __pbn__role_id != null;
        private ulong? __pbn__role_id;

        /// <summary>
        /// Each permission is three-state on the wire: absent, false or true. The getter collapses
        /// absent into false, so a check on true alone treats an unsent flag the same as a denied
        /// one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"can_create_rename_delete_channel")]
        public bool can_create_rename_delete_channel
        {
            get => __pbn__can_create_rename_delete_channel.GetValueOrDefault();
            set => __pbn__can_create_rename_delete_channel = value;
        }
        /// <summary>
        /// True after any assignment, so setting a flag to false still sends it explicitly rather
        /// than leaving it out.
        /// </summary>
        public bool ShouldSerializecan_create_rename_delete_channel() => __pbn__can_create_rename_delete_channel != null;
        private bool? __pbn__can_create_rename_delete_channel;

        [global::ProtoBuf.ProtoMember(3, Name = @"can_kick")]
        public bool can_kick
        {
            get => __pbn__can_kick.GetValueOrDefault();
            set => __pbn__can_kick = value;
        }
        public bool ShouldSerializecan_kick() => __pbn__can_kick != null;
        private bool? __pbn__can_kick;

        [global::ProtoBuf.ProtoMember(4, Name = @"can_ban")]
        public bool can_ban
        {
            get => __pbn__can_ban.GetValueOrDefault();
            set => __pbn__can_ban = value;
        }
        public bool ShouldSerializecan_ban() => __pbn__can_ban != null;
        private bool? __pbn__can_ban;

        [global::ProtoBuf.ProtoMember(5, Name = @"can_invite")]
        public bool can_invite
        {
            get => __pbn__can_invite.GetValueOrDefault();
            set => __pbn__can_invite = value;
        }
        public bool ShouldSerializecan_invite() => __pbn__can_invite != null;
        private bool? __pbn__can_invite;

        [global::ProtoBuf.ProtoMember(6, Name = @"can_change_tagline_avatar_name")]
        public bool can_change_tagline_avatar_name
        {
            get => __pbn__can_change_tagline_avatar_name.GetValueOrDefault();
            set => __pbn__can_change_tagline_avatar_name = value;
        }
        public bool ShouldSerializecan_change_tagline_avatar_name() => __pbn__can_change_tagline_avatar_name != null;
        private bool? __pbn__can_change_tagline_avatar_name;

        /// <summary>
        /// Each flag has its own tag, 2 through 12, and all are independent. Nothing here makes one
        /// permission imply another.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"can_chat")]
        public bool can_chat
        {
            get => __pbn__can_chat.GetValueOrDefault();
            set => __pbn__can_chat = value;
        }
        public bool ShouldSerializecan_chat() => __pbn__can_chat != null;
        private bool? __pbn__can_chat;

        [global::ProtoBuf.ProtoMember(8, Name = @"can_view_history")]
        public bool can_view_history
        {
            get => __pbn__can_view_history.GetValueOrDefault();
            set => __pbn__can_view_history = value;
        }
        public bool ShouldSerializecan_view_history() => __pbn__can_view_history != null;
        private bool? __pbn__can_view_history;

        [global::ProtoBuf.ProtoMember(9, Name = @"can_change_group_roles")]
        public bool can_change_group_roles
        {
            get => __pbn__can_change_group_roles.GetValueOrDefault();
            set => __pbn__can_change_group_roles = value;
        }
        public bool ShouldSerializecan_change_group_roles() => __pbn__can_change_group_roles != null;
        private bool? __pbn__can_change_group_roles;

        [global::ProtoBuf.ProtoMember(10, Name = @"can_change_user_roles")]
        public bool can_change_user_roles
        {
            get => __pbn__can_change_user_roles.GetValueOrDefault();
            set => __pbn__can_change_user_roles = value;
        }
        public bool ShouldSerializecan_change_user_roles() => __pbn__can_change_user_roles != null;
        private bool? __pbn__can_change_user_roles;

        [global::ProtoBuf.ProtoMember(11, Name = @"can_mention_all")]
        public bool can_mention_all
        {
            get => __pbn__can_mention_all.GetValueOrDefault();
            set => __pbn__can_mention_all = value;
        }
        public bool ShouldSerializecan_mention_all() => __pbn__can_mention_all != null;
        private bool? __pbn__can_mention_all;

        /// <summary>
        /// Tag 12 is the highest declared. Any received field with a higher tag is kept only in the
        /// extension data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = @"can_set_watching_broadcast")]
        public bool can_set_watching_broadcast
        {
            get => __pbn__can_set_watching_broadcast.GetValueOrDefault();
            set => __pbn__can_set_watching_broadcast = value;
        }
        public bool ShouldSerializecan_set_watching_broadcast() => __pbn__can_set_watching_broadcast != null;
        private bool? __pbn__can_set_watching_broadcast;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CChatRoomState : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// One room's state: identity, voice settings, a last-message summary and a sort position.
        /// It is the element type of the chat_rooms lists in the group summary and in the
        /// rooms-change notification.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// A plain varint ulong. It is the same shape as chat_id in the notifications below, so
        /// values compare directly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"chat_id")]
        public ulong chat_id
        {
            get => __pbn__chat_id.GetValueOrDefault();
            set => __pbn__chat_id = value;
        }
        public bool ShouldSerializechat_id() => __pbn__chat_id != null;
        private ulong? __pbn__chat_id;

        [global::ProtoBuf.ProtoMember(2, Name = @"chat_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string chat_name
        {
            // chat_name falls back to an empty string. Assigning null returns it to absent.
            get => __pbn__chat_name ?? "";
            set => __pbn__chat_name = value;
        }
        public bool ShouldSerializechat_name() => __pbn__chat_name != null;
        private string __pbn__chat_name;

        [global::ProtoBuf.ProtoMember(3, Name = @"voice_allowed")]
        public bool voice_allowed
        {
            get => __pbn__voice_allowed.GetValueOrDefault();
            set => __pbn__voice_allowed = value;
        }
        public bool ShouldSerializevoice_allowed() => __pbn__voice_allowed != null;
        private bool? __pbn__voice_allowed;

        /// <summary>
        /// Not packed, so each member id is written with its own key byte. Standard parsers accept
        /// a packed block here too. The list is never null and starts empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"members_in_voice")]
        public global::System.Collections.Generic.List<uint> members_in_voice { get; } = new global::System.Collections.Generic.List<uint>();

        /// <summary>
        /// uint varint: values up to 127 fit in one byte, and the largest uint takes five.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"time_last_message")]
        public uint time_last_message
        {
            get => __pbn__time_last_message.GetValueOrDefault();
            set => __pbn__time_last_message = value;
        }
        public bool ShouldSerializetime_last_message() => __pbn__time_last_message != null;
        private uint? __pbn__time_last_message;

        /// <summary>
        /// Only stored and carried. Nothing in this class or its containers orders rooms by it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"sort_order")]
        public uint sort_order
        {
            get => __pbn__sort_order.GetValueOrDefault();
            set => __pbn__sort_order = value;
        }
        public bool ShouldSerializesort_order() => __pbn__sort_order != null;
        private uint? __pbn__sort_order;

        [global::ProtoBuf.ProtoMember(7, Name = @"last_message")]
        [global::System.ComponentModel.DefaultValue("")]
        public string last_message
        {
            // Like the other strings, this reads "" when absent and is written only after an
            // assignment other than null.
            get => __pbn__last_message ?? "";
            set => __pbn__last_message = value;
        }
        public bool ShouldSerializelast_message() => __pbn__last_message != null;
        private string __pbn__last_message;

        /// <summary>
        /// An unset value reads 0. Use ShouldSerializeaccountid_last_message to tell a missing
        /// sender from a zero one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"accountid_last_message")]
        public uint accountid_last_message
        {
            get => __pbn__accountid_last_message.GetValueOrDefault();
            set => __pbn__accountid_last_message = value;
        }
        public bool ShouldSerializeaccountid_last_message() => __pbn__accountid_last_message != null;
        private uint? __pbn__accountid_last_message;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CChatRoom_GetChatRoomGroupSummary_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Summarizes one chat group: names, counts, owner, rooms, roles with their permissions,
        /// party beacons and broadcast state. It also appears as group_summary inside the
        /// user-state-changed notification. Its unknown fields are kept here.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"chat_group_id")]
        public ulong chat_group_id
        {
            get => __pbn__chat_group_id.GetValueOrDefault();
            set => __pbn__chat_group_id = value;
        }
        public bool ShouldSerializechat_group_id() => __pbn__chat_group_id != null;
        private ulong? __pbn__chat_group_id;

        [global::ProtoBuf.ProtoMember(2, Name = @"chat_group_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string chat_group_name
        {
            get => __pbn__chat_group_name ?? "";
            set => __pbn__chat_group_name = value;
        }
        public bool ShouldSerializechat_group_name() => __pbn__chat_group_name != null;
        private string __pbn__chat_group_name;

        /// <summary>
        /// The counts are sent as given. Nothing here ties active_member_count to top_members, or
        /// active_voice_member_count to the rooms' members_in_voice lists, so they can disagree.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"active_member_count")]
        public uint active_member_count
        {
            get => __pbn__active_member_count.GetValueOrDefault();
            set => __pbn__active_member_count = value;
        }
        public bool ShouldSerializeactive_member_count() => __pbn__active_member_count != null;
        private uint? __pbn__active_member_count;

        [global::ProtoBuf.ProtoMember(4, Name = @"active_voice_member_count")]
        public uint active_voice_member_count
        {
            get => __pbn__active_voice_member_count.GetValueOrDefault();
            set => __pbn__active_voice_member_count = value;
        }
        public bool ShouldSerializeactive_voice_member_count() => __pbn__active_voice_member_count != null;
        private uint? __pbn__active_voice_member_count;

        /// <summary>
        /// Nothing here checks that this matches a chat_id in chat_rooms. A reader looking it up
        /// must handle no match.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"default_chat_id")]
        public ulong default_chat_id
        {
            get => __pbn__default_chat_id.GetValueOrDefault();
            set => __pbn__default_chat_id = value;
        }
        public bool ShouldSerializedefault_chat_id() => __pbn__default_chat_id != null;
        private ulong? __pbn__default_chat_id;

        /// <summary>
        /// Each CChatRoomState is a length-delimited sub-message under tag 6. protobuf-net appends
        /// decoded rooms to this list, so deserializing into an instance that already holds rooms
        /// adds to them rather than replacing them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"chat_rooms")]
        public global::System.Collections.Generic.List<CChatRoomState> chat_rooms { get; } = new global::System.Collections.Generic.List<CChatRoomState>();

        [global::ProtoBuf.ProtoMember(7, Name = @"clanid")]
        public uint clanid
        {
            get => __pbn__clanid.GetValueOrDefault();
            set => __pbn__clanid = value;
        }
        public bool ShouldSerializeclanid() => __pbn__clanid != null;
        private uint? __pbn__clanid;

        [global::ProtoBuf.ProtoMember(8, Name = @"chat_group_tagline")]
        [global::System.ComponentModel.DefaultValue("")]
        public string chat_group_tagline
        {
            get => __pbn__chat_group_tagline ?? "";
            set => __pbn__chat_group_tagline = value;
        }
        public bool ShouldSerializechat_group_tagline() => __pbn__chat_group_tagline != null;
        private string __pbn__chat_group_tagline;

        [global::ProtoBuf.ProtoMember(9, Name = @"accountid_owner")]
        public uint accountid_owner
        {
            get => __pbn__accountid_owner.GetValueOrDefault();
            set => __pbn__accountid_owner = value;
        }
        public bool ShouldSerializeaccountid_owner() => __pbn__accountid_owner != null;
        private uint? __pbn__accountid_owner;

        /// <summary>
        /// Unpacked repeated uint: three members cost three keys plus their varints. Order is kept
        /// as received.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"top_members")]
        public global::System.Collections.Generic.List<uint> top_members { get; } = new global::System.Collections.Generic.List<uint>();

        /// <summary>
        /// Raw bytes held by reference. Null is the only absent state, so a non-null empty array
        /// still sends tag 11 with length zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"chat_group_avatar_sha")]
        public byte[] chat_group_avatar_sha { get; set; }
        public bool ShouldSerializechat_group_avatar_sha() => chat_group_avatar_sha != null;

        /// <summary>
        /// The enum's numeric value travels as a varint. An unset rank reads as the enum's zero
        /// value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = @"rank")]
        public EChatRoomGroupRank rank
        {
            get => __pbn__rank.GetValueOrDefault();
            set => __pbn__rank = value;
        }
        public bool ShouldSerializerank() => __pbn__rank != null;
        private EChatRoomGroupRank? __pbn__rank;

        [global::ProtoBuf.ProtoMember(13, Name = @"default_role_id")]
        public ulong default_role_id
        {
            get => __pbn__default_role_id.GetValueOrDefault();
            set => __pbn__default_role_id = value;
        }
        public bool ShouldSerializedefault_role_id() => __pbn__default_role_id != null;
        private ulong? __pbn__default_role_id;

        /// <summary>
        /// role_ids and role_actions are separate lists, and nothing here pairs them by position. A
        /// role's permissions must be found by matching role_id inside each CChatRoleActions.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name = @"role_ids")]
        public global::System.Collections.Generic.List<ulong> role_ids { get; } = new global::System.Collections.Generic.List<ulong>();

        /// <summary>
        /// Each CChatRoleActions is its own sub-message. An empty list writes nothing, and a reader
        /// sees that the same as no roles with actions.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, Name = @"role_actions")]
        public global::System.Collections.Generic.List<CChatRoleActions> role_actions { get; } = new global::System.Collections.Generic.List<CChatRoleActions>();

        /// <summary>
        /// Tags 16 and above need a two-byte key, so this and every later field cost one byte more
        /// than those on tags 1 to 15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name = @"watching_broadcast_accountid")]
        public uint watching_broadcast_accountid
        {
            get => __pbn__watching_broadcast_accountid.GetValueOrDefault();
            set => __pbn__watching_broadcast_accountid = value;
        }
        public bool ShouldSerializewatching_broadcast_accountid() => __pbn__watching_broadcast_accountid != null;
        private uint? __pbn__watching_broadcast_accountid;

        [global::ProtoBuf.ProtoMember(17, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        /// <summary>
        /// Beacons are appended in wire order. Nothing here removes duplicates by beacon_id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, Name = @"party_beacons")]
        public global::System.Collections.Generic.List<CChatPartyBeacon> party_beacons { get; } = new global::System.Collections.Generic.List<CChatPartyBeacon>();

        /// <summary>
        /// Plain varint here, while beacon ids in CChatPartyBeacon use fixed64.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, Name = @"watching_broadcast_channel_id")]
        public ulong watching_broadcast_channel_id
        {
            get => __pbn__watching_broadcast_channel_id.GetValueOrDefault();
            set => __pbn__watching_broadcast_channel_id = value;
        }
        public bool ShouldSerializewatching_broadcast_channel_id() => __pbn__watching_broadcast_channel_id != null;
        private ulong? __pbn__watching_broadcast_channel_id;

        [global::ProtoBuf.ProtoMember(20, Name = @"active_minigame_id")]
        public ulong active_minigame_id
        {
            get => __pbn__active_minigame_id.GetValueOrDefault();
            set => __pbn__active_minigame_id = value;
        }
        public bool ShouldSerializeactive_minigame_id() => __pbn__active_minigame_id != null;
        private ulong? __pbn__active_minigame_id;

        /// <summary>
        /// Reads "" when absent. Whether it or chat_group_avatar_sha is set is independent, since
        /// nothing here requires either.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, Name = @"avatar_ugc_url")]
        [global::System.ComponentModel.DefaultValue("")]
        public string avatar_ugc_url
        {
            get => __pbn__avatar_ugc_url ?? "";
            set => __pbn__avatar_ugc_url = value;
        }
        public bool ShouldSerializeavatar_ugc_url() => __pbn__avatar_ugc_url != null;
        private string __pbn__avatar_ugc_url;

        /// <summary>
        /// An absent disabled reads false, so a group whose summary omits the field looks enabled
        /// to the getter.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, Name = @"disabled")]
        public bool disabled
        {
            get => __pbn__disabled.GetValueOrDefault();
            set => __pbn__disabled = value;
        }
        public bool ShouldSerializedisabled() => __pbn__disabled != null;
        private bool? __pbn__disabled;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CChatMentions : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Records whom a chat message mentions: two broadcast flags and a list of account ids. All
        /// three are independent, and nothing here requires the list to be empty when a flag is
        /// set.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"mention_all")]
        public bool mention_all
        {
            get => __pbn__mention_all.GetValueOrDefault();
            set => __pbn__mention_all = value;
        }
        public bool ShouldSerializemention_all() => __pbn__mention_all != null;
        private bool? __pbn__mention_all;

        [global::ProtoBuf.ProtoMember(2, Name = @"mention_here")]
        public bool mention_here
        {
            get => __pbn__mention_here.GetValueOrDefault();
            set => __pbn__mention_here = value;
        }
        public bool ShouldSerializemention_here() => __pbn__mention_here != null;
        private bool? __pbn__mention_here;

        /// <summary>
        /// Packed: for ids 5, 300 and 7, one key byte, one length byte and 1 + 2 + 1 value bytes
        /// make six bytes. Unpacked, the same list would take seven, a key before each value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"mention_accountids", IsPacked = true)]
        public global::System.Collections.Generic.List<uint> mention_accountids { get; } = new global::System.Collections.Generic.List<uint>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CChatRole : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Names one role. ordinal is stored as sent, and nothing here sorts by it or checks that
        /// it is unique.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Same varint ulong shape as CChatRoleActions.role_id and the role_ids lists, so values
        /// carry across without conversion.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"role_id")]
        public ulong role_id
        {
            get => __pbn__role_id.GetValueOrDefault();
            set => __pbn__role_id = value;
        }
        public bool ShouldSerializerole_id() => __pbn__role_id != null;
        private ulong? __pbn__role_id;

        [global::ProtoBuf.ProtoMember(2, Name = @"name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            // Empty when absent. An explicitly sent empty name also reads "", and
            // ShouldSerializename separates the two.
            get => __pbn__name ?? "";
            set => __pbn__name = value;
        }
        public bool ShouldSerializename() => __pbn__name != null;
        private string __pbn__name;

        [global::ProtoBuf.ProtoMember(3, Name = @"ordinal")]
        public uint ordinal
        {
            get => __pbn__ordinal.GetValueOrDefault();
            set => __pbn__ordinal = value;
        }
        public bool ShouldSerializeordinal() => __pbn__ordinal != null;
        private uint? __pbn__ordinal;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CChatRoomClient_MemberListViewUpdated_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Pushes an updated page of a group's member list: the view it belongs to, the window
        /// bounds, the entries in that window, summary counts and the personas involved. Unknown
        /// fields are kept here.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"chat_group_id")]
        public ulong chat_group_id
        {
            get => __pbn__chat_group_id.GetValueOrDefault();
            set => __pbn__chat_group_id = value;
        }
        public bool ShouldSerializechat_group_id() => __pbn__chat_group_id != null;
        private ulong? __pbn__chat_group_id;

        [global::ProtoBuf.ProtoMember(2, Name = @"view_id")]
        public ulong view_id
        {
            get => __pbn__view_id.GetValueOrDefault();
            set => __pbn__view_id = value;
        }
        public bool ShouldSerializeview_id() => __pbn__view_id != null;
        private ulong? __pbn__view_id;

        /// <summary>
        /// Null when absent. When present, the nested CChatRoomMemberListView carries the window
        /// bounds and change numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"view")]
        public CChatRoomMemberListView view { get; set; }

        /// <summary>
        /// Entries are appended in wire order. Each has its own int rank, and nothing here sorts
        /// the list by it or checks its length against the view's start and end.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"members")]
        public global::System.Collections.Generic.List<CChatRoomClient_MemberListViewUpdated_Notification.MemberListViewEntry> members { get; } = new global::System.Collections.Generic.List<CChatRoomClient_MemberListViewUpdated_Notification.MemberListViewEntry>();

        /// <summary>
        /// A raw uint carried as given. No flag bits are named in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"status_flags")]
        public uint status_flags
        {
            get => __pbn__status_flags.GetValueOrDefault();
            set => __pbn__status_flags = value;
        }
        public bool ShouldSerializestatus_flags() => __pbn__status_flags != null;
        private uint? __pbn__status_flags;

        /// <summary>
        /// Null when absent, so read it with a null check before taking its counts.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"member_summary")]
        public CChatRoomMemberSummaryCounts member_summary { get; set; }

        /// <summary>
        /// The Friend records here are separate from the persona inside each entry. Nothing links
        /// or removes duplicates between the two lists.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"subscribed_personas")]
        public global::System.Collections.Generic.List<CMsgClientPersonaState.Friend> subscribed_personas { get; } = new global::System.Collections.Generic.List<CMsgClientPersonaState.Friend>();

        [global::ProtoBuf.ProtoContract()]
        public partial class MemberListViewEntry : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// One row of the view: a rank, the account id and an optional nested persona.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// rank is a signed int here, not the EChatRoomGroupRank enum used by the other
            /// messages. A negative rank is valid for the type and costs ten varint bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"rank")]
            public int rank
            {
                get => __pbn__rank.GetValueOrDefault();
                set => __pbn__rank = value;
            }
            public bool ShouldSerializerank() => __pbn__rank != null;
            private int? __pbn__rank;

            [global::ProtoBuf.ProtoMember(2, Name = @"accountid")]
            public uint accountid
            {
                get => __pbn__accountid.GetValueOrDefault();
                set => __pbn__accountid = value;
            }
            public bool ShouldSerializeaccountid() => __pbn__accountid != null;
            private uint? __pbn__accountid;

            /// <summary>
            /// Null unless a persona was sent for this entry. The accountid above is present
            /// independently of it.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"persona")]
            public CMsgClientPersonaState.Friend persona { get; set; }
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CChatRoomGroupHeaderState : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds a group's header fields: names, owner, tagline, avatar, roles and their actions,
        /// beacons and broadcast state. CChatRoom_ChatRoomHeaderState_Notification wraps one, and
        /// unknown tags are kept here.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"chat_group_id")]
        public ulong chat_group_id
        {
            get => __pbn__chat_group_id.GetValueOrDefault();
            set => __pbn__chat_group_id = value;
        }
        public bool ShouldSerializechat_group_id() => __pbn__chat_group_id != null;
        private ulong? __pbn__chat_group_id;

        [global::ProtoBuf.ProtoMember(2, Name = @"chat_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string chat_name
        {
            get => __pbn__chat_name ?? "";
            set => __pbn__chat_name = value;
        }
        public bool ShouldSerializechat_name() => __pbn__chat_name != null;
        private string __pbn__chat_name;

        /// <summary>
        /// Tags jump from 2 to 13, and no member reads tags 3 to 12, so any such fields go to the
        /// extension data. Many fields match the group summary's but sit on different tags, so copy
        /// between them property by property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = @"clanid")]
        public uint clanid
        {
            get => __pbn__clanid.GetValueOrDefault();
            set => __pbn__clanid = value;
        }
        public bool ShouldSerializeclanid() => __pbn__clanid != null;
        private uint? __pbn__clanid;

        [global::ProtoBuf.ProtoMember(14, Name = @"accountid_owner")]
        public uint accountid_owner
        {
            get => __pbn__accountid_owner.GetValueOrDefault();
            set => __pbn__accountid_owner = value;
        }
        public bool ShouldSerializeaccountid_owner() => __pbn__accountid_owner != null;
        private uint? __pbn__accountid_owner;

        [global::ProtoBuf.ProtoMember(15, Name = @"tagline")]
        [global::System.ComponentModel.DefaultValue("")]
        public string tagline
        {
            get => __pbn__tagline ?? "";
            set => __pbn__tagline = value;
        }
        public bool ShouldSerializetagline() => __pbn__tagline != null;
        private string __pbn__tagline;

        /// <summary>
        /// Same byte-array presence rule as elsewhere: null is absent, and an empty array is still
        /// written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name = @"avatar_sha")]
        public byte[] avatar_sha { get; set; }
        public bool ShouldSerializeavatar_sha() => avatar_sha != null;

        [global::ProtoBuf.ProtoMember(17, Name = @"default_role_id")]
        public ulong default_role_id
        {
            get => __pbn__default_role_id.GetValueOrDefault();
            set => __pbn__default_role_id = value;
        }
        public bool ShouldSerializedefault_role_id() => __pbn__default_role_id != null;
        private ulong? __pbn__default_role_id;

        /// <summary>
        /// Full role records under tag 18, each with its own name and ordinal. The summary response
        /// carries only role_ids instead.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, Name = @"roles")]
        public global::System.Collections.Generic.List<CChatRole> roles { get; } = new global::System.Collections.Generic.List<CChatRole>();

        /// <summary>
        /// Paired with roles only by role_id. The two lists need not have the same length or order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, Name = @"role_actions")]
        public global::System.Collections.Generic.List<CChatRoleActions> role_actions { get; } = new global::System.Collections.Generic.List<CChatRoleActions>();

        /// <summary>
        /// Tag 20 here, while the summary response uses tag 16 for the field of the same name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, Name = @"watching_broadcast_accountid")]
        public uint watching_broadcast_accountid
        {
            get => __pbn__watching_broadcast_accountid.GetValueOrDefault();
            set => __pbn__watching_broadcast_accountid = value;
        }
        public bool ShouldSerializewatching_broadcast_accountid() => __pbn__watching_broadcast_accountid != null;
        private uint? __pbn__watching_broadcast_accountid;

        [global::ProtoBuf.ProtoMember(21, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        /// <summary>
        /// Appended in wire order, like the summary's party_beacons, but under tag 22.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, Name = @"party_beacons")]
        public global::System.Collections.Generic.List<CChatPartyBeacon> party_beacons { get; } = new global::System.Collections.Generic.List<CChatPartyBeacon>();

        [global::ProtoBuf.ProtoMember(23, Name = @"watching_broadcast_channel_id")]
        public ulong watching_broadcast_channel_id
        {
            get => __pbn__watching_broadcast_channel_id.GetValueOrDefault();
            set => __pbn__watching_broadcast_channel_id = value;
        }
        public bool ShouldSerializewatching_broadcast_channel_id() => __pbn__watching_broadcast_channel_id != null;
        private ulong? __pbn__watching_broadcast_channel_id;

        [global::ProtoBuf.ProtoMember(24, Name = @"active_minigame_id")]
        public ulong active_minigame_id
        {
            get => __pbn__active_minigame_id.GetValueOrDefault();
            set => __pbn__active_minigame_id = value;
        }
        public bool ShouldSerializeactive_minigame_id() => __pbn__active_minigame_id != null;
        private ulong? __pbn__active_minigame_id;

        [global::ProtoBuf.ProtoMember(25, Name = @"avatar_ugc_url")]
        [global::System.ComponentModel.DefaultValue("")]
        public string avatar_ugc_url
        {
            get => __pbn__avatar_ugc_url ?? "";
            set => __pbn__avatar_ugc_url = value;
        }
        public bool ShouldSerializeavatar_ugc_url() => __pbn__avatar_ugc_url != null;
        private string __pbn__avatar_ugc_url;

        /// <summary>
        /// Absent reads as false, so a header without this field reads as not disabled.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, Name = @"disabled")]
        public bool disabled
        {
            get => __pbn__disabled.GetValueOrDefault();
            set => __pbn__disabled = value;
        }
        public bool ShouldSerializedisabled() => __pbn__disabled != null;
        private bool? __pbn__disabled;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CChatRoomMember : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// One member's state in a group: account id, join state, rank, kick expiry and role ids.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"accountid")]
        public uint accountid
        {
            get => __pbn__accountid.GetValueOrDefault();
            set => __pbn__accountid = value;
        }
        public bool ShouldSerializeaccountid() => __pbn__accountid != null;
        private uint? __pbn__accountid;

        /// <summary>
        /// Tag 2 has no member, and neither has tag 5 below. Fields with those tags go to the
        /// extension data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"state")]
        public EChatRoomJoinState state
        {
            get => __pbn__state.GetValueOrDefault();
            set => __pbn__state = value;
        }
        public bool ShouldSerializestate() => __pbn__state != null;
        private EChatRoomJoinState? __pbn__state;

        /// <summary>
        /// Same enum type as the summary's rank, so values compare directly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"rank")]
        public EChatRoomGroupRank rank
        {
            get => __pbn__rank.GetValueOrDefault();
            set => __pbn__rank = value;
        }
        public bool ShouldSerializerank() => __pbn__rank != null;
        private EChatRoomGroupRank? __pbn__rank;

        /// <summary>
        /// A zero read back may mean the field was absent. ShouldSerializetime_kick_expire tells
        /// the two cases apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"time_kick_expire")]
        public uint time_kick_expire
        {
            get => __pbn__time_kick_expire.GetValueOrDefault();
            set => __pbn__time_kick_expire = value;
        }
        public bool ShouldSerializetime_kick_expire() => __pbn__time_kick_expire != null;
        private uint? __pbn__time_kick_expire;

        /// <summary>
        /// Packed here, unlike the summary's role_ids. For ids 1, 2 and 3, one key, one length and
        /// three value bytes make five bytes against six unpacked. Readers accept either layout.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"role_ids", IsPacked = true)]
        public global::System.Collections.Generic.List<ulong> role_ids { get; } = new global::System.Collections.Generic.List<ulong>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CChatRoomMemberListView : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Describes a window over a member list: start and end positions, the total count and
        /// change numbers from each side.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Tags start at 3, so tags 1 and 2 have no member. start and end are signed ints sent as
        /// given, and nothing here checks start &lt;= end or that either lies within total_count.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"start")]
        public int start
        {
            get => __pbn__start.GetValueOrDefault();
            set => __pbn__start = value;
        }
        public bool ShouldSerializestart() => __pbn__start != null;
        private int? __pbn__start;

        [global::ProtoBuf.ProtoMember(4, Name = @"end")]
        public int end
        {
            get => __pbn__end.GetValueOrDefault();
            set => __pbn__end = value;
        }
        public bool ShouldSerializeend() => __pbn__end != null;
        private int? __pbn__end;

        /// <summary>
        /// Stored as sent. A negative count is representable and costs ten varint bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"total_count")]
        public int total_count
        {
            get => __pbn__total_count.GetValueOrDefault();
            set => __pbn__total_count = value;
        }
        public bool ShouldSerializetotal_count() => __pbn__total_count != null;
        private int? __pbn__total_count;

        /// <summary>
        /// client_changenumber and server_changenumber are separate counters. This class only
        /// stores them and compares neither.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"client_changenumber")]
        public int client_changenumber
        {
            get => __pbn__client_changenumber.GetValueOrDefault();
            set => __pbn__client_changenumber = value;
        }
        public bool ShouldSerializeclient_changenumber() => __pbn__client_changenumber != null;
        private int? __pbn__client_changenumber;

        [global::ProtoBuf.ProtoMember(7, Name = @"server_changenumber")]
        public int server_changenumber
        {
            get => __pbn__server_changenumber.GetValueOrDefault();
            set => __pbn__server_changenumber = value;
        }
        public bool ShouldSerializeserver_changenumber() => __pbn__server_changenumber != null;
        private int? __pbn__server_changenumber;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CChatRoomMemberSummaryCounts : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Three member counts for a member-list view.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Each count is a signed int. Nothing here requires the three to sum to
        /// CChatRoomMemberListView.total_count or to any other total.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"ingame")]
        public int ingame
        {
            get => __pbn__ingame.GetValueOrDefault();
            set => __pbn__ingame = value;
        }
        public bool ShouldSerializeingame() => __pbn__ingame != null;
        private int? __pbn__ingame;

        [global::ProtoBuf.ProtoMember(2, Name = @"online")]
        public int online
        {
            get => __pbn__online.GetValueOrDefault();
            set => __pbn__online = value;
        }
        public bool ShouldSerializeonline() => __pbn__online != null;
        private int? __pbn__online;

        [global::ProtoBuf.ProtoMember(3, Name = @"offline")]
        public int offline
        {
            get => __pbn__offline.GetValueOrDefault();
            set => __pbn__offline = value;
        }
        public bool ShouldSerializeoffline() => __pbn__offline != null;
        private int? __pbn__offline;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CChatRoom_AckChatMessage_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Names one room by group id and chat id, plus a timestamp.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"chat_group_id")]
        public ulong chat_group_id
        {
            get => __pbn__chat_group_id.GetValueOrDefault();
            set => __pbn__chat_group_id = value;
        }
        public bool ShouldSerializechat_group_id() => __pbn__chat_group_id != null;
        private ulong? __pbn__chat_group_id;

        [global::ProtoBuf.ProtoMember(2, Name = @"chat_id")]
        public ulong chat_id
        {
            get => __pbn__chat_id.GetValueOrDefault();
            set => __pbn__chat_id = value;
        }
        public bool ShouldSerializechat_id() => __pbn__chat_id != null;
        private ulong? __pbn__chat_id;

        /// <summary>
        /// An unset timestamp reads as 0. ShouldSerializetimestamp tells that apart from a sent
        /// zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"timestamp")]
        public uint timestamp
        {
            get => __pbn__timestamp.GetValueOrDefault();
            set => __pbn__timestamp = value;
        }
        public bool ShouldSerializetimestamp() => __pbn__timestamp != null;
        private uint? __pbn__timestamp;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CChatRoom_ChatMessageModified_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Reports changes to existing messages in one room, each change a nested ChatMessage
        /// entry.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"chat_group_id")]
        public ulong chat_group_id
        {
            get => __pbn__chat_group_id.GetValueOrDefault();
            set => __pbn__chat_group_id = value;
        }
        public bool ShouldSerializechat_group_id() => __pbn__chat_group_id != null;
        private ulong? __pbn__chat_group_id;

        [global::ProtoBuf.ProtoMember(2, Name = @"chat_id")]
        public ulong chat_id
        {
            get => __pbn__chat_id.GetValueOrDefault();
            set => __pbn__chat_id = value;
        }
        public bool ShouldSerializechat_id() => __pbn__chat_id != null;
        private ulong? __pbn__chat_id;

        /// <summary>
        /// Entries are appended in wire order. An empty list writes nothing, and nothing here
        /// requires it to be non-empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"messages")]
        public global::System.Collections.Generic.List<CChatRoom_ChatMessageModified_Notification.ChatMessage> messages { get; } = new global::System.Collections.Generic.List<CChatRoom_ChatMessageModified_Notification.ChatMessage>();

        [global::ProtoBuf.ProtoContract()]
        public partial class ChatMessage : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// One modified message. The pair server_timestamp and ordinal is the only
            /// identification it carries, since there is no separate message id.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            [global::ProtoBuf.ProtoMember(1, Name = @"server_timestamp")]
            public uint server_timestamp
            {
                get => __pbn__server_timestamp.GetValueOrDefault();
                set => __pbn__server_timestamp = value;
            }
            public bool ShouldSerializeserver_timestamp() => __pbn__server_timestamp != null;
            private uint? __pbn__server_timestamp;

            /// <summary>
            /// Its ordinal is read together with server_timestamp. Either one alone may match
            /// several entries.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"ordinal")]
            public uint ordinal
            {
                get => __pbn__ordinal.GetValueOrDefault();
                set => __pbn__ordinal = value;
            }
            public bool ShouldSerializeordinal() => __pbn__ordinal != null;
            private uint? __pbn__ordinal;

            /// <summary>
            /// Absent reads false, so a missing deleted flag looks the same as an explicit false.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"deleted")]
            public bool deleted
            {
                get => __pbn__deleted.GetValueOrDefault();
                set => __pbn__deleted = value;
            }
            public bool ShouldSerializedeleted() => __pbn__deleted != null;
            private bool? __pbn__deleted;
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CChatRoom_ChatRoomGroupRoomsChange_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Replaces a group's room set: the default room plus the full list of CChatRoomState, the
        /// same element type as the summary's chat_rooms.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"chat_group_id")]
        public ulong chat_group_id
        {
            get => __pbn__chat_group_id.GetValueOrDefault();
            set => __pbn__chat_group_id = value;
        }
        public bool ShouldSerializechat_group_id() => __pbn__chat_group_id != null;
        private ulong? __pbn__chat_group_id;

        [global::ProtoBuf.ProtoMember(2, Name = @"default_chat_id")]
        public ulong default_chat_id
        {
            get => __pbn__default_chat_id.GetValueOrDefault();
            set => __pbn__default_chat_id = value;
        }
        public bool ShouldSerializedefault_chat_id() => __pbn__default_chat_id != null;
        private ulong? __pbn__default_chat_id;

        /// <summary>
        /// Appended to on deserialization. Reusing an instance for a second notification without
        /// clearing the list would mix the two room sets.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"chat_rooms")]
        public global::System.Collections.Generic.List<CChatRoomState> chat_rooms { get; } = new global::System.Collections.Generic.List<CChatRoomState>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CChatRoom_ChatRoomHeaderState_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Wraps one CChatRoomGroupHeaderState under tag 1.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Null when the field did not arrive, so readers must check before using it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"header_state")]
        public CChatRoomGroupHeaderState header_state { get; set; }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CChatRoom_ChatRoomNotice_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Signals a notice in a group: who sent it, its type, and whether it is active.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"chat_group_id")]
        public ulong chat_group_id
        {
            get => __pbn__chat_group_id.GetValueOrDefault();
            set => __pbn__chat_group_id = value;
        }
        public bool ShouldSerializechat_group_id() => __pbn__chat_group_id != null;
        private ulong? __pbn__chat_group_id;

        /// <summary>
        /// fixed64, so the sender always costs eight bytes plus a one-byte key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"steamid_sender", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid_sender
        {
            get => __pbn__steamid_sender.GetValueOrDefault();
            set => __pbn__steamid_sender = value;
        }
        public bool ShouldSerializesteamid_sender() => __pbn__steamid_sender != null;
        private ulong? __pbn__steamid_sender;

        /// <summary>
        /// Stored as the enum's numeric value. An unset notice_type reads as its zero value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"notice_type")]
        public EChatRoomNotice notice_type
        {
            get => __pbn__notice_type.GetValueOrDefault();
            set => __pbn__notice_type = value;
        }
        public bool ShouldSerializenotice_type() => __pbn__notice_type != null;
        private EChatRoomNotice? __pbn__notice_type;

        /// <summary>
        /// Absent reads false, so an unsent active looks the same as an explicit false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"active")]
        public bool active
        {
            get => __pbn__active.GetValueOrDefault();
            set => __pbn__active = value;
        }
        public bool ShouldSerializeactive() => __pbn__active != null;
        private bool? __pbn__active;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CChatRoom_IncomingChatMessage_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Delivers one chat message to a room: its location, sender, text, time, mentions,
        /// ordinal, an optional server message and related strings.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"chat_group_id")]
        public ulong chat_group_id
        {
            get => __pbn__chat_group_id.GetValueOrDefault();
            set => __pbn__chat_group_id = value;
        }
        public bool ShouldSerializechat_group_id() => __pbn__chat_group_id != null;
        private ulong? __pbn__chat_group_id;

        [global::ProtoBuf.ProtoMember(2, Name = @"chat_id")]
        public ulong chat_id
        {
            get => __pbn__chat_id.GetValueOrDefault();
            set => __pbn__chat_id = value;
        }
        public bool ShouldSerializechat_id() => __pbn__chat_id != null;
        private ulong? __pbn__chat_id;

        /// <summary>
        /// fixed64, like the other steamid fields in this file.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"steamid_sender", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid_sender
        {
            get => __pbn__steamid_sender.GetValueOrDefault();
            set => __pbn__steamid_sender = value;
        }
        public bool ShouldSerializesteamid_sender() => __pbn__steamid_sender != null;
        private ulong? __pbn__steamid_sender;

        /// <summary>
        /// Reads "" when absent. The message text and the server_message below are independent
        /// fields, and either may be missing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"message")]
        [global::System.ComponentModel.DefaultValue("")]
        public string message
        {
            get => __pbn__message ?? "";
            set => __pbn__message = value;
        }
        public bool ShouldSerializemessage() => __pbn__message != null;
        private string __pbn__message;

        [global::ProtoBuf.ProtoMember(5, Name = @"timestamp")]
        public uint timestamp
        {
            get => __pbn__timestamp.GetValueOrDefault();
            set => __pbn__timestamp = value;
        }
        public bool ShouldSerializetimestamp() => __pbn__timestamp != null;
        private uint? __pbn__timestamp;

        /// <summary>
        /// Null unless mentions were sent. Check for null before reading its flags or account ids.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"mentions")]
        public CChatMentions mentions { get; set; }

        /// <summary>
        /// Read together with timestamp, as in the reaction and modification messages, which carry
        /// the same pair.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"ordinal")]
        public uint ordinal
        {
            get => __pbn__ordinal.GetValueOrDefault();
            set => __pbn__ordinal = value;
        }
        public bool ShouldSerializeordinal() => __pbn__ordinal != null;
        private uint? __pbn__ordinal;

        /// <summary>
        /// A nested ServerMessage. It stays null when the message carried none.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"server_message")]
        public ServerMessage server_message { get; set; }

        /// <summary>
        /// A second text field. Nothing here derives it from message or checks that the two agree.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"message_no_bbcode")]
        [global::System.ComponentModel.DefaultValue("")]
        public string message_no_bbcode
        {
            get => __pbn__message_no_bbcode ?? "";
            set => __pbn__message_no_bbcode = value;
        }
        public bool ShouldSerializemessage_no_bbcode() => __pbn__message_no_bbcode != null;
        private string __pbn__message_no_bbcode;

        /// <summary>
        /// Carried alongside chat_id. Nothing here checks it against CChatRoomState.chat_name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"chat_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string chat_name
        {
            get => __pbn__chat_name ?? "";
            set => __pbn__chat_name = value;
        }
        public bool ShouldSerializechat_name() => __pbn__chat_name != null;
        private string __pbn__chat_name;

        /// <summary>
        /// Stored and passed through only. Nothing in this class reads it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"notification_key")]
        [global::System.ComponentModel.DefaultValue("")]
        public string notification_key
        {
            get => __pbn__notification_key ?? "";
            set => __pbn__notification_key = value;
        }
        public bool ShouldSerializenotification_key() => __pbn__notification_key != null;
        private string __pbn__notification_key;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CChatRoom_MemberStateChange_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Reports a change to one member of a group: the member's state and the kind of change.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"chat_group_id")]
        public ulong chat_group_id
        {
            get => __pbn__chat_group_id.GetValueOrDefault();
            set => __pbn__chat_group_id = value;
        }
        public bool ShouldSerializechat_group_id() => __pbn__chat_group_id != null;
        private ulong? __pbn__chat_group_id;

        /// <summary>
        /// Null if the member record was not sent. The change value below can still be present on
        /// its own.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"member")]
        public CChatRoomMember member { get; set; }

        /// <summary>
        /// Same enum type as user_action in
        /// ChatRoomClient_NotifyChatGroupUserStateChanged_Notification.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"change")]
        public EChatRoomMemberStateChange change
        {
            get => __pbn__change.GetValueOrDefault();
            set => __pbn__change = value;
        }
        public bool ShouldSerializechange() => __pbn__change != null;
        private EChatRoomMemberStateChange? __pbn__change;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CChatRoom_MessageReaction_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Reports a reaction added to or removed from one message, named by group, room,
        /// server_timestamp and ordinal.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"chat_group_id")]
        public ulong chat_group_id
        {
            get => __pbn__chat_group_id.GetValueOrDefault();
            set => __pbn__chat_group_id = value;
        }
        public bool ShouldSerializechat_group_id() => __pbn__chat_group_id != null;
        private ulong? __pbn__chat_group_id;

        [global::ProtoBuf.ProtoMember(2, Name = @"chat_id")]
        public ulong chat_id
        {
            get => __pbn__chat_id.GetValueOrDefault();
            set => __pbn__chat_id = value;
        }
        public bool ShouldSerializechat_id() => __pbn__chat_id != null;
        private ulong? __pbn__chat_id;

        /// <summary>
        /// server_timestamp and ordinal together name the message, as in ChatMessage.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"server_timestamp")]
        public uint server_timestamp
        {
            get => __pbn__server_timestamp.GetValueOrDefault();
            set => __pbn__server_timestamp = value;
        }
        public bool ShouldSerializeserver_timestamp() => __pbn__server_timestamp != null;
        private uint? __pbn__server_timestamp;

        [global::ProtoBuf.ProtoMember(4, Name = @"ordinal")]
        public uint ordinal
        {
            get => __pbn__ordinal.GetValueOrDefault();
            set => __pbn__ordinal = value;
        }
        public bool ShouldSerializeordinal() => __pbn__ordinal != null;
        private uint? __pbn__ordinal;

        /// <summary>
        /// fixed64 id of who reacted, always eight bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"reactor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong reactor
        {
            get => __pbn__reactor.GetValueOrDefault();
            set => __pbn__reactor = value;
        }
        public bool ShouldSerializereactor() => __pbn__reactor != null;
        private ulong? __pbn__reactor;

        /// <summary>
        /// An unset type reads as the enum's zero value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"reaction_type")]
        public EChatRoomMessageReactionType reaction_type
        {
            get => __pbn__reaction_type.GetValueOrDefault();
            set => __pbn__reaction_type = value;
        }
        public bool ShouldSerializereaction_type() => __pbn__reaction_type != null;
        private EChatRoomMessageReactionType? __pbn__reaction_type;

        /// <summary>
        /// The reaction itself as a string. It reads "" when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"reaction")]
        [global::System.ComponentModel.DefaultValue("")]
        public string reaction
        {
            get => __pbn__reaction ?? "";
            set => __pbn__reaction = value;
        }
        public bool ShouldSerializereaction() => __pbn__reaction != null;
        private string __pbn__reaction;

        /// <summary>
        /// Absent reads false, so an unsent is_add reads the same as an explicit false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"is_add")]
        public bool is_add
        {
            get => __pbn__is_add.GetValueOrDefault();
            set => __pbn__is_add = value;
        }
        public bool ShouldSerializeis_add() => __pbn__is_add != null;
        private bool? __pbn__is_add;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CChatRoom_NotifyShouldRejoinChatRoomVoiceChat_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Names one room and its group. Here chat_id takes tag 1 and chat_group_id tag 2, the
        /// reverse of the other messages in this file, so tag numbers cannot be copied across.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"chat_id")]
        public ulong chat_id
        {
            get => __pbn__chat_id.GetValueOrDefault();
            set => __pbn__chat_id = value;
        }
        public bool ShouldSerializechat_id() => __pbn__chat_id != null;
        private ulong? __pbn__chat_id;

        [global::ProtoBuf.ProtoMember(2, Name = @"chat_group_id")]
        public ulong chat_group_id
        {
            get => __pbn__chat_group_id.GetValueOrDefault();
            set => __pbn__chat_group_id = value;
        }
        public bool ShouldSerializechat_group_id() => __pbn__chat_group_id != null;
        private ulong? __pbn__chat_group_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CUserChatRoomGroupState : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The user's own state in one group: join time, per-room states, notification levels, last
        /// acknowledgement and two flags.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"chat_group_id")]
        public ulong chat_group_id
        {
            get => __pbn__chat_group_id.GetValueOrDefault();
            set => __pbn__chat_group_id = value;
        }
        public bool ShouldSerializechat_group_id() => __pbn__chat_group_id != null;
        private ulong? __pbn__chat_group_id;

        [global::ProtoBuf.ProtoMember(2, Name = @"time_joined")]
        public uint time_joined
        {
            get => __pbn__time_joined.GetValueOrDefault();
            set => __pbn__time_joined = value;
        }
        public bool ShouldSerializetime_joined() => __pbn__time_joined != null;
        private uint? __pbn__time_joined;

        /// <summary>
        /// One CUserChatRoomState per room, appended in wire order. Nothing here checks that
        /// chat_id values are unique.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"user_chat_room_state")]
        public global::System.Collections.Generic.List<CUserChatRoomState> user_chat_room_state { get; } = new global::System.Collections.Generic.List<CUserChatRoomState>();

        /// <summary>
        /// Desktop and mobile levels are separate fields of the same enum. Each reads as the enum's
        /// zero value when unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"desktop_notification_level")]
        public EChatRoomNotificationLevel desktop_notification_level
        {
            get => __pbn__desktop_notification_level.GetValueOrDefault();
            set => __pbn__desktop_notification_level = value;
        }
        public bool ShouldSerializedesktop_notification_level() => __pbn__desktop_notification_level != null;
        private EChatRoomNotificationLevel? __pbn__desktop_notification_level;

        [global::ProtoBuf.ProtoMember(5, Name = @"mobile_notification_level")]
        public EChatRoomNotificationLevel mobile_notification_level
        {
            get => __pbn__mobile_notification_level.GetValueOrDefault();
            set => __pbn__mobile_notification_level = value;
        }
        public bool ShouldSerializemobile_notification_level() => __pbn__mobile_notification_level != null;
        private EChatRoomNotificationLevel? __pbn__mobile_notification_level;

        /// <summary>
        /// A uint varint. Zero may mean the field is absent, which
        /// ShouldSerializetime_last_group_ack reports.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"time_last_group_ack")]
        public uint time_last_group_ack
        {
            get => __pbn__time_last_group_ack.GetValueOrDefault();
            set => __pbn__time_last_group_ack = value;
        }
        public bool ShouldSerializetime_last_group_ack() => __pbn__time_last_group_ack != null;
        private uint? __pbn__time_last_group_ack;

        [global::ProtoBuf.ProtoMember(7, Name = @"unread_indicator_muted")]
        public bool unread_indicator_muted
        {
            get => __pbn__unread_indicator_muted.GetValueOrDefault();
            set => __pbn__unread_indicator_muted = value;
        }
        public bool ShouldSerializeunread_indicator_muted() => __pbn__unread_indicator_muted != null;
        private bool? __pbn__unread_indicator_muted;

        /// <summary>
        /// Absent reads false, the same as an explicit false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"direct_messages_allowed")]
        public bool direct_messages_allowed
        {
            get => __pbn__direct_messages_allowed.GetValueOrDefault();
            set => __pbn__direct_messages_allowed = value;
        }
        public bool ShouldSerializedirect_messages_allowed() => __pbn__direct_messages_allowed != null;
        private bool? __pbn__direct_messages_allowed;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CUserChatRoomState : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The user's own state in one room: join time, last acknowledgement, notification levels,
        /// last mention, mute flag and first unread time.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"chat_id")]
        public ulong chat_id
        {
            get => __pbn__chat_id.GetValueOrDefault();
            set => __pbn__chat_id = value;
        }
        public bool ShouldSerializechat_id() => __pbn__chat_id != null;
        private ulong? __pbn__chat_id;

        [global::ProtoBuf.ProtoMember(2, Name = @"time_joined")]
        public uint time_joined
        {
            get => __pbn__time_joined.GetValueOrDefault();
            set => __pbn__time_joined = value;
        }
        public bool ShouldSerializetime_joined() => __pbn__time_joined != null;
        private uint? __pbn__time_joined;

        /// <summary>
        /// Each uint time here is independent. Nothing orders time_last_ack against
        /// time_first_unread or time_last_mention.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"time_last_ack")]
        public uint time_last_ack
        {
            get => __pbn__time_last_ack.GetValueOrDefault();
            set => __pbn__time_last_ack = value;
        }
        public bool ShouldSerializetime_last_ack() => __pbn__time_last_ack != null;
        private uint? __pbn__time_last_ack;

        /// <summary>
        /// Same enum and tags 4 and 5 as the group-level levels, so a room and its group can hold
        /// different values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"desktop_notification_level")]
        public EChatRoomNotificationLevel desktop_notification_level
        {
            get => __pbn__desktop_notification_level.GetValueOrDefault();
            set => __pbn__desktop_notification_level = value;
        }
        public bool ShouldSerializedesktop_notification_level() => __pbn__desktop_notification_level != null;
        private EChatRoomNotificationLevel? __pbn__desktop_notification_level;

        [global::ProtoBuf.ProtoMember(5, Name = @"mobile_notification_level")]
        public EChatRoomNotificationLevel mobile_notification_level
        {
            get => __pbn__mobile_notification_level.GetValueOrDefault();
            set => __pbn__mobile_notification_level = value;
        }
        public bool ShouldSerializemobile_notification_level() => __pbn__mobile_notification_level != null;
        private EChatRoomNotificationLevel? __pbn__mobile_notification_level;

        [global::ProtoBuf.ProtoMember(6, Name = @"time_last_mention")]
        public uint time_last_mention
        {
            get => __pbn__time_last_mention.GetValueOrDefault();
            set => __pbn__time_last_mention = value;
        }
        public bool ShouldSerializetime_last_mention() => __pbn__time_last_mention != null;
        private uint? __pbn__time_last_mention;

        [global::ProtoBuf.ProtoMember(7, Name = @"unread_indicator_muted")]
        public bool unread_indicator_muted
        {
            get => __pbn__unread_indicator_muted.GetValueOrDefault();
            set => __pbn__unread_indicator_muted = value;
        }
        public bool ShouldSerializeunread_indicator_muted() => __pbn__unread_indicator_muted != null;
        private bool? __pbn__unread_indicator_muted;

        [global::ProtoBuf.ProtoMember(8, Name = @"time_first_unread")]
        public uint time_first_unread
        {
            get => __pbn__time_first_unread.GetValueOrDefault();
            set => __pbn__time_first_unread = value;
        }
        public bool ShouldSerializetime_first_unread() => __pbn__time_first_unread != null;
        private uint? __pbn__time_first_unread;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class ChatRoomClient_NotifyChatGroupUserStateChanged_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Reports a change in the user's relation to a group: the user's group state, an optional
        /// group summary and the action taken.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"chat_group_id")]
        public ulong chat_group_id
        {
            get => __pbn__chat_group_id.GetValueOrDefault();
            set => __pbn__chat_group_id = value;
        }
        public bool ShouldSerializechat_group_id() => __pbn__chat_group_id != null;
        private ulong? __pbn__chat_group_id;

        /// <summary>
        /// Null unless sent. It nests the per-room user states.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"user_chat_group_state")]
        public CUserChatRoomGroupState user_chat_group_state { get; set; }

        /// <summary>
        /// Reuses CChatRoom_GetChatRoomGroupSummary_Response as a sub-message, which is null when
        /// absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"group_summary")]
        public CChatRoom_GetChatRoomGroupSummary_Response group_summary { get; set; }

        /// <summary>
        /// An unset action reads as the enum's zero value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"user_action")]
        public EChatRoomMemberStateChange user_action
        {
            get => __pbn__user_action.GetValueOrDefault();
            set => __pbn__user_action = value;
        }
        public bool ShouldSerializeuser_action() => __pbn__user_action != null;
        private EChatRoomMemberStateChange? __pbn__user_action;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class ChatRoomClient_NotifyChatRoomDisconnect_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lists the groups involved in a disconnect.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Packed ulong ids: for 1, 2 and 300, one key, one length and 1 + 1 + 2 value bytes make
        /// six bytes, against seven unpacked.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"chat_group_ids", IsPacked = true)]
        public global::System.Collections.Generic.List<ulong> chat_group_ids { get; } = new global::System.Collections.Generic.List<ulong>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class ServerMessage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A structured server message: a type plus one string and one account id as parameters.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// An unset message reads as the enum's zero value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"message")]
        public EChatRoomServerMessage message
        {
            get => __pbn__message.GetValueOrDefault();
            set => __pbn__message = value;
        }
        public bool ShouldSerializemessage() => __pbn__message != null;
        private EChatRoomServerMessage? __pbn__message;

        /// <summary>
        /// string_param and accountid_param are independent. Either, both or neither may be
        /// present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"string_param")]
        [global::System.ComponentModel.DefaultValue("")]
        public string string_param
        {
            get => __pbn__string_param ?? "";
            set => __pbn__string_param = value;
        }
        public bool ShouldSerializestring_param() => __pbn__string_param != null;
        private string __pbn__string_param;

        [global::ProtoBuf.ProtoMember(3, Name = @"accountid_param")]
        public uint accountid_param
        {
            get => __pbn__accountid_param.GetValueOrDefault();
            set => __pbn__accountid_param = value;
        }
        public bool ShouldSerializeaccountid_param() => __pbn__accountid_param != null;
        private uint? __pbn__accountid_param;
    }

    [global::ProtoBuf.ProtoContract()]
    public enum EChatRoomGroupRank
    {
    }

    [global::ProtoBuf.ProtoContract()]
    public enum EChatRoomJoinState
    {
    }

    [global::ProtoBuf.ProtoContract()]
    public enum EChatRoomMemberStateChange
    {
    }

    [global::ProtoBuf.ProtoContract()]
    public enum EChatRoomMessageReactionType
    {
    }

    [global::ProtoBuf.ProtoContract()]
    public enum EChatRoomNotice
    {
    }

    [global::ProtoBuf.ProtoContract()]
    public enum EChatRoomNotificationLevel
    {
    }

    [global::ProtoBuf.ProtoContract()]
    public enum EChatRoomServerMessage
    {
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CMsgClientPersonaState
    {
        [global::ProtoBuf.ProtoContract()]
        public partial class Friend : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// One persona record: ids, online state, game and server details, names, avatar, logon
            /// times, clan data, rich presence and broadcast fields. Member-list views embed it per
            /// entry and in subscribed_personas. Unknown fields are kept here.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// fixed64 friendid, eight bytes plus a one-byte key.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"friendid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public ulong friendid
            {
                get => __pbn__friendid.GetValueOrDefault();
                set => __pbn__friendid = value;
            }
            public bool ShouldSerializefriendid() => __pbn__friendid != null;
            private ulong? __pbn__friendid;

            /// <summary>
            /// A raw uint. No values are named in this class.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"persona_state")]
            public uint persona_state
            {
                get => __pbn__persona_state.GetValueOrDefault();
                set => __pbn__persona_state = value;
            }
            public bool ShouldSerializepersona_state() => __pbn__persona_state != null;
            private uint? __pbn__persona_state;

            [global::ProtoBuf.ProtoMember(3, Name = @"game_played_app_id")]
            public uint game_played_app_id
            {
                get => __pbn__game_played_app_id.GetValueOrDefault();
                set => __pbn__game_played_app_id = value;
            }
            public bool ShouldSerializegame_played_app_id() => __pbn__game_played_app_id != null;
            private uint? __pbn__game_played_app_id;

            /// <summary>
            /// A plain uint varint, stored as sent. This class does not convert it to any address
            /// form.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, Name = @"game_server_ip")]
            public uint game_server_ip
            {
                get => __pbn__game_server_ip.GetValueOrDefault();
                set => __pbn__game_server_ip = value;
            }
            public bool ShouldSerializegame_server_ip() => __pbn__game_server_ip != null;
            private uint? __pbn__game_server_ip;

            /// <summary>
            /// Carried as a uint, and nothing here limits it to 16 bits.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, Name = @"game_server_port")]
            public uint game_server_port
            {
                get => __pbn__game_server_port.GetValueOrDefault();
                set => __pbn__game_server_port = value;
            }
            public bool ShouldSerializegame_server_port() => __pbn__game_server_port != null;
            private uint? __pbn__game_server_port;

            [global::ProtoBuf.ProtoMember(6, Name = @"persona_state_flags")]
            public uint persona_state_flags
            {
                get => __pbn__persona_state_flags.GetValueOrDefault();
                set => __pbn__persona_state_flags = value;
            }
            public bool ShouldSerializepersona_state_flags() => __pbn__persona_state_flags != null;
            private uint? __pbn__persona_state_flags;

            [global::ProtoBuf.ProtoMember(7, Name = @"online_session_instances")]
            public uint online_session_instances
            {
                get => __pbn__online_session_instances.GetValueOrDefault();
                set => __pbn__online_session_instances = value;
            }
            public bool ShouldSerializeonline_session_instances() => __pbn__online_session_instances != null;
            private uint? __pbn__online_session_instances;

            /// <summary>
            /// Tags jump from 7 to 10, then 15, 20, 25 and beyond. Any tag between them is kept
            /// only in the extension data.
            /// </summary>
            [global::ProtoBuf.ProtoMember(10, Name = @"persona_set_by_user")]
            public bool persona_set_by_user
            {
                get => __pbn__persona_set_by_user.GetValueOrDefault();
                set => __pbn__persona_set_by_user = value;
            }
            public bool ShouldSerializepersona_set_by_user() => __pbn__persona_set_by_user != null;
            private bool? __pbn__persona_set_by_user;

            /// <summary>
            /// Tag 15 is the last with a one-byte key. Every later field here costs a two-byte key.
            /// </summary>
            [global::ProtoBuf.ProtoMember(15, Name = @"player_name")]
            [global::System.ComponentModel.DefaultValue("")]
            public string player_name
            {
                get => __pbn__player_name ?? "";
                set => __pbn__player_name = value;
            }
            public bool ShouldSerializeplayer_name() => __pbn__player_name != null;
            private string __pbn__player_name;

            [global::ProtoBuf.ProtoMember(20, Name = @"query_port")]
            public uint query_port
            {
                get => __pbn__query_port.GetValueOrDefault();
                set => __pbn__query_port = value;
            }
            public bool ShouldSerializequery_port() => __pbn__query_port != null;
            private uint? __pbn__query_port;

            [global::ProtoBuf.ProtoMember(25, Name = @"steamid_source", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public ulong steamid_source
            {
                get => __pbn__steamid_source.GetValueOrDefault();
                set => __pbn__steamid_source = value;
            }
            public bool ShouldSerializesteamid_source() => __pbn__steamid_source != null;
            private ulong? __pbn__steamid_source;

            /// <summary>
            /// null is absent, and a non-null empty array is still written as a zero-length field.
            /// </summary>
            [global::ProtoBuf.ProtoMember(31, Name = @"avatar_hash")]
            public byte[] avatar_hash { get; set; }
            public bool ShouldSerializeavatar_hash() => avatar_hash != null;

            /// <summary>
            /// Tag 45 gives a key of 45 × 8 = 360, which needs two varint bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(45, Name = @"last_logoff")]
            public uint last_logoff
            {
                get => __pbn__last_logoff.GetValueOrDefault();
                set => __pbn__last_logoff = value;
            }
            public bool ShouldSerializelast_logoff() => __pbn__last_logoff != null;
            private uint? __pbn__last_logoff;

            [global::ProtoBuf.ProtoMember(46, Name = @"last_logon")]
            public uint last_logon
            {
                get => __pbn__last_logon.GetValueOrDefault();
                set => __pbn__last_logon = value;
            }
            public bool ShouldSerializelast_logon() => __pbn__last_logon != null;
            private uint? __pbn__last_logon;

            /// <summary>
            /// The three time fields are independent. Nothing orders last_logoff, last_logon and
            /// last_seen_online against each other.
            /// </summary>
            [global::ProtoBuf.ProtoMember(47, Name = @"last_seen_online")]
            public uint last_seen_online
            {
                get => __pbn__last_seen_online.GetValueOrDefault();
                set => __pbn__last_seen_online = value;
            }
            public bool ShouldSerializelast_seen_online() => __pbn__last_seen_online != null;
            private uint? __pbn__last_seen_online;

            [global::ProtoBuf.ProtoMember(50, Name = @"clan_rank")]
            public uint clan_rank
            {
                get => __pbn__clan_rank.GetValueOrDefault();
                set => __pbn__clan_rank = value;
            }
            public bool ShouldSerializeclan_rank() => __pbn__clan_rank != null;
            private uint? __pbn__clan_rank;

            [global::ProtoBuf.ProtoMember(55, Name = @"game_name")]
            [global::System.ComponentModel.DefaultValue("")]
            public string game_name
            {
                get => __pbn__game_name ?? "";
                set => __pbn__game_name = value;
            }
            public bool ShouldSerializegame_name() => __pbn__game_name != null;
            private string __pbn__game_name;

            /// <summary>
            /// fixed64 here, while OtherGameData.gameid is a plain varint, so the same number is
            /// encoded differently in the two places.
            /// </summary>
            [global::ProtoBuf.ProtoMember(56, Name = @"gameid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public ulong gameid
            {
                get => __pbn__gameid.GetValueOrDefault();
                set => __pbn__gameid = value;
            }
            public bool ShouldSerializegameid() => __pbn__gameid != null;
            private ulong? __pbn__gameid;

            /// <summary>
            /// Opaque bytes, stored and passed through without inspection.
            /// </summary>
            [global::ProtoBuf.ProtoMember(60, Name = @"game_data_blob")]
            public byte[] game_data_blob { get; set; }
            public bool ShouldSerializegame_data_blob() => game_data_blob != null;

            /// <summary>
            /// Null unless clan data was sent for this persona.
            /// </summary>
            [global::ProtoBuf.ProtoMember(64, Name = @"clan_data")]
            public CMsgClientPersonaState.Friend.ClanData clan_data { get; set; }

            [global::ProtoBuf.ProtoMember(65, Name = @"clan_tag")]
            [global::System.ComponentModel.DefaultValue("")]
            public string clan_tag
            {
                get => __pbn__clan_tag ?? "";
                set => __pbn__clan_tag = value;
            }
            public bool ShouldSerializeclan_tag() => __pbn__clan_tag != null;
            private string __pbn__clan_tag;

            /// <summary>
            /// KV entries keep wire order and duplicates. Nothing merges repeated keys, so a reader
            /// choosing one value per key must pick its own rule.
            /// </summary>
            [global::ProtoBuf.ProtoMember(71, Name = @"rich_presence")]
            public global::System.Collections.Generic.List<CMsgClientPersonaState.Friend.KV> rich_presence { get; } = new global::System.Collections.Generic.List<CMsgClientPersonaState.Friend.KV>();

            [global::ProtoBuf.ProtoMember(72, Name = @"broadcast_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public ulong broadcast_id
            {
                get => __pbn__broadcast_id.GetValueOrDefault();
                set => __pbn__broadcast_id = value;
            }
            public bool ShouldSerializebroadcast_id() => __pbn__broadcast_id != null;
            private ulong? __pbn__broadcast_id;

            [global::ProtoBuf.ProtoMember(73, Name = @"game_lobby_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public ulong game_lobby_id
            {
                get => __pbn__game_lobby_id.GetValueOrDefault();
                set => __pbn__game_lobby_id = value;
            }
            public bool ShouldSerializegame_lobby_id() => __pbn__game_lobby_id != null;
            private ulong? __pbn__game_lobby_id;

            /// <summary>
            /// The four watching_broadcast fields are separate optional fields. Any subset may be
            /// present.
            /// </summary>
            [global::ProtoBuf.ProtoMember(74, Name = @"watching_broadcast_accountid")]
            public uint watching_broadcast_accountid
            {
                get => __pbn__watching_broadcast_accountid.GetValueOrDefault();
                set => __pbn__watching_broadcast_accountid = value;
            }
            public bool ShouldSerializewatching_broadcast_accountid() => __pbn__watching_broadcast_accountid != null;
            private uint? __pbn__watching_broadcast_accountid;

            [global::ProtoBuf.ProtoMember(75, Name = @"watching_broadcast_appid")]
            public uint watching_broadcast_appid
            {
                get => __pbn__watching_broadcast_appid.GetValueOrDefault();
                set => __pbn__watching_broadcast_appid = value;
            }
            public bool ShouldSerializewatching_broadcast_appid() => __pbn__watching_broadcast_appid != null;
            private uint? __pbn__watching_broadcast_appid;

            [global::ProtoBuf.ProtoMember(76, Name = @"watching_broadcast_viewers")]
            public uint watching_broadcast_viewers
            {
                get => __pbn__watching_broadcast_viewers.GetValueOrDefault();
                set => __pbn__watching_broadcast_viewers = value;
            }
            public bool ShouldSerializewatching_broadcast_viewers() => __pbn__watching_broadcast_viewers != null;
            private uint? __pbn__watching_broadcast_viewers;

            [global::ProtoBuf.ProtoMember(77, Name = @"watching_broadcast_title")]
            [global::System.ComponentModel.DefaultValue("")]
            public string watching_broadcast_title
            {
                get => __pbn__watching_broadcast_title ?? "";
                set => __pbn__watching_broadcast_title = value;
            }
            public bool ShouldSerializewatching_broadcast_title() => __pbn__watching_broadcast_title != null;
            private string __pbn__watching_broadcast_title;

            [global::ProtoBuf.ProtoMember(78, Name = @"is_community_banned")]
            public bool is_community_banned
            {
                get => __pbn__is_community_banned.GetValueOrDefault();
                set => __pbn__is_community_banned = value;
            }
            public bool ShouldSerializeis_community_banned() => __pbn__is_community_banned != null;
            private bool? __pbn__is_community_banned;

            [global::ProtoBuf.ProtoMember(79, Name = @"player_name_pending_review")]
            public bool player_name_pending_review
            {
                get => __pbn__player_name_pending_review.GetValueOrDefault();
                set => __pbn__player_name_pending_review = value;
            }
            public bool ShouldSerializeplayer_name_pending_review() => __pbn__player_name_pending_review != null;
            private bool? __pbn__player_name_pending_review;

            [global::ProtoBuf.ProtoMember(80, Name = @"avatar_pending_review")]
            public bool avatar_pending_review
            {
                get => __pbn__avatar_pending_review.GetValueOrDefault();
                set => __pbn__avatar_pending_review = value;
            }
            public bool ShouldSerializeavatar_pending_review() => __pbn__avatar_pending_review != null;
            private bool? __pbn__avatar_pending_review;

            [global::ProtoBuf.ProtoMember(81, Name = @"on_steam_deck")]
            public bool on_steam_deck
            {
                get => __pbn__on_steam_deck.GetValueOrDefault();
                set => __pbn__on_steam_deck = value;
            }
            public bool ShouldSerializeon_steam_deck() => __pbn__on_steam_deck != null;
            private bool? __pbn__on_steam_deck;

            /// <summary>
            /// One OtherGameData per entry, appended in wire order.
            /// </summary>
            [global::ProtoBuf.ProtoMember(82, Name = @"other_game_data")]
            public global::System.Collections.Generic.List<CMsgClientPersonaState.Friend.OtherGameData> other_game_data { get; } = new global::System.Collections.Generic.List<CMsgClientPersonaState.Friend.OtherGameData>();

            /// <summary>
            /// A raw uint. No device values are named in this class.
            /// </summary>
            [global::ProtoBuf.ProtoMember(83, Name = @"gaming_device_type")]
            public uint gaming_device_type
            {
                get => __pbn__gaming_device_type.GetValueOrDefault();
                set => __pbn__gaming_device_type = value;
            }
            public bool ShouldSerializegaming_device_type() => __pbn__gaming_device_type != null;
            private uint? __pbn__gaming_device_type;

            [global::ProtoBuf.ProtoContract()]
            public partial class ClanData : global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// Nested clan details for a persona: ogg_app_id and a chat group id.
                /// </summary>
                private global::ProtoBuf.IExtension __pbn__extensionData;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

                /// <summary>
                /// ogg_app_id is a plain uint varint. It reads 0 when unsent.
                /// </summary>
                [global::ProtoBuf.ProtoMember(1, Name = @"ogg_app_id")]
                public uint ogg_app_id
                {
                    get => __pbn__ogg_app_id.GetValueOrDefault();
                    set => __pbn__ogg_app_id = value;
                }
                public bool ShouldSerializeogg_app_id() => __pbn__ogg_app_id != null;
                private uint? __pbn__ogg_app_id;

                /// <summary>
                /// Same varint ulong as the chat_group_id fields in the chat messages, so values
                /// compare directly.
                /// </summary>
                [global::ProtoBuf.ProtoMember(2, Name = @"chat_group_id")]
                public ulong chat_group_id
                {
                    get => __pbn__chat_group_id.GetValueOrDefault();
                    set => __pbn__chat_group_id = value;
                }
                public bool ShouldSerializechat_group_id() => __pbn__chat_group_id != null;
                private ulong? __pbn__chat_group_id;
            }

            [global::ProtoBuf.ProtoContract()]
            public partial class KV : global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// A string key and value pair. Both sides read "" when unsent, so an entry without
                /// a key and one with an explicit empty key look alike unless ShouldSerializekey is
                /// checked.
                /// </summary>
                private global::ProtoBuf.IExtension __pbn__extensionData;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

                [global::ProtoBuf.ProtoMember(1, Name = @"key")]
                [global::System.ComponentModel.DefaultValue("")]
                public string key
                {
                    get => __pbn__key ?? "";
                    set => __pbn__key = value;
                }
                public bool ShouldSerializekey() => __pbn__key != null;
                private string __pbn__key;

                /// <summary>
                /// The value is independent of the key. Either may be present without the other.
                /// </summary>
                [global::ProtoBuf.ProtoMember(2, Name = @"value")]
                [global::System.ComponentModel.DefaultValue("")]
                public string value
                {
                    get => __pbn__value ?? "";
                    set => __pbn__value = value;
                }
                public bool ShouldSerializevalue() => __pbn__value != null;
                private string __pbn__value;
            }

            [global::ProtoBuf.ProtoContract()]
            public partial class OtherGameData : global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// A further gameid with its own rich-presence list of the same KV shape as
                /// Friend.rich_presence.
                /// </summary>
                private global::ProtoBuf.IExtension __pbn__extensionData;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

                /// <summary>
                /// A plain varint, unlike the fixed64 Friend.gameid. The number copies across
                /// unchanged, but the two tags are encoded differently.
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
                /// Separate from Friend.rich_presence. Entries here apply only to this gameid and
                /// are appended in wire order.
                /// </summary>
                [global::ProtoBuf.ProtoMember(2, Name = @"rich_presence")]
                public global::System.Collections.Generic.List<CMsgClientPersonaState.Friend.KV> rich_presence { get; } = new global::System.Collections.Generic.List<CMsgClientPersonaState.Friend.KV>();
            }
        }
    }
}
