/*
 * Defines the protobuf-net message contracts for game notification sessions: create, update,
 * delete, enumerate and detail requests, with their responses, built from shared Session,
 * UserStatus, LocalizedText and Variable messages. A session holds a title and a list of user
 * statuses, each user status holds a title and a message, and each LocalizedText holds a list of
 * key/value variables. Scalars use nullable backing fields, so an unset value reads as zero, false
 * or "" and is left out when serialized, while an explicitly set default is written. Nested
 * message properties and lists carry no presence method: a null message or an empty list is simply
 * not written.
 */
#pragma warning disable CS0612, CS1591, CS3021
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CGameNotifications_LocalizedText : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Wire fields with no matching ProtoMember are stored here by protobuf-net, so they
        /// survive a read-then-write round trip instead of being dropped.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The getter maps a null backing field to "", so callers never see null. Assigning null
        /// clears presence and omits the field, while assigning "" marks it present and writes an
        /// empty string.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"token")]
        [global::System.ComponentModel.DefaultValue("")]
        public string token
        {
            get => __pbn__token ?? "";
            set => __pbn__token = value;
        }
        public bool ShouldSerializetoken() => __pbn__token != null;
        private string __pbn__token;

        /// <summary>
        /// Each variable is a key/value pair. The list is get-only and never null: entries are
        /// added in place, and deserializing appends to it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"variables")]
        public global::System.Collections.Generic.List<CGameNotifications_Variable> variables { get; } = new global::System.Collections.Generic.List<CGameNotifications_Variable>();

        /// <summary>
        /// rendered_text follows the same null-to-empty rule as token; ShouldSerializerendered_text
        /// tells an explicit "" apart from unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"rendered_text")]
        [global::System.ComponentModel.DefaultValue("")]
        public string rendered_text
        {
            get => __pbn__rendered_text ?? "";
            set => __pbn__rendered_text = value;
        }
        public bool ShouldSerializerendered_text() => __pbn__rendered_text != null;
        private string __pbn__rendered_text;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CGameNotifications_OnNotificationsRequested_Notification : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// FixedSize makes this a fixed 8-byte field rather than a varint, so every steamid costs 8
        /// bytes on the wire regardless of its value.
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
        /// appid 0 and unset both read as 0; use ShouldSerializeappid to tell them apart before
        /// treating 0 as a real value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CGameNotifications_OnUserStatusChanged_Notification : global::ProtoBuf.IExtensible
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
        /// Unlike steamid, sessionid has no FixedSize format, so it is varint-encoded: small ids
        /// take few bytes and large ones up to ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"sessionid")]
        public ulong sessionid
        {
            get => __pbn__sessionid.GetValueOrDefault();
            set => __pbn__sessionid = value;
        }
        public bool ShouldSerializesessionid() => __pbn__sessionid != null;
        private ulong? __pbn__sessionid;

        [global::ProtoBuf.ProtoMember(3, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        /// <summary>
        /// status is a plain auto-property with no presence method; protobuf-net omits it when
        /// null, and after deserialization it stays null if the field was absent, so readers must
        /// null-check it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"status")]
        public CGameNotifications_UserStatus status { get; set; }

        /// <summary>
        /// A false written explicitly and a field that was never sent both read as false; only
        /// ShouldSerializeremoved distinguishes them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"removed")]
        public bool removed
        {
            get => __pbn__removed.GetValueOrDefault();
            set => __pbn__removed = value;
        }
        public bool ShouldSerializeremoved() => __pbn__removed != null;
        private bool? __pbn__removed;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CGameNotifications_UserStatus : global::ProtoBuf.IExtensible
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
        /// state returns "" when unset and is omitted from output unless it was assigned a non-null
        /// value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"state")]
        [global::System.ComponentModel.DefaultValue("")]
        public string state
        {
            get => __pbn__state ?? "";
            set => __pbn__state = value;
        }
        public bool ShouldSerializestate() => __pbn__state != null;
        private string __pbn__state;

        /// <summary>
        /// title and message are nested LocalizedText messages that may be null after reading; each
        /// is written only when non-null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"title")]
        public CGameNotifications_LocalizedText title { get; set; }

        [global::ProtoBuf.ProtoMember(4, Name = @"message")]
        public CGameNotifications_LocalizedText message { get; set; }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CGameNotifications_Variable : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// key and value each map null to "" on read, so a variable missing either field still
        /// yields empty strings rather than null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"key")]
        [global::System.ComponentModel.DefaultValue("")]
        public string key
        {
            get => __pbn__key ?? "";
            set => __pbn__key = value;
        }
        public bool ShouldSerializekey() => __pbn__key != null;
        private string __pbn__key;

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
    public partial class CGameNotifications_CreateSession_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        /// <summary>
        /// context is a varint ulong; a 0 that was set explicitly is written, while an unset one is
        /// not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"context")]
        public ulong context
        {
            get => __pbn__context.GetValueOrDefault();
            set => __pbn__context = value;
        }
        public bool ShouldSerializecontext() => __pbn__context != null;
        private ulong? __pbn__context;

        [global::ProtoBuf.ProtoMember(3, Name = @"title")]
        public CGameNotifications_LocalizedText title { get; set; }

        /// <summary>
        /// users is a repeated UserStatus message; the list is get-only and starts empty, so it is
        /// never null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"users")]
        public global::System.Collections.Generic.List<CGameNotifications_UserStatus> users { get; } = new global::System.Collections.Generic.List<CGameNotifications_UserStatus>();

        /// <summary>
        /// steamid uses tag 5 and fixed 8-byte encoding; its position after users in the class has
        /// no effect on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CGameNotifications_CreateSession_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The sessionid returned here is the value later passed as sessionid in the update, delete
        /// and detail requests.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"sessionid")]
        public ulong sessionid
        {
            get => __pbn__sessionid.GetValueOrDefault();
            set => __pbn__sessionid = value;
        }
        public bool ShouldSerializesessionid() => __pbn__sessionid != null;
        private ulong? __pbn__sessionid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CGameNotifications_DeleteSession_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"sessionid")]
        public ulong sessionid
        {
            get => __pbn__sessionid.GetValueOrDefault();
            set => __pbn__sessionid = value;
        }
        public bool ShouldSerializesessionid() => __pbn__sessionid != null;
        private ulong? __pbn__sessionid;

        [global::ProtoBuf.ProtoMember(2, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        /// <summary>
        /// steamid is tag 3 here, whereas it is tag 5 in the create request and tag 6 in the update
        /// request; each message keeps its own numbering.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CGameNotifications_DeleteSession_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This response has no ProtoMember fields, so any field the sender includes lands in the
        /// extension data rather than being lost.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CGameNotifications_EnumerateSessions_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        /// <summary>
        /// Tags jump from 1 to 3, so no property reads tag 2; if that field appears on the wire,
        /// protobuf-net keeps it in the extension data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"include_all_user_messages")]
        public bool include_all_user_messages
        {
            get => __pbn__include_all_user_messages.GetValueOrDefault();
            set => __pbn__include_all_user_messages = value;
        }
        public bool ShouldSerializeinclude_all_user_messages() => __pbn__include_all_user_messages != null;
        private bool? __pbn__include_all_user_messages;

        [global::ProtoBuf.ProtoMember(4, Name = @"include_auth_user_message")]
        public bool include_auth_user_message
        {
            get => __pbn__include_auth_user_message.GetValueOrDefault();
            set => __pbn__include_auth_user_message = value;
        }
        public bool ShouldSerializeinclude_auth_user_message() => __pbn__include_auth_user_message != null;
        private bool? __pbn__include_auth_user_message;

        /// <summary>
        /// language maps null to "" on read; an unset language is omitted from output rather than
        /// sent as an empty string.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"language")]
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
    public partial class CGameNotifications_EnumerateSessions_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// sessions is filled by appending during deserialization and reads as an empty list when
        /// no session was returned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"sessions")]
        public global::System.Collections.Generic.List<CGameNotifications_Session> sessions { get; } = new global::System.Collections.Generic.List<CGameNotifications_Session>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CGameNotifications_GetSessionDetails_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Entries are of the nested RequestedSession type, each pairing a sessionid with its own
        /// include_auth_user_message flag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"sessions")]
        public global::System.Collections.Generic.List<CGameNotifications_GetSessionDetails_Request.RequestedSession> sessions { get; } = new global::System.Collections.Generic.List<CGameNotifications_GetSessionDetails_Request.RequestedSession>();

        [global::ProtoBuf.ProtoMember(2, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        [global::ProtoBuf.ProtoMember(3, Name = @"language")]
        [global::System.ComponentModel.DefaultValue("")]
        public string language
        {
            get => __pbn__language ?? "";
            set => __pbn__language = value;
        }
        public bool ShouldSerializelanguage() => __pbn__language != null;
        private string __pbn__language;

        [global::ProtoBuf.ProtoContract()]
        public partial class RequestedSession : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// The nested message has its own extension store, separate from that of the enclosing
            /// request.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            [global::ProtoBuf.ProtoMember(1, Name = @"sessionid")]
            public ulong sessionid
            {
                get => __pbn__sessionid.GetValueOrDefault();
                set => __pbn__sessionid = value;
            }
            public bool ShouldSerializesessionid() => __pbn__sessionid != null;
            private ulong? __pbn__sessionid;

            /// <summary>
            /// Tags go from 1 to 3 here as well, so tag 2 of a RequestedSession is never read into
            /// a property and falls into the extension data.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"include_auth_user_message")]
            public bool include_auth_user_message
            {
                get => __pbn__include_auth_user_message.GetValueOrDefault();
                set => __pbn__include_auth_user_message = value;
            }
            public bool ShouldSerializeinclude_auth_user_message() => __pbn__include_auth_user_message != null;
            private bool? __pbn__include_auth_user_message;
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CGameNotifications_GetSessionDetails_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Holds the same CGameNotifications_Session type as the enumerate response, so both
        /// replies can be handled by one code path.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"sessions")]
        public global::System.Collections.Generic.List<CGameNotifications_Session> sessions { get; } = new global::System.Collections.Generic.List<CGameNotifications_Session>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CGameNotifications_Session : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"sessionid")]
        public ulong sessionid
        {
            get => __pbn__sessionid.GetValueOrDefault();
            set => __pbn__sessionid = value;
        }
        public bool ShouldSerializesessionid() => __pbn__sessionid != null;
        private ulong? __pbn__sessionid;

        /// <summary>
        /// appid is a ulong here while the requests use uint, so copying a Session's appid into a
        /// request needs a narrowing cast.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"appid")]
        public ulong appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private ulong? __pbn__appid;

        [global::ProtoBuf.ProtoMember(3, Name = @"context")]
        public ulong context
        {
            get => __pbn__context.GetValueOrDefault();
            set => __pbn__context = value;
        }
        public bool ShouldSerializecontext() => __pbn__context != null;
        private ulong? __pbn__context;

        [global::ProtoBuf.ProtoMember(4, Name = @"title")]
        public CGameNotifications_LocalizedText title { get; set; }

        /// <summary>
        /// time_created and time_updated are varint uints; zero is both the unset default and a
        /// legal value, so check their ShouldSerialize methods to tell which applies.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"time_created")]
        public uint time_created
        {
            get => __pbn__time_created.GetValueOrDefault();
            set => __pbn__time_created = value;
        }
        public bool ShouldSerializetime_created() => __pbn__time_created != null;
        private uint? __pbn__time_created;

        [global::ProtoBuf.ProtoMember(6, Name = @"time_updated")]
        public uint time_updated
        {
            get => __pbn__time_updated.GetValueOrDefault();
            set => __pbn__time_updated = value;
        }
        public bool ShouldSerializetime_updated() => __pbn__time_updated != null;
        private uint? __pbn__time_updated;

        /// <summary>
        /// user_status holds one UserStatus per user; each one's steamid and status texts are read
        /// through the nullable title and message properties.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"user_status")]
        public global::System.Collections.Generic.List<CGameNotifications_UserStatus> user_status { get; } = new global::System.Collections.Generic.List<CGameNotifications_UserStatus>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CGameNotifications_UpdateNotificationSettings_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Each entry pairs an appid with an allow_notifications flag, and several apps can be sent
        /// in one request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"game_notification_settings")]
        public global::System.Collections.Generic.List<GameNotificationSettings> game_notification_settings { get; } = new global::System.Collections.Generic.List<GameNotificationSettings>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CGameNotifications_UpdateNotificationSettings_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// An empty reply; success carries no fields, and anything unexpected is kept only in the
        /// extension data.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CGameNotifications_UpdateSession_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"sessionid")]
        public ulong sessionid
        {
            get => __pbn__sessionid.GetValueOrDefault();
            set => __pbn__sessionid = value;
        }
        public bool ShouldSerializesessionid() => __pbn__sessionid != null;
        private ulong? __pbn__sessionid;

        [global::ProtoBuf.ProtoMember(2, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        [global::ProtoBuf.ProtoMember(3, Name = @"title")]
        public CGameNotifications_LocalizedText title { get; set; }

        [global::ProtoBuf.ProtoMember(4, Name = @"users")]
        public global::System.Collections.Generic.List<CGameNotifications_UserStatus> users { get; } = new global::System.Collections.Generic.List<CGameNotifications_UserStatus>();

        /// <summary>
        /// steamid takes tag 6, and no property uses tag 5, so a tag 5 field from the sender is
        /// kept only in the extension data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CGameNotifications_UpdateSession_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Another field-less reply whose only state is the extension store.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class GameNotificationSettings : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        /// <summary>
        /// Sending false explicitly differs from leaving the flag unset: only the first is written,
        /// though both read back as false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"allow_notifications")]
        public bool allow_notifications
        {
            get => __pbn__allow_notifications.GetValueOrDefault();
            set => __pbn__allow_notifications = value;
        }
        public bool ShouldSerializeallow_notifications() => __pbn__allow_notifications != null;
        private bool? __pbn__allow_notifications;
    }
}
