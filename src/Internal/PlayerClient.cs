/*
 * Defines protobuf-net contracts for player-level notifications and the settings they carry:
 * community preferences, per-friend notification preferences, privacy settings, custom text filter
 * words, last-played times, nicknames and announcement state. Most notification classes wrap one
 * nested message or a list. Nested message properties are plain auto-properties that stay null
 * when the field is absent. Scalar fields use a nullable backing field with a ShouldSerialize
 * method, so only assigned fields are written. CPlayer_LastPlayedTimes_Notification reuses the
 * Game type nested in CPlayer_GetLastPlayedTimes_Response, and the three enums at the end declare
 * no named members.
 */
#pragma warning disable CS0612, CS1591, CS3021
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CPlayer_CommunityPreferences : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Per-instance store for fields with unclaimed tags, created lazily through the explicit
        /// IExtensible method below so they round-trip unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Tags start at 3; no property claims tags 1 or 2, so values under those tags are kept in
        /// the extension store rather than lost.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"timestamp_updated")]
        public uint timestamp_updated
        {
            get => __pbn__timestamp_updated.GetValueOrDefault();
            set => __pbn__timestamp_updated = value;
        }
        public bool ShouldSerializetimestamp_updated() => __pbn__timestamp_updated != null;
        private uint? __pbn__timestamp_updated;

        /// <summary>
        /// Unset reads false, the same as explicit false; ShouldSerializeparenthesize_nicknames
        /// shows which case holds.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"parenthesize_nicknames")]
        public bool parenthesize_nicknames
        {
            get => __pbn__parenthesize_nicknames.GetValueOrDefault();
            set => __pbn__parenthesize_nicknames = value;
        }
        public bool ShouldSerializeparenthesize_nicknames() => __pbn__parenthesize_nicknames != null;
        private bool? __pbn__parenthesize_nicknames;

        /// <summary>
        /// Unset returns (ETextFilterSetting)0 through GetValueOrDefault. Because that enum
        /// declares no members, this and every other value formats as a bare number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"text_filter_setting")]
        public ETextFilterSetting text_filter_setting
        {
            get => __pbn__text_filter_setting.GetValueOrDefault();
            set => __pbn__text_filter_setting = value;
        }
        public bool ShouldSerializetext_filter_setting() => __pbn__text_filter_setting != null;
        private ETextFilterSetting? __pbn__text_filter_setting;

        [global::ProtoBuf.ProtoMember(6, Name = @"text_filter_ignore_friends")]
        public bool text_filter_ignore_friends
        {
            get => __pbn__text_filter_ignore_friends.GetValueOrDefault();
            set => __pbn__text_filter_ignore_friends = value;
        }
        public bool ShouldSerializetext_filter_ignore_friends() => __pbn__text_filter_ignore_friends != null;
        private bool? __pbn__text_filter_ignore_friends;

        /// <summary>
        /// A revision with the same name as tag 3 of CPlayer_TextFilterWords; this class does not
        /// compare or sync the two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"text_filter_words_revision")]
        public uint text_filter_words_revision
        {
            get => __pbn__text_filter_words_revision.GetValueOrDefault();
            set => __pbn__text_filter_words_revision = value;
        }
        public bool ShouldSerializetext_filter_words_revision() => __pbn__text_filter_words_revision != null;
        private uint? __pbn__text_filter_words_revision;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPlayer_CommunityPreferencesChanged_Notification : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Auto-property with no presence method: null means tag 1 was absent on read and is not
        /// written, so readers must null-check before using it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"preferences")]
        public CPlayer_CommunityPreferences preferences { get; set; }

        /// <summary>
        /// Nested message held by reference. It is null when tag 2 is absent, and setting it to
        /// null omits it on write.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"content_descriptor_preferences")]
        public UserContentDescriptorPreferences content_descriptor_preferences { get; set; }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPlayer_FriendEquippedProfileItemsChanged_Notification : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// FixedSize encodes the account id as fixed32, always four bytes. The other accountid
        /// fields in this file use the same format, so they encode identically.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"accountid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public uint accountid
        {
            get => __pbn__accountid.GetValueOrDefault();
            set => __pbn__accountid = value;
        }
        public bool ShouldSerializeaccountid() => __pbn__accountid != null;
        private uint? __pbn__accountid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPlayer_FriendNicknameChanged_Notification : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Identifies the friend whose nickname changed, as a fixed32 matching the accountid of
        /// PerFriendPreferences.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"accountid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public uint accountid
        {
            get => __pbn__accountid.GetValueOrDefault();
            set => __pbn__accountid = value;
        }
        public bool ShouldSerializeaccountid() => __pbn__accountid != null;
        private uint? __pbn__accountid;

        /// <summary>
        /// Reads "" when absent. An explicitly sent empty nickname is present, and only
        /// ShouldSerializenickname distinguishes it from a missing one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"nickname")]
        [global::System.ComponentModel.DefaultValue("")]
        public string nickname
        {
            get => __pbn__nickname ?? "";
            set => __pbn__nickname = value;
        }
        public bool ShouldSerializenickname() => __pbn__nickname != null;
        private string __pbn__nickname;

        /// <summary>
        /// Unset reads false; presence is tracked separately from the value, like the other bool
        /// fields here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"is_echo_to_self")]
        public bool is_echo_to_self
        {
            get => __pbn__is_echo_to_self.GetValueOrDefault();
            set => __pbn__is_echo_to_self = value;
        }
        public bool ShouldSerializeis_echo_to_self() => __pbn__is_echo_to_self != null;
        private bool? __pbn__is_echo_to_self;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPlayer_GetLastPlayedTimes_Response
    {
        [global::ProtoBuf.ProtoContract()]
        public partial class Game : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Game is nested inside CPlayer_GetLastPlayedTimes_Response and has its own extension
            /// store, so each list entry round-trips unknown tags independently.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Signed int appid, unlike the uint appid used in the partner upload token request;
            /// negative values cost ten bytes as varints.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
            public int appid
            {
                get => __pbn__appid.GetValueOrDefault();
                set => __pbn__appid = value;
            }
            public bool ShouldSerializeappid() => __pbn__appid != null;
            private int? __pbn__appid;

            /// <summary>
            /// Unsigned varint; as with every scalar here, 0 is returned both when unset and when
            /// sent as 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"last_playtime")]
            public uint last_playtime
            {
                get => __pbn__last_playtime.GetValueOrDefault();
                set => __pbn__last_playtime = value;
            }
            public bool ShouldSerializelast_playtime() => __pbn__last_playtime != null;
            private uint? __pbn__last_playtime;

            /// <summary>
            /// Signed ints hold the play totals, while the first and last times are uints; each
            /// total has its own presence flag.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"playtime_2weeks")]
            public int playtime_2weeks
            {
                get => __pbn__playtime_2weeks.GetValueOrDefault();
                set => __pbn__playtime_2weeks = value;
            }
            public bool ShouldSerializeplaytime_2weeks() => __pbn__playtime_2weeks != null;
            private int? __pbn__playtime_2weeks;

            [global::ProtoBuf.ProtoMember(4, Name = @"playtime_forever")]
            public int playtime_forever
            {
                get => __pbn__playtime_forever.GetValueOrDefault();
                set => __pbn__playtime_forever = value;
            }
            public bool ShouldSerializeplaytime_forever() => __pbn__playtime_forever != null;
            private int? __pbn__playtime_forever;

            [global::ProtoBuf.ProtoMember(5, Name = @"first_playtime")]
            public uint first_playtime
            {
                get => __pbn__first_playtime.GetValueOrDefault();
                set => __pbn__first_playtime = value;
            }
            public bool ShouldSerializefirst_playtime() => __pbn__first_playtime != null;
            private uint? __pbn__first_playtime;

            /// <summary>
            /// The per-platform totals at tags 6 to 8 and 16 are stored as received.
            /// playtime_forever is not computed from them anywhere in this class.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, Name = @"playtime_windows_forever")]
            public int playtime_windows_forever
            {
                get => __pbn__playtime_windows_forever.GetValueOrDefault();
                set => __pbn__playtime_windows_forever = value;
            }
            public bool ShouldSerializeplaytime_windows_forever() => __pbn__playtime_windows_forever != null;
            private int? __pbn__playtime_windows_forever;

            [global::ProtoBuf.ProtoMember(7, Name = @"playtime_mac_forever")]
            public int playtime_mac_forever
            {
                get => __pbn__playtime_mac_forever.GetValueOrDefault();
                set => __pbn__playtime_mac_forever = value;
            }
            public bool ShouldSerializeplaytime_mac_forever() => __pbn__playtime_mac_forever != null;
            private int? __pbn__playtime_mac_forever;

            [global::ProtoBuf.ProtoMember(8, Name = @"playtime_linux_forever")]
            public int playtime_linux_forever
            {
                get => __pbn__playtime_linux_forever.GetValueOrDefault();
                set => __pbn__playtime_linux_forever = value;
            }
            public bool ShouldSerializeplaytime_linux_forever() => __pbn__playtime_linux_forever != null;
            private int? __pbn__playtime_linux_forever;

            /// <summary>
            /// The first and last per-platform times use tags 9 to 14 and 17 to 18. The deck fields
            /// follow playtime_disconnected at 15, so tag order does not group them by platform.
            /// </summary>
            [global::ProtoBuf.ProtoMember(9, Name = @"first_windows_playtime")]
            public uint first_windows_playtime
            {
                get => __pbn__first_windows_playtime.GetValueOrDefault();
                set => __pbn__first_windows_playtime = value;
            }
            public bool ShouldSerializefirst_windows_playtime() => __pbn__first_windows_playtime != null;
            private uint? __pbn__first_windows_playtime;

            [global::ProtoBuf.ProtoMember(10, Name = @"first_mac_playtime")]
            public uint first_mac_playtime
            {
                get => __pbn__first_mac_playtime.GetValueOrDefault();
                set => __pbn__first_mac_playtime = value;
            }
            public bool ShouldSerializefirst_mac_playtime() => __pbn__first_mac_playtime != null;
            private uint? __pbn__first_mac_playtime;

            [global::ProtoBuf.ProtoMember(11, Name = @"first_linux_playtime")]
            public uint first_linux_playtime
            {
                get => __pbn__first_linux_playtime.GetValueOrDefault();
                set => __pbn__first_linux_playtime = value;
            }
            public bool ShouldSerializefirst_linux_playtime() => __pbn__first_linux_playtime != null;
            private uint? __pbn__first_linux_playtime;

            [global::ProtoBuf.ProtoMember(12, Name = @"last_windows_playtime")]
            public uint last_windows_playtime
            {
                get => __pbn__last_windows_playtime.GetValueOrDefault();
                set => __pbn__last_windows_playtime = value;
            }
            public bool ShouldSerializelast_windows_playtime() => __pbn__last_windows_playtime != null;
            private uint? __pbn__last_windows_playtime;

            [global::ProtoBuf.ProtoMember(13, Name = @"last_mac_playtime")]
            public uint last_mac_playtime
            {
                get => __pbn__last_mac_playtime.GetValueOrDefault();
                set => __pbn__last_mac_playtime = value;
            }
            public bool ShouldSerializelast_mac_playtime() => __pbn__last_mac_playtime != null;
            private uint? __pbn__last_mac_playtime;

            [global::ProtoBuf.ProtoMember(14, Name = @"last_linux_playtime")]
            public uint last_linux_playtime
            {
                get => __pbn__last_linux_playtime.GetValueOrDefault();
                set => __pbn__last_linux_playtime = value;
            }
            public bool ShouldSerializelast_linux_playtime() => __pbn__last_linux_playtime != null;
            private uint? __pbn__last_linux_playtime;

            /// <summary>
            /// Unsigned value at tag 15, between the linux and deck fields; stored as received,
            /// with no unit conversion.
            /// </summary>
            [global::ProtoBuf.ProtoMember(15, Name = @"playtime_disconnected")]
            public uint playtime_disconnected
            {
                get => __pbn__playtime_disconnected.GetValueOrDefault();
                set => __pbn__playtime_disconnected = value;
            }
            public bool ShouldSerializeplaytime_disconnected() => __pbn__playtime_disconnected != null;
            private uint? __pbn__playtime_disconnected;

            /// <summary>
            /// The deck total and times were given tags 16 to 18, after every other Game field.
            /// </summary>
            [global::ProtoBuf.ProtoMember(16, Name = @"playtime_deck_forever")]
            public int playtime_deck_forever
            {
                get => __pbn__playtime_deck_forever.GetValueOrDefault();
                set => __pbn__playtime_deck_forever = value;
            }
            public bool ShouldSerializeplaytime_deck_forever() => __pbn__playtime_deck_forever != null;
            private int? __pbn__playtime_deck_forever;

            [global::ProtoBuf.ProtoMember(17, Name = @"first_deck_playtime")]
            public uint first_deck_playtime
            {
                get => __pbn__first_deck_playtime.GetValueOrDefault();
                set => __pbn__first_deck_playtime = value;
            }
            public bool ShouldSerializefirst_deck_playtime() => __pbn__first_deck_playtime != null;
            private uint? __pbn__first_deck_playtime;

            [global::ProtoBuf.ProtoMember(18, Name = @"last_deck_playtime")]
            public uint last_deck_playtime
            {
                get => __pbn__last_deck_playtime.GetValueOrDefault();
                set => __pbn__last_deck_playtime = value;
            }
            public bool ShouldSerializelast_deck_playtime() => __pbn__last_deck_playtime != null;
            private uint? __pbn__last_deck_playtime;
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPlayer_LastPlayedTimes_Notification : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Get-only list created with the notification, never null. Each tag 1 entry is decoded
        /// into a new Game and appended in wire order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"games")]
        public global::System.Collections.Generic.List<CPlayer_GetLastPlayedTimes_Response.Game> games { get; } = new global::System.Collections.Generic.List<CPlayer_GetLastPlayedTimes_Response.Game>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPlayer_NewSteamAnnouncementState_Notification : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Unset returns (ENewSteamAnnouncementState)0, and the enum names no values, so callers
        /// compare raw numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"state")]
        public ENewSteamAnnouncementState state
        {
            get => __pbn__state.GetValueOrDefault();
            set => __pbn__state = value;
        }
        public bool ShouldSerializestate() => __pbn__state != null;
        private ENewSteamAnnouncementState? __pbn__state;

        /// <summary>
        /// Headline text stored as received; "" when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"announcement_headline")]
        [global::System.ComponentModel.DefaultValue("")]
        public string announcement_headline
        {
            get => __pbn__announcement_headline ?? "";
            set => __pbn__announcement_headline = value;
        }
        public bool ShouldSerializeannouncement_headline() => __pbn__announcement_headline != null;
        private string __pbn__announcement_headline;

        /// <summary>
        /// The URL is kept as a plain string, with no parsing or checking.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"announcement_url")]
        [global::System.ComponentModel.DefaultValue("")]
        public string announcement_url
        {
            get => __pbn__announcement_url ?? "";
            set => __pbn__announcement_url = value;
        }
        public bool ShouldSerializeannouncement_url() => __pbn__announcement_url != null;
        private string __pbn__announcement_url;

        /// <summary>
        /// Encoded as a normal varint, not fixed32 like timestamp in the partner upload messages,
        /// so small values take fewer bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"time_posted")]
        public uint time_posted
        {
            get => __pbn__time_posted.GetValueOrDefault();
            set => __pbn__time_posted = value;
        }
        public bool ShouldSerializetime_posted() => __pbn__time_posted != null;
        private uint? __pbn__time_posted;

        /// <summary>
        /// 64-bit unsigned id, up to ten varint bytes; 0 when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"announcement_gid")]
        public ulong announcement_gid
        {
            get => __pbn__announcement_gid.GetValueOrDefault();
            set => __pbn__announcement_gid = value;
        }
        public bool ShouldSerializeannouncement_gid() => __pbn__announcement_gid != null;
        private ulong? __pbn__announcement_gid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPlayer_PerFriendPreferencesChanged_Notification : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The notification carries an account id here and PerFriendPreferences carries its own at
        /// tag 1; this class does not check that the two match.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"accountid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public uint accountid
        {
            get => __pbn__accountid.GetValueOrDefault();
            set => __pbn__accountid = value;
        }
        public bool ShouldSerializeaccountid() => __pbn__accountid != null;
        private uint? __pbn__accountid;

        /// <summary>
        /// Null when tag 2 is absent, so the notification can arrive with an account id and no
        /// preferences.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"preferences")]
        public PerFriendPreferences preferences { get; set; }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPlayer_PrivacySettingsChanged_Notification : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The only field; null when absent, so readers check it before reading any privacy_state
        /// value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"privacy_settings")]
        public CPrivacySettings privacy_settings { get; set; }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPlayer_TextFilterWords : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Get-only and never null. Repeated strings are appended in wire order, with duplicates
        /// and empty strings kept as sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"text_filter_custom_banned_words")]
        public global::System.Collections.Generic.List<string> text_filter_custom_banned_words { get; } = new global::System.Collections.Generic.List<string>();

        /// <summary>
        /// Kept separately from the banned list; nothing here removes words that appear in both
        /// lists.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"text_filter_custom_clean_words")]
        public global::System.Collections.Generic.List<string> text_filter_custom_clean_words { get; } = new global::System.Collections.Generic.List<string>();

        /// <summary>
        /// Revision number stored next to the word lists; this class neither compares nor
        /// increments it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"text_filter_words_revision")]
        public uint text_filter_words_revision
        {
            get => __pbn__text_filter_words_revision.GetValueOrDefault();
            set => __pbn__text_filter_words_revision = value;
        }
        public bool ShouldSerializetext_filter_words_revision() => __pbn__text_filter_words_revision != null;
        private uint? __pbn__text_filter_words_revision;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPlayer_TextFilterWordsChanged_Notification : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Null when absent; otherwise it holds the full CPlayer_TextFilterWords message, including
        /// both lists.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"words")]
        public CPlayer_TextFilterWords words { get; set; }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPrivacySettings : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Six independent signed ints at tags 1 to 6. Each has its own presence flag, so a partial
        /// update can write only the settings that were assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"privacy_state")]
        public int privacy_state
        {
            get => __pbn__privacy_state.GetValueOrDefault();
            set => __pbn__privacy_state = value;
        }
        public bool ShouldSerializeprivacy_state() => __pbn__privacy_state != null;
        private int? __pbn__privacy_state;

        [global::ProtoBuf.ProtoMember(2, Name = @"privacy_state_inventory")]
        public int privacy_state_inventory
        {
            get => __pbn__privacy_state_inventory.GetValueOrDefault();
            set => __pbn__privacy_state_inventory = value;
        }
        public bool ShouldSerializeprivacy_state_inventory() => __pbn__privacy_state_inventory != null;
        private int? __pbn__privacy_state_inventory;

        [global::ProtoBuf.ProtoMember(3, Name = @"privacy_state_gifts")]
        public int privacy_state_gifts
        {
            get => __pbn__privacy_state_gifts.GetValueOrDefault();
            set => __pbn__privacy_state_gifts = value;
        }
        public bool ShouldSerializeprivacy_state_gifts() => __pbn__privacy_state_gifts != null;
        private int? __pbn__privacy_state_gifts;

        [global::ProtoBuf.ProtoMember(4, Name = @"privacy_state_ownedgames")]
        public int privacy_state_ownedgames
        {
            get => __pbn__privacy_state_ownedgames.GetValueOrDefault();
            set => __pbn__privacy_state_ownedgames = value;
        }
        public bool ShouldSerializeprivacy_state_ownedgames() => __pbn__privacy_state_ownedgames != null;
        private int? __pbn__privacy_state_ownedgames;

        [global::ProtoBuf.ProtoMember(5, Name = @"privacy_state_playtime")]
        public int privacy_state_playtime
        {
            get => __pbn__privacy_state_playtime.GetValueOrDefault();
            set => __pbn__privacy_state_playtime = value;
        }
        public bool ShouldSerializeprivacy_state_playtime() => __pbn__privacy_state_playtime != null;
        private int? __pbn__privacy_state_playtime;

        [global::ProtoBuf.ProtoMember(6, Name = @"privacy_state_friendslist")]
        public int privacy_state_friendslist
        {
            get => __pbn__privacy_state_friendslist.GetValueOrDefault();
            set => __pbn__privacy_state_friendslist = value;
        }
        public bool ShouldSerializeprivacy_state_friendslist() => __pbn__privacy_state_friendslist != null;
        private int? __pbn__privacy_state_friendslist;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class PerFriendPreferences : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// fixed32 account id; four bytes regardless of value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"accountid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public uint accountid
        {
            get => __pbn__accountid.GetValueOrDefault();
            set => __pbn__accountid = value;
        }
        public bool ShouldSerializeaccountid() => __pbn__accountid != null;
        private uint? __pbn__accountid;

        /// <summary>
        /// Same presence rule as nickname in CPlayer_FriendNicknameChanged_Notification: "" when
        /// absent, with ShouldSerializenickname marking an explicit value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"nickname")]
        [global::System.ComponentModel.DefaultValue("")]
        public string nickname
        {
            get => __pbn__nickname ?? "";
            set => __pbn__nickname = value;
        }
        public bool ShouldSerializenickname() => __pbn__nickname != null;
        private string __pbn__nickname;

        /// <summary>
        /// Seven ENotificationSetting fields at tags 3 to 9, each tracked separately. Unset fields
        /// read as (ENotificationSetting)0 and are skipped on write.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"notifications_showingame")]
        public ENotificationSetting notifications_showingame
        {
            get => __pbn__notifications_showingame.GetValueOrDefault();
            set => __pbn__notifications_showingame = value;
        }
        public bool ShouldSerializenotifications_showingame() => __pbn__notifications_showingame != null;
        private ENotificationSetting? __pbn__notifications_showingame;

        [global::ProtoBuf.ProtoMember(4, Name = @"notifications_showonline")]
        public ENotificationSetting notifications_showonline
        {
            get => __pbn__notifications_showonline.GetValueOrDefault();
            set => __pbn__notifications_showonline = value;
        }
        public bool ShouldSerializenotifications_showonline() => __pbn__notifications_showonline != null;
        private ENotificationSetting? __pbn__notifications_showonline;

        [global::ProtoBuf.ProtoMember(5, Name = @"notifications_showmessages")]
        public ENotificationSetting notifications_showmessages
        {
            get => __pbn__notifications_showmessages.GetValueOrDefault();
            set => __pbn__notifications_showmessages = value;
        }
        public bool ShouldSerializenotifications_showmessages() => __pbn__notifications_showmessages != null;
        private ENotificationSetting? __pbn__notifications_showmessages;

        [global::ProtoBuf.ProtoMember(6, Name = @"sounds_showingame")]
        public ENotificationSetting sounds_showingame
        {
            get => __pbn__sounds_showingame.GetValueOrDefault();
            set => __pbn__sounds_showingame = value;
        }
        public bool ShouldSerializesounds_showingame() => __pbn__sounds_showingame != null;
        private ENotificationSetting? __pbn__sounds_showingame;

        [global::ProtoBuf.ProtoMember(7, Name = @"sounds_showonline")]
        public ENotificationSetting sounds_showonline
        {
            get => __pbn__sounds_showonline.GetValueOrDefault();
            set => __pbn__sounds_showonline = value;
        }
        public bool ShouldSerializesounds_showonline() => __pbn__sounds_showonline != null;
        private ENotificationSetting? __pbn__sounds_showonline;

        [global::ProtoBuf.ProtoMember(8, Name = @"sounds_showmessages")]
        public ENotificationSetting sounds_showmessages
        {
            get => __pbn__sounds_showmessages.GetValueOrDefault();
            set => __pbn__sounds_showmessages = value;
        }
        public bool ShouldSerializesounds_showmessages() => __pbn__sounds_showmessages != null;
        private ENotificationSetting? __pbn__sounds_showmessages;

        [global::ProtoBuf.ProtoMember(9, Name = @"notifications_sendmobile")]
        public ENotificationSetting notifications_sendmobile
        {
            get => __pbn__notifications_sendmobile.GetValueOrDefault();
            set => __pbn__notifications_sendmobile = value;
        }
        public bool ShouldSerializenotifications_sendmobile() => __pbn__notifications_sendmobile != null;
        private ENotificationSetting? __pbn__notifications_sendmobile;
    }

    /// <summary>
    /// Declared with no members, so the only way to set a value is a numeric cast. The default 0
    /// also has no name.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum ETextFilterSetting
    {
    }

    /// <summary>
    /// Empty like ETextFilterSetting; state values in
    /// CPlayer_NewSteamAnnouncementState_Notification are handled as numbers.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum ENewSteamAnnouncementState
    {
    }

    /// <summary>
    /// Empty enum shared by all seven setting fields of PerFriendPreferences; it has no named value
    /// to compare against.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum ENotificationSetting
    {
    }
}
