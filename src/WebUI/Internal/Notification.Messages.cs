/*
 * Defines the protobuf-net message contracts for notification calls. Request/response pairs read
 * and write preferences and list notifications, and one-way messages hide notifications or mark
 * them read or viewed. SteamNotificationData is the entry type returned by the list call, and
 * SteamNotificationPreference is shared by both preference calls, so one change to either affects
 * several messages. Every scalar sits in a nullable backing field so a message can tell unset from
 * zero: the getter falls back to the type default, and protobuf-net calls the matching
 * ShouldSerialize method so only assigned fields are written. Each class also keeps an extension
 * slot, so fields it does not declare are kept when a message is read and written back.
 */
namespace SteamKit2.WebUI.Internal
{
    [global::ProtoBuf.ProtoContract()]
    internal partial class CSteamNotification_GetPreferences_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This request declares no fields, so it serializes to an empty message unless unknown
        /// fields were captured in this extension slot; protobuf-net allocates the slot through
        /// GetExtensionObject only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// The explicit interface implementation keeps this method off the class's public surface.
        /// protobuf-net reaches it through IExtensible when it reads a field number the class does
        /// not declare, and again when writing, to emit what it stored.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CSteamNotification_GetPreferences_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The list is created with the object and has no setter, so deserialization appends into
        /// it and callers never see null. Each element is written as a full
        /// SteamNotificationPreference sub-message under field 1, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"preferences")]
        public global::System.Collections.Generic.List<SteamNotificationPreference> preferences { get; } = new global::System.Collections.Generic.List<SteamNotificationPreference>();
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CSteamNotification_GetSteamNotifications_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Presence works the same way for every scalar below. On a new request the backing field
        /// is null, include_hidden reads false and field 1 is not written. After include_hidden =
        /// false is assigned, ShouldSerializeinclude_hidden returns true and an explicit false goes
        /// on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"include_hidden")]
        public bool include_hidden
        {
            get => __pbn__include_hidden.GetValueOrDefault();
            set => __pbn__include_hidden = value;
        }
        /// <summary>
        /// protobuf-net finds this method by the pattern ShouldSerialize plus the member name.
        /// Renaming the property without renaming the method, or the reverse, silently changes
        /// which fields are written.
        /// </summary>
        public bool ShouldSerializeinclude_hidden() => __pbn__include_hidden != null;
        /// <summary>
        /// The property setter takes a plain bool, so once a value is assigned it cannot be put
        /// back to unset through the property; only this private field can be reset to null.
        /// </summary>
        private bool? __pbn__include_hidden;

        /// <summary>
        /// The value is a signed int and is written as a varint; a negative value takes ten bytes
        /// on the wire. No range check is applied before sending.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"language")]
        public int language
        {
            get => __pbn__language.GetValueOrDefault();
            set => __pbn__language = value;
        }
        public bool ShouldSerializelanguage() => __pbn__language != null;
        private int? __pbn__language;

        [global::ProtoBuf.ProtoMember(3, Name = @"include_confirmation_count")]
        public bool include_confirmation_count
        {
            get => __pbn__include_confirmation_count.GetValueOrDefault();
            set => __pbn__include_confirmation_count = value;
        }
        public bool ShouldSerializeinclude_confirmation_count() => __pbn__include_confirmation_count != null;
        private bool? __pbn__include_confirmation_count;

        [global::ProtoBuf.ProtoMember(4, Name = @"include_pinned_counts")]
        public bool include_pinned_counts
        {
            get => __pbn__include_pinned_counts.GetValueOrDefault();
            set => __pbn__include_pinned_counts = value;
        }
        public bool ShouldSerializeinclude_pinned_counts() => __pbn__include_pinned_counts != null;
        private bool? __pbn__include_pinned_counts;

        [global::ProtoBuf.ProtoMember(5, Name = @"include_read")]
        public bool include_read
        {
            get => __pbn__include_read.GetValueOrDefault();
            set => __pbn__include_read = value;
        }
        public bool ShouldSerializeinclude_read() => __pbn__include_read != null;
        private bool? __pbn__include_read;

        /// <summary>
        /// count_only is stored independently of the include_* flags above; nothing in this class
        /// checks their combinations, so every assigned flag is sent as it stands.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"count_only")]
        public bool count_only
        {
            get => __pbn__count_only.GetValueOrDefault();
            set => __pbn__count_only = value;
        }
        public bool ShouldSerializecount_only() => __pbn__count_only != null;
        private bool? __pbn__count_only;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CSteamNotification_GetSteamNotifications_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The reply carries the notification list and several counters. Each counter is optional
        /// on its own: after parsing, a counter absent from the bytes reads as zero, and only its
        /// ShouldSerialize method reveals whether the sender actually set it.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"notifications")]
        public global::System.Collections.Generic.List<SteamNotificationData> notifications { get; } = new global::System.Collections.Generic.List<SteamNotificationData>();

        /// <summary>
        /// confirmation_count is a signed int, unlike the uint counters that follow, so summing or
        /// comparing it with them needs an explicit conversion.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"confirmation_count")]
        public int confirmation_count
        {
            get => __pbn__confirmation_count.GetValueOrDefault();
            set => __pbn__confirmation_count = value;
        }
        public bool ShouldSerializeconfirmation_count() => __pbn__confirmation_count != null;
        private int? __pbn__confirmation_count;

        [global::ProtoBuf.ProtoMember(3, Name = @"pending_gift_count")]
        public uint pending_gift_count
        {
            get => __pbn__pending_gift_count.GetValueOrDefault();
            set => __pbn__pending_gift_count = value;
        }
        public bool ShouldSerializepending_gift_count() => __pbn__pending_gift_count != null;
        private uint? __pbn__pending_gift_count;

        /// <summary>
        /// Members are matched on the wire by field number, not by declaration order. Numbers such
        /// as 5 here must stay unchanged, or peers that already encode this message will have their
        /// values land in the wrong property or be kept only as extension data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"pending_friend_count")]
        public uint pending_friend_count
        {
            get => __pbn__pending_friend_count.GetValueOrDefault();
            set => __pbn__pending_friend_count = value;
        }
        public bool ShouldSerializepending_friend_count() => __pbn__pending_friend_count != null;
        private uint? __pbn__pending_friend_count;

        [global::ProtoBuf.ProtoMember(6, Name = @"unread_count")]
        public uint unread_count
        {
            get => __pbn__unread_count.GetValueOrDefault();
            set => __pbn__unread_count = value;
        }
        public bool ShouldSerializeunread_count() => __pbn__unread_count != null;
        private uint? __pbn__unread_count;

        [global::ProtoBuf.ProtoMember(7, Name = @"pending_family_invite_count")]
        public uint pending_family_invite_count
        {
            get => __pbn__pending_family_invite_count.GetValueOrDefault();
            set => __pbn__pending_family_invite_count = value;
        }
        public bool ShouldSerializepending_family_invite_count() => __pbn__pending_family_invite_count != null;
        private uint? __pbn__pending_family_invite_count;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CSteamNotification_HideNotification_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Carries only the ids of the notifications to hide; there is no other field, so an
        /// instance with an empty list encodes to an empty message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// IsPacked makes the serializer write every id in one length-delimited field. For example,
        /// ids {1, 2, 3} become a single field-1 entry holding three varints, rather than three
        /// separately tagged entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"notification_ids", IsPacked = true)]
        public global::System.Collections.Generic.List<ulong> notification_ids { get; } = new global::System.Collections.Generic.List<ulong>();
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CSteamNotification_MarkNotificationsRead_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Combines a timestamp, a notification type, an explicit id list and a mark_all_read flag.
        /// The class places no rule between them: each one is sent whenever it was assigned, and
        /// how they combine is left to whoever reads the message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"timestamp")]
        public uint timestamp
        {
            get => __pbn__timestamp.GetValueOrDefault();
            set => __pbn__timestamp = value;
        }
        public bool ShouldSerializetimestamp() => __pbn__timestamp != null;
        private uint? __pbn__timestamp;

        [global::ProtoBuf.ProtoMember(2, Name = @"notification_type")]
        public int notification_type
        {
            get => __pbn__notification_type.GetValueOrDefault();
            set => __pbn__notification_type = value;
        }
        public bool ShouldSerializenotification_type() => __pbn__notification_type != null;
        private int? __pbn__notification_type;

        /// <summary>
        /// This is packed like the hide message's list, but it uses field 3 here, so id lists from
        /// the two messages are not interchangeable at the byte level.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"notification_ids", IsPacked = true)]
        public global::System.Collections.Generic.List<ulong> notification_ids { get; } = new global::System.Collections.Generic.List<ulong>();

        [global::ProtoBuf.ProtoMember(4, Name = @"mark_all_read")]
        public bool mark_all_read
        {
            get => __pbn__mark_all_read.GetValueOrDefault();
            set => __pbn__mark_all_read = value;
        }
        public bool ShouldSerializemark_all_read() => __pbn__mark_all_read != null;
        private bool? __pbn__mark_all_read;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CSteamNotification_MarkNotificationsViewed_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both members are optional scalars. A message with neither assigned encodes to no bytes
        /// at all.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// A ulong varint takes between one and ten bytes depending on its magnitude. Reading an
        /// unset value through the property yields zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"remote_client_id")]
        public ulong remote_client_id
        {
            get => __pbn__remote_client_id.GetValueOrDefault();
            set => __pbn__remote_client_id = value;
        }
        public bool ShouldSerializeremote_client_id() => __pbn__remote_client_id != null;
        private ulong? __pbn__remote_client_id;

        [global::ProtoBuf.ProtoMember(2, Name = @"target_client_type")]
        public uint target_client_type
        {
            get => __pbn__target_client_type.GetValueOrDefault();
            set => __pbn__target_client_type = value;
        }
        public bool ShouldSerializetarget_client_type() => __pbn__target_client_type != null;
        private uint? __pbn__target_client_type;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CSteamNotification_SetPreferences_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The element type matches CSteamNotification_GetPreferences_Response.preferences, so
        /// preferences read from that response can be sent back through this request. Because the
        /// list has no setter, copying means adding elements, for example with AddRange, rather
        /// than assigning a list.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"preferences")]
        public global::System.Collections.Generic.List<SteamNotificationPreference> preferences { get; } = new global::System.Collections.Generic.List<SteamNotificationPreference>();
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CSteamNotification_SetPreferences_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This is an empty reply that carries only extension data. Its arrival is the whole
        /// result.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class SteamNotificationData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each instance is one entry of the list in
        /// CSteamNotification_GetSteamNotifications_Response. Every field is optional, so a
        /// partially filled entry reads zero, false or an empty string for whatever the sender left
        /// out.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"notification_id")]
        public ulong notification_id
        {
            get => __pbn__notification_id.GetValueOrDefault();
            set => __pbn__notification_id = value;
        }
        public bool ShouldSerializenotification_id() => __pbn__notification_id != null;
        private ulong? __pbn__notification_id;

        /// <summary>
        /// This has the same uint type and name as the field in SteamNotificationPreference, so the
        /// two can be compared directly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"notification_targets")]
        public uint notification_targets
        {
            get => __pbn__notification_targets.GetValueOrDefault();
            set => __pbn__notification_targets = value;
        }
        public bool ShouldSerializenotification_targets() => __pbn__notification_targets != null;
        private uint? __pbn__notification_targets;

        [global::ProtoBuf.ProtoMember(3, Name = @"notification_type")]
        public int notification_type
        {
            get => __pbn__notification_type.GetValueOrDefault();
            set => __pbn__notification_type = value;
        }
        public bool ShouldSerializenotification_type() => __pbn__notification_type != null;
        private int? __pbn__notification_type;

        /// <summary>
        /// The getter returns an empty string when the field is unset, so callers never get null
        /// from it. The presence check still tells the cases apart: null is not written, while an
        /// assigned empty string is written as a zero-length field. The content is passed through
        /// as an opaque string, and no parsing happens here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"body_data")]
        public string body_data
        {
            get => __pbn__body_data ?? "";
            set => __pbn__body_data = value;
        }
        public bool ShouldSerializebody_data() => __pbn__body_data != null;
        private string __pbn__body_data;

        /// <summary>
        /// read is field 7 and directly follows body_data's field 4 in this class. Any new member
        /// must take a number not already used by this message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"read")]
        public bool read
        {
            get => __pbn__read.GetValueOrDefault();
            set => __pbn__read = value;
        }
        public bool ShouldSerializeread() => __pbn__read != null;
        private bool? __pbn__read;

        /// <summary>
        /// timestamp, expiry and viewed are raw uint values that are not interpreted or converted
        /// anywhere in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"timestamp")]
        public uint timestamp
        {
            get => __pbn__timestamp.GetValueOrDefault();
            set => __pbn__timestamp = value;
        }
        public bool ShouldSerializetimestamp() => __pbn__timestamp != null;
        private uint? __pbn__timestamp;

        [global::ProtoBuf.ProtoMember(9, Name = @"hidden")]
        public bool hidden
        {
            get => __pbn__hidden.GetValueOrDefault();
            set => __pbn__hidden = value;
        }
        public bool ShouldSerializehidden() => __pbn__hidden != null;
        private bool? __pbn__hidden;

        [global::ProtoBuf.ProtoMember(10, Name = @"expiry")]
        public uint expiry
        {
            get => __pbn__expiry.GetValueOrDefault();
            set => __pbn__expiry = value;
        }
        public bool ShouldSerializeexpiry() => __pbn__expiry != null;
        private uint? __pbn__expiry;

        /// <summary>
        /// viewed is a uint, not a bool like read and hidden, so code testing it must compare
        /// numbers and cannot treat it as a flag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"viewed")]
        public uint viewed
        {
            get => __pbn__viewed.GetValueOrDefault();
            set => __pbn__viewed = value;
        }
        public bool ShouldSerializeviewed() => __pbn__viewed != null;
        private uint? __pbn__viewed;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class SteamNotificationPreference : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Pairs a notification type with a targets value. Lists of these travel in both the
        /// get-preferences reply and the set-preferences request.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"notification_type")]
        public int notification_type
        {
            get => __pbn__notification_type.GetValueOrDefault();
            set => __pbn__notification_type = value;
        }
        public bool ShouldSerializenotification_type() => __pbn__notification_type != null;
        private int? __pbn__notification_type;

        [global::ProtoBuf.ProtoMember(2, Name = @"notification_targets")]
        public uint notification_targets
        {
            get => __pbn__notification_targets.GetValueOrDefault();
            set => __pbn__notification_targets = value;
        }
        public bool ShouldSerializenotification_targets() => __pbn__notification_targets != null;
        private uint? __pbn__notification_targets;
    }
}
