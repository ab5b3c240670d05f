#pragma warning disable CS0612, CS1591, CS3021
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CChatUsability_ClientUsabilityMetrics_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Storage for wire fields that this contract does not declare, so that a message read and
        /// then written again keeps them. It stays null until protobuf-net asks for it with
        /// createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// protobuf-net reaches the extension slot only through this explicit IExtensible member,
        /// so it does not appear on the public surface of the class. The ref argument lets the
        /// library allocate the slot lazily and store it back into the field.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Field number 1 is the identity of this value on the wire, not the property name.
        /// Renumbering it would make existing encoders and decoders read it as a different field.
        /// As a uint varint with tag byte 0x08, a value of 300 is written as 0x08 0xAC 0x02, three
        /// bytes in all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"metrics_run_id")]
        public uint metrics_run_id
        {
            // An unset field reads as 0 here, so callers cannot tell "absent" from "zero" through
            // this getter. Only ShouldSerializemetrics_run_id exposes that difference.
            get => __pbn__metrics_run_id.GetValueOrDefault();
            // Any assignment, including 0, marks the field present. No public member clears it
            // back to null, so once set it is always written.
            set => __pbn__metrics_run_id = value;
        }
        /// <summary>
        /// protobuf-net calls this by naming convention before writing member 1. A fresh instance
        /// returns false and the field is skipped, while after metrics_run_id = 0 it returns true
        /// and a two-byte 0x08 0x00 is emitted.
        /// </summary>
        public bool ShouldSerializemetrics_run_id() => __pbn__metrics_run_id != null;
        /// <summary>
        /// Null means the field never arrived on the wire and was never assigned. The public
        /// property hides this behind GetValueOrDefault.
        /// </summary>
        private uint? __pbn__metrics_run_id;

        /// <summary>
        /// Unsigned varint with tag 0x10. A uint never sign-extends, so even uint.MaxValue takes at
        /// most five value bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"client_build")]
        public uint client_build
        {
            get => __pbn__client_build.GetValueOrDefault();
            set => __pbn__client_build = value;
        }
        /// <summary>
        /// This is false until client_build is assigned or decoded, so a default instance omits
        /// field 2 entirely.
        /// </summary>
        public bool ShouldSerializeclient_build() => __pbn__client_build != null;
        private uint? __pbn__client_build;

        /// <summary>
        /// Same presence pattern as the other header fields: reading gives 0 when unset, and
        /// writing happens only after assignment.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"metrics_version")]
        public uint metrics_version
        {
            get => __pbn__metrics_version.GetValueOrDefault();
            set => __pbn__metrics_version = value;
        }
        public bool ShouldSerializemetrics_version() => __pbn__metrics_version != null;
        private uint? __pbn__metrics_version;

        /// <summary>
        /// A bool on the wire is a varint of 0 or 1 under tag 0x20. Because presence is tracked, an
        /// explicit false is still written as 0x20 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"in_web")]
        public bool in_web
        {
            get => __pbn__in_web.GetValueOrDefault();
            set => __pbn__in_web = value;
        }
        /// <summary>
        /// Returns true after in_web = false as well as after true. Only a never-assigned value is
        /// omitted.
        /// </summary>
        public bool ShouldSerializein_web() => __pbn__in_web != null;
        private bool? __pbn__in_web;

        /// <summary>
        /// Nested messages are plain references without a nullable wrapper. A null reference is
        /// simply not written, and on read the object is created only if field 10 appears. The
        /// numbering of the root message jumps from 4 to 10, and these numbers must stay as
        /// declared to match the peer's schema.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"settings")]
        public CChatUsability_ClientUsabilityMetrics_Notification.Settings settings { get; set; }

        /// <summary>
        /// Length-delimited field 11 with tag byte 0x5A. Callers must allocate a VoiceSettings
        /// instance before filling it, because the getter never creates one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"voice_settings")]
        public CChatUsability_ClientUsabilityMetrics_Notification.VoiceSettings voice_settings { get; set; }

        /// <summary>
        /// Field 12. UIState itself holds a further nested message, so a fully populated
        /// notification is three levels deep on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = @"ui_state")]
        public CChatUsability_ClientUsabilityMetrics_Notification.UIState ui_state { get; set; }

        /// <summary>
        /// Field 13 with tag byte 0x6A. Null leaves the metrics block out altogether, which differs
        /// from sending an empty Metrics object: that is written as 0x6A 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = @"metrics")]
        public CChatUsability_ClientUsabilityMetrics_Notification.Metrics metrics { get; set; }

        [global::ProtoBuf.ProtoContract()]
        public partial class Metrics : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Metrics holds only int counts, each with its own presence flag. Like the root class,
            /// it keeps undeclared fields in this slot so they survive a decode and re-encode.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Declared as a signed int with the default varint encoding, not zigzag. A negative
            /// count such as -1 is sign-extended and costs ten value bytes, whereas 0 to 127 costs
            /// one.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"friends_count")]
            public int friends_count
            {
                get => __pbn__friends_count.GetValueOrDefault();
                set => __pbn__friends_count = value;
            }
            /// <summary>
            /// protobuf-net consults this method by name. If the method were renamed or removed,
            /// field 1 would fall back to always being written.
            /// </summary>
            public bool ShouldSerializefriends_count() => __pbn__friends_count != null;
            private int? __pbn__friends_count;

            /// <summary>
            /// No code relates this count to friends_count or any other count. Each value is stored
            /// and sent independently, with no range checks.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"friends_category_count")]
            public int friends_category_count
            {
                get => __pbn__friends_category_count.GetValueOrDefault();
                set => __pbn__friends_category_count = value;
            }
            public bool ShouldSerializefriends_category_count() => __pbn__friends_category_count != null;
            private int? __pbn__friends_category_count;

            /// <summary>
            /// Field 3. The getter returns 0 when the value was never set, exactly as it does for a
            /// value explicitly set to 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"friends_categorized_count")]
            public int friends_categorized_count
            {
                get => __pbn__friends_categorized_count.GetValueOrDefault();
                set => __pbn__friends_categorized_count = value;
            }
            public bool ShouldSerializefriends_categorized_count() => __pbn__friends_categorized_count != null;
            private int? __pbn__friends_categorized_count;

            /// <summary>
            /// Field 4. Assignment only stores the value; nothing is derived from the other counts.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, Name = @"friends_online_count")]
            public int friends_online_count
            {
                get => __pbn__friends_online_count.GetValueOrDefault();
                set => __pbn__friends_online_count = value;
            }
            public bool ShouldSerializefriends_online_count() => __pbn__friends_online_count != null;
            private int? __pbn__friends_online_count;

            /// <summary>
            /// Field 5, encoded as a signed varint like the other Metrics counts.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, Name = @"friends_in_game_count")]
            public int friends_in_game_count
            {
                get => __pbn__friends_in_game_count.GetValueOrDefault();
                set => __pbn__friends_in_game_count = value;
            }
            public bool ShouldSerializefriends_in_game_count() => __pbn__friends_in_game_count != null;
            private int? __pbn__friends_in_game_count;

            /// <summary>
            /// Field 6. The nullable backing makes "not reported" distinct from "reported as zero"
            /// on the wire.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, Name = @"friends_in_game_singleton_count")]
            public int friends_in_game_singleton_count
            {
                get => __pbn__friends_in_game_singleton_count.GetValueOrDefault();
                set => __pbn__friends_in_game_singleton_count = value;
            }
            public bool ShouldSerializefriends_in_game_singleton_count() => __pbn__friends_in_game_singleton_count != null;
            private int? __pbn__friends_in_game_singleton_count;

            /// <summary>
            /// Field 7, tag byte 0x38. The value is written only after assignment or after it is
            /// decoded from input.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, Name = @"game_group_count")]
            public int game_group_count
            {
                get => __pbn__game_group_count.GetValueOrDefault();
                set => __pbn__game_group_count = value;
            }
            public bool ShouldSerializegame_group_count() => __pbn__game_group_count != null;
            private int? __pbn__game_group_count;

            /// <summary>
            /// Field 8. It accepts any int, including negative values, which would enlarge the
            /// encoding to ten bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, Name = @"friends_favorite_count")]
            public int friends_favorite_count
            {
                get => __pbn__friends_favorite_count.GetValueOrDefault();
                set => __pbn__friends_favorite_count = value;
            }
            public bool ShouldSerializefriends_favorite_count() => __pbn__friends_favorite_count != null;
            private int? __pbn__friends_favorite_count;

            /// <summary>
            /// Field 9, tag byte 0x48.
            /// </summary>
            [global::ProtoBuf.ProtoMember(9, Name = @"group_chat_count")]
            public int group_chat_count
            {
                get => __pbn__group_chat_count.GetValueOrDefault();
                set => __pbn__group_chat_count = value;
            }
            public bool ShouldSerializegroup_chat_count() => __pbn__group_chat_count != null;
            private int? __pbn__group_chat_count;

            /// <summary>
            /// Field 10 is the highest number in Metrics, so every tag here fits in a single byte
            /// (0x50).
            /// </summary>
            [global::ProtoBuf.ProtoMember(10, Name = @"group_chat_favorite_count")]
            public int group_chat_favorite_count
            {
                get => __pbn__group_chat_favorite_count.GetValueOrDefault();
                set => __pbn__group_chat_favorite_count = value;
            }
            public bool ShouldSerializegroup_chat_favorite_count() => __pbn__group_chat_favorite_count != null;
            /// <summary>
            /// This is the last Metrics backing field. Adding a count means adding a new property,
            /// ShouldSerialize method and backing field under an unused field number.
            /// </summary>
            private int? __pbn__group_chat_favorite_count;
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class Settings : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Settings is a flat set of flags plus two ints, each tracked for presence. Unknown
            /// fields decoded into it are kept in this slot.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Each flag is a varint 0 or 1. An unassigned flag reads as false but is not sent, so
            /// the receiver sees it as absent rather than off.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"notifications_show_ingame")]
            public bool notifications_show_ingame
            {
                get => __pbn__notifications_show_ingame.GetValueOrDefault();
                set => __pbn__notifications_show_ingame = value;
            }
            /// <summary>
            /// This is true after either true or false is assigned. A default Settings object with
            /// nothing assigned serializes to zero bytes.
            /// </summary>
            public bool ShouldSerializenotifications_show_ingame() => __pbn__notifications_show_ingame != null;
            private bool? __pbn__notifications_show_ingame;

            [global::ProtoBuf.ProtoMember(2, Name = @"notifications_show_online")]
            public bool notifications_show_online
            {
                get => __pbn__notifications_show_online.GetValueOrDefault();
                set => __pbn__notifications_show_online = value;
            }
            public bool ShouldSerializenotifications_show_online() => __pbn__notifications_show_online != null;
            private bool? __pbn__notifications_show_online;

            /// <summary>
            /// Field 3, tag byte 0x18. It follows the same presence rules as the other Settings
            /// flags.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"notifications_show_message")]
            public bool notifications_show_message
            {
                get => __pbn__notifications_show_message.GetValueOrDefault();
                set => __pbn__notifications_show_message = value;
            }
            public bool ShouldSerializenotifications_show_message() => __pbn__notifications_show_message != null;
            private bool? __pbn__notifications_show_message;

            /// <summary>
            /// Field 4. The getter gives false both when this was set false and when it was never
            /// set.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, Name = @"notifications_events_and_announcements")]
            public bool notifications_events_and_announcements
            {
                get => __pbn__notifications_events_and_announcements.GetValueOrDefault();
                set => __pbn__notifications_events_and_announcements = value;
            }
            public bool ShouldSerializenotifications_events_and_announcements() => __pbn__notifications_events_and_announcements != null;
            private bool? __pbn__notifications_events_and_announcements;

            /// <summary>
            /// Fields 5 to 8 mirror fields 1 to 4 as independent flags. No code links a sound flag
            /// to its matching notification flag.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, Name = @"sounds_play_ingame")]
            public bool sounds_play_ingame
            {
                get => __pbn__sounds_play_ingame.GetValueOrDefault();
                set => __pbn__sounds_play_ingame = value;
            }
            public bool ShouldSerializesounds_play_ingame() => __pbn__sounds_play_ingame != null;
            private bool? __pbn__sounds_play_ingame;

            [global::ProtoBuf.ProtoMember(6, Name = @"sounds_play_online")]
            public bool sounds_play_online
            {
                get => __pbn__sounds_play_online.GetValueOrDefault();
                set => __pbn__sounds_play_online = value;
            }
            public bool ShouldSerializesounds_play_online() => __pbn__sounds_play_online != null;
            private bool? __pbn__sounds_play_online;

            /// <summary>
            /// Field 7, tag byte 0x38.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, Name = @"sounds_play_message")]
            public bool sounds_play_message
            {
                get => __pbn__sounds_play_message.GetValueOrDefault();
                set => __pbn__sounds_play_message = value;
            }
            public bool ShouldSerializesounds_play_message() => __pbn__sounds_play_message != null;
            private bool? __pbn__sounds_play_message;

            /// <summary>
            /// Field 8. Assigning it marks the field present for every later serialization of this
            /// instance.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, Name = @"sounds_events_and_announcements")]
            public bool sounds_events_and_announcements
            {
                get => __pbn__sounds_events_and_announcements.GetValueOrDefault();
                set => __pbn__sounds_events_and_announcements = value;
            }
            public bool ShouldSerializesounds_events_and_announcements() => __pbn__sounds_events_and_announcements != null;
            private bool? __pbn__sounds_events_and_announcements;

            /// <summary>
            /// Field 9, tag byte 0x48.
            /// </summary>
            [global::ProtoBuf.ProtoMember(9, Name = @"always_new_chat_window")]
            public bool always_new_chat_window
            {
                get => __pbn__always_new_chat_window.GetValueOrDefault();
                set => __pbn__always_new_chat_window = value;
            }
            public bool ShouldSerializealways_new_chat_window() => __pbn__always_new_chat_window != null;
            private bool? __pbn__always_new_chat_window;

            /// <summary>
            /// Field 10. Like every Settings flag, it is stored and sent as given, with no
            /// validation.
            /// </summary>
            [global::ProtoBuf.ProtoMember(10, Name = @"force_alphabetic_friend_sorting")]
            public bool force_alphabetic_friend_sorting
            {
                get => __pbn__force_alphabetic_friend_sorting.GetValueOrDefault();
                set => __pbn__force_alphabetic_friend_sorting = value;
            }
            public bool ShouldSerializeforce_alphabetic_friend_sorting() => __pbn__force_alphabetic_friend_sorting != null;
            private bool? __pbn__force_alphabetic_friend_sorting;

            /// <summary>
            /// This is a plain int, not an enum, so any value is stored and written unchanged. The
            /// shown code assigns no meaning to specific values.
            /// </summary>
            [global::ProtoBuf.ProtoMember(11, Name = @"chat_flash_mode")]
            public int chat_flash_mode
            {
                get => __pbn__chat_flash_mode.GetValueOrDefault();
                set => __pbn__chat_flash_mode = value;
            }
            /// <summary>
            /// Returns true once chat_flash_mode is assigned, even if the assigned value is 0.
            /// </summary>
            public bool ShouldSerializechat_flash_mode() => __pbn__chat_flash_mode != null;
            private int? __pbn__chat_flash_mode;

            /// <summary>
            /// Field 12, tag byte 0x60.
            /// </summary>
            [global::ProtoBuf.ProtoMember(12, Name = @"remember_open_chats")]
            public bool remember_open_chats
            {
                get => __pbn__remember_open_chats.GetValueOrDefault();
                set => __pbn__remember_open_chats = value;
            }
            public bool ShouldSerializeremember_open_chats() => __pbn__remember_open_chats != null;
            private bool? __pbn__remember_open_chats;

            /// <summary>
            /// Field 13.
            /// </summary>
            [global::ProtoBuf.ProtoMember(13, Name = @"compact_quick_access")]
            public bool compact_quick_access
            {
                get => __pbn__compact_quick_access.GetValueOrDefault();
                set => __pbn__compact_quick_access = value;
            }
            public bool ShouldSerializecompact_quick_access() => __pbn__compact_quick_access != null;
            private bool? __pbn__compact_quick_access;

            /// <summary>
            /// Field 14, tag byte 0x70.
            /// </summary>
            [global::ProtoBuf.ProtoMember(14, Name = @"compact_friends_list")]
            public bool compact_friends_list
            {
                get => __pbn__compact_friends_list.GetValueOrDefault();
                set => __pbn__compact_friends_list = value;
            }
            public bool ShouldSerializecompact_friends_list() => __pbn__compact_friends_list != null;
            private bool? __pbn__compact_friends_list;

            /// <summary>
            /// Field 15 is the last field in Settings whose tag fits in one byte (0x78). Fields
            /// numbered 16 and above need a two-byte varint tag.
            /// </summary>
            [global::ProtoBuf.ProtoMember(15, Name = @"notifications_show_chat_room_notification")]
            public bool notifications_show_chat_room_notification
            {
                get => __pbn__notifications_show_chat_room_notification.GetValueOrDefault();
                set => __pbn__notifications_show_chat_room_notification = value;
            }
            public bool ShouldSerializenotifications_show_chat_room_notification() => __pbn__notifications_show_chat_room_notification != null;
            private bool? __pbn__notifications_show_chat_room_notification;

            /// <summary>
            /// Field 16 yields key (16 &lt;&lt; 3) | 0 = 128, which is written as the two bytes
            /// 0x80 0x01. Setting this flag to false therefore costs three bytes in total.
            /// </summary>
            [global::ProtoBuf.ProtoMember(16, Name = @"sounds_play_chat_room_notification")]
            public bool sounds_play_chat_room_notification
            {
                get => __pbn__sounds_play_chat_room_notification.GetValueOrDefault();
                set => __pbn__sounds_play_chat_room_notification = value;
            }
            public bool ShouldSerializesounds_play_chat_room_notification() => __pbn__sounds_play_chat_room_notification != null;
            private bool? __pbn__sounds_play_chat_room_notification;

            /// <summary>
            /// Field 17, tag bytes 0x88 0x01.
            /// </summary>
            [global::ProtoBuf.ProtoMember(17, Name = @"hide_offline_friends_in_tag_groups")]
            public bool hide_offline_friends_in_tag_groups
            {
                get => __pbn__hide_offline_friends_in_tag_groups.GetValueOrDefault();
                set => __pbn__hide_offline_friends_in_tag_groups = value;
            }
            public bool ShouldSerializehide_offline_friends_in_tag_groups() => __pbn__hide_offline_friends_in_tag_groups != null;
            private bool? __pbn__hide_offline_friends_in_tag_groups;

            /// <summary>
            /// Field 18. It is independent of hide_offline_friends_in_tag_groups; no code combines
            /// the two.
            /// </summary>
            [global::ProtoBuf.ProtoMember(18, Name = @"hide_categorized_friends")]
            public bool hide_categorized_friends
            {
                get => __pbn__hide_categorized_friends.GetValueOrDefault();
                set => __pbn__hide_categorized_friends = value;
            }
            public bool ShouldSerializehide_categorized_friends() => __pbn__hide_categorized_friends != null;
            private bool? __pbn__hide_categorized_friends;

            /// <summary>
            /// Field 19.
            /// </summary>
            [global::ProtoBuf.ProtoMember(19, Name = @"categorize_in_game_friends_by_game")]
            public bool categorize_in_game_friends_by_game
            {
                get => __pbn__categorize_in_game_friends_by_game.GetValueOrDefault();
                set => __pbn__categorize_in_game_friends_by_game = value;
            }
            public bool ShouldSerializecategorize_in_game_friends_by_game() => __pbn__categorize_in_game_friends_by_game != null;
            private bool? __pbn__categorize_in_game_friends_by_game;

            /// <summary>
            /// A signed int with no range enforced here. A negative value is sign-extended to ten
            /// varint bytes, while values up to 127 take one.
            /// </summary>
            [global::ProtoBuf.ProtoMember(20, Name = @"chat_font_size")]
            public int chat_font_size
            {
                get => __pbn__chat_font_size.GetValueOrDefault();
                set => __pbn__chat_font_size = value;
            }
            public bool ShouldSerializechat_font_size() => __pbn__chat_font_size != null;
            private int? __pbn__chat_font_size;

            /// <summary>
            /// Field 21 yields key 168, written as the two bytes 0xA8 0x01.
            /// </summary>
            [global::ProtoBuf.ProtoMember(21, Name = @"use24hour_clock")]
            public bool use24hour_clock
            {
                get => __pbn__use24hour_clock.GetValueOrDefault();
                set => __pbn__use24hour_clock = value;
            }
            public bool ShouldSerializeuse24hour_clock() => __pbn__use24hour_clock != null;
            private bool? __pbn__use24hour_clock;

            /// <summary>
            /// Field 22.
            /// </summary>
            [global::ProtoBuf.ProtoMember(22, Name = @"do_not_disturb_mode")]
            public bool do_not_disturb_mode
            {
                get => __pbn__do_not_disturb_mode.GetValueOrDefault();
                set => __pbn__do_not_disturb_mode = value;
            }
            public bool ShouldSerializedo_not_disturb_mode() => __pbn__do_not_disturb_mode != null;
            private bool? __pbn__do_not_disturb_mode;

            /// <summary>
            /// Field 23.
            /// </summary>
            [global::ProtoBuf.ProtoMember(23, Name = @"disable_embed_inlining")]
            public bool disable_embed_inlining
            {
                get => __pbn__disable_embed_inlining.GetValueOrDefault();
                set => __pbn__disable_embed_inlining = value;
            }
            public bool ShouldSerializedisable_embed_inlining() => __pbn__disable_embed_inlining != null;
            private bool? __pbn__disable_embed_inlining;

            /// <summary>
            /// Field 24.
            /// </summary>
            [global::ProtoBuf.ProtoMember(24, Name = @"sign_into_friends")]
            public bool sign_into_friends
            {
                get => __pbn__sign_into_friends.GetValueOrDefault();
                set => __pbn__sign_into_friends = value;
            }
            public bool ShouldSerializesign_into_friends() => __pbn__sign_into_friends != null;
            private bool? __pbn__sign_into_friends;

            /// <summary>
            /// Field 25 is the highest number in Settings. A new setting needs an unused number so
            /// that older decoders treat it as unknown instead of misreading it.
            /// </summary>
            [global::ProtoBuf.ProtoMember(25, Name = @"animated_avatars")]
            public bool animated_avatars
            {
                get => __pbn__animated_avatars.GetValueOrDefault();
                set => __pbn__animated_avatars = value;
            }
            public bool ShouldSerializeanimated_avatars() => __pbn__animated_avatars != null;
            private bool? __pbn__animated_avatars;
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class UIState : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// UIState mixes int dimensions and counters with bool flags and one nested message.
            /// Each scalar follows the same nullable presence scheme, and undeclared fields are
            /// kept in this slot.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// A signed int with no bounds check, so zero or negative sizes are stored and sent as
            /// given.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"friends_list_height")]
            public int friends_list_height
            {
                get => __pbn__friends_list_height.GetValueOrDefault();
                set => __pbn__friends_list_height = value;
            }
            public bool ShouldSerializefriends_list_height() => __pbn__friends_list_height != null;
            private int? __pbn__friends_list_height;

            /// <summary>
            /// Field 2, encoded the same way as friends_list_height.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"friends_list_width")]
            public int friends_list_width
            {
                get => __pbn__friends_list_width.GetValueOrDefault();
                set => __pbn__friends_list_width = value;
            }
            public bool ShouldSerializefriends_list_width() => __pbn__friends_list_width != null;
            private int? __pbn__friends_list_width;

            /// <summary>
            /// Field 3. The getter gives false when the value is unset, and the ShouldSerialize
            /// method keeps an unset value off the wire.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"friends_list_docked")]
            public bool friends_list_docked
            {
                get => __pbn__friends_list_docked.GetValueOrDefault();
                set => __pbn__friends_list_docked = value;
            }
            public bool ShouldSerializefriends_list_docked() => __pbn__friends_list_docked != null;
            private bool? __pbn__friends_list_docked;

            /// <summary>
            /// Field 4, tag byte 0x20.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, Name = @"friends_list_collapsed")]
            public bool friends_list_collapsed
            {
                get => __pbn__friends_list_collapsed.GetValueOrDefault();
                set => __pbn__friends_list_collapsed = value;
            }
            public bool ShouldSerializefriends_list_collapsed() => __pbn__friends_list_collapsed != null;
            private bool? __pbn__friends_list_collapsed;

            /// <summary>
            /// Field 5, a signed varint.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, Name = @"friends_list_group_chats_height")]
            public int friends_list_group_chats_height
            {
                get => __pbn__friends_list_group_chats_height.GetValueOrDefault();
                set => __pbn__friends_list_group_chats_height = value;
            }
            public bool ShouldSerializefriends_list_group_chats_height() => __pbn__friends_list_group_chats_height != null;
            private int? __pbn__friends_list_group_chats_height;

            /// <summary>
            /// Field 6. An explicit false is written, whereas an untouched instance sends nothing
            /// for this field.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, Name = @"friends_list_visible")]
            public bool friends_list_visible
            {
                get => __pbn__friends_list_visible.GetValueOrDefault();
                set => __pbn__friends_list_visible = value;
            }
            public bool ShouldSerializefriends_list_visible() => __pbn__friends_list_visible != null;
            private bool? __pbn__friends_list_visible;

            /// <summary>
            /// A signed counter with no ordering or range relation to the other opened counts.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, Name = @"chat_popups_opened")]
            public int chat_popups_opened
            {
                get => __pbn__chat_popups_opened.GetValueOrDefault();
                set => __pbn__chat_popups_opened = value;
            }
            public bool ShouldSerializechat_popups_opened() => __pbn__chat_popups_opened != null;
            private int? __pbn__chat_popups_opened;

            /// <summary>
            /// Field 8.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, Name = @"group_chat_tabs_opened")]
            public int group_chat_tabs_opened
            {
                get => __pbn__group_chat_tabs_opened.GetValueOrDefault();
                set => __pbn__group_chat_tabs_opened = value;
            }
            public bool ShouldSerializegroup_chat_tabs_opened() => __pbn__group_chat_tabs_opened != null;
            private int? __pbn__group_chat_tabs_opened;

            /// <summary>
            /// Field 9, tag byte 0x48.
            /// </summary>
            [global::ProtoBuf.ProtoMember(9, Name = @"friend_chat_tabs_opened")]
            public int friend_chat_tabs_opened
            {
                get => __pbn__friend_chat_tabs_opened.GetValueOrDefault();
                set => __pbn__friend_chat_tabs_opened = value;
            }
            public bool ShouldSerializefriend_chat_tabs_opened() => __pbn__friend_chat_tabs_opened != null;
            private int? __pbn__friend_chat_tabs_opened;

            /// <summary>
            /// Field 10. Like the other UIState sizes, it is not validated.
            /// </summary>
            [global::ProtoBuf.ProtoMember(10, Name = @"chat_window_width")]
            public int chat_window_width
            {
                get => __pbn__chat_window_width.GetValueOrDefault();
                set => __pbn__chat_window_width = value;
            }
            public bool ShouldSerializechat_window_width() => __pbn__chat_window_width != null;
            private int? __pbn__chat_window_width;

            /// <summary>
            /// Field 11.
            /// </summary>
            [global::ProtoBuf.ProtoMember(11, Name = @"chat_window_height")]
            public int chat_window_height
            {
                get => __pbn__chat_window_height.GetValueOrDefault();
                set => __pbn__chat_window_height = value;
            }
            public bool ShouldSerializechat_window_height() => __pbn__chat_window_height != null;
            private int? __pbn__chat_window_height;

            /// <summary>
            /// This is a nested message reference, so null omits field 12 entirely. The getter
            /// never creates an instance, so callers must assign one before setting its flags.
            /// </summary>
            [global::ProtoBuf.ProtoMember(12, Name = @"category_collapse")]
            public CChatUsability_ClientUsabilityMetrics_Notification.UIState.CategoryCollapseState category_collapse { get; set; }

            /// <summary>
            /// Despite the name, this member is typed int, not bool, so values other than 0 and 1
            /// are stored and written unchanged.
            /// </summary>
            [global::ProtoBuf.ProtoMember(13, Name = @"group_chat_left_col_collapsed")]
            public int group_chat_left_col_collapsed
            {
                get => __pbn__group_chat_left_col_collapsed.GetValueOrDefault();
                set => __pbn__group_chat_left_col_collapsed = value;
            }
            public bool ShouldSerializegroup_chat_left_col_collapsed() => __pbn__group_chat_left_col_collapsed != null;
            private int? __pbn__group_chat_left_col_collapsed;

            /// <summary>
            /// Field 14, also an int, with the same encoding as field 13.
            /// </summary>
            [global::ProtoBuf.ProtoMember(14, Name = @"group_chat_right_col_collapsed")]
            public int group_chat_right_col_collapsed
            {
                get => __pbn__group_chat_right_col_collapsed.GetValueOrDefault();
                set => __pbn__group_chat_right_col_collapsed = value;
            }
            public bool ShouldSerializegroup_chat_right_col_collapsed() => __pbn__group_chat_right_col_collapsed != null;
            private int? __pbn__group_chat_right_col_collapsed;

            /// <summary>
            /// Field 15, the last single-byte tag in UIState (0x78).
            /// </summary>
            [global::ProtoBuf.ProtoMember(15, Name = @"in_one_on_one_voice_chat")]
            public bool in_one_on_one_voice_chat
            {
                get => __pbn__in_one_on_one_voice_chat.GetValueOrDefault();
                set => __pbn__in_one_on_one_voice_chat = value;
            }
            public bool ShouldSerializein_one_on_one_voice_chat() => __pbn__in_one_on_one_voice_chat != null;
            private bool? __pbn__in_one_on_one_voice_chat;

            /// <summary>
            /// Field 16 needs a two-byte tag (0x80 0x01). No code ties it to
            /// in_one_on_one_voice_chat, so both can be true at once.
            /// </summary>
            [global::ProtoBuf.ProtoMember(16, Name = @"in_group_voice_chat")]
            public bool in_group_voice_chat
            {
                get => __pbn__in_group_voice_chat.GetValueOrDefault();
                set => __pbn__in_group_voice_chat = value;
            }
            public bool ShouldSerializein_group_voice_chat() => __pbn__in_group_voice_chat != null;
            private bool? __pbn__in_group_voice_chat;

            [global::ProtoBuf.ProtoContract()]
            public partial class CategoryCollapseState : global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// CategoryCollapseState is the deepest message in this contract and is reached
                /// only through UIState.category_collapse. It keeps unknown fields in this slot
                /// like the outer classes do.
                /// </summary>
                private global::ProtoBuf.IExtension __pbn__extensionData;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

                /// <summary>
                /// Field 1. An unset flag reads as false and is left off the wire.
                /// </summary>
                [global::ProtoBuf.ProtoMember(1, Name = @"in_game_collapsed")]
                public bool in_game_collapsed
                {
                    get => __pbn__in_game_collapsed.GetValueOrDefault();
                    set => __pbn__in_game_collapsed = value;
                }
                public bool ShouldSerializein_game_collapsed() => __pbn__in_game_collapsed != null;
                private bool? __pbn__in_game_collapsed;

                /// <summary>
                /// Field 2, tag byte 0x10.
                /// </summary>
                [global::ProtoBuf.ProtoMember(2, Name = @"online_collapsed")]
                public bool online_collapsed
                {
                    get => __pbn__online_collapsed.GetValueOrDefault();
                    set => __pbn__online_collapsed = value;
                }
                public bool ShouldSerializeonline_collapsed() => __pbn__online_collapsed != null;
                private bool? __pbn__online_collapsed;

                /// <summary>
                /// Field 3.
                /// </summary>
                [global::ProtoBuf.ProtoMember(3, Name = @"offline_collapsed")]
                public bool offline_collapsed
                {
                    get => __pbn__offline_collapsed.GetValueOrDefault();
                    set => __pbn__offline_collapsed = value;
                }
                public bool ShouldSerializeoffline_collapsed() => __pbn__offline_collapsed != null;
                private bool? __pbn__offline_collapsed;

                /// <summary>
                /// Typed int, not bool, unlike the three flags above it. Any int value is kept as
                /// assigned.
                /// </summary>
                [global::ProtoBuf.ProtoMember(4, Name = @"game_groups_collapsed")]
                public int game_groups_collapsed
                {
                    get => __pbn__game_groups_collapsed.GetValueOrDefault();
                    set => __pbn__game_groups_collapsed = value;
                }
                public bool ShouldSerializegame_groups_collapsed() => __pbn__game_groups_collapsed != null;
                private int? __pbn__game_groups_collapsed;

                /// <summary>
                /// Field 5, a signed int varint, so a negative value takes ten bytes.
                /// </summary>
                [global::ProtoBuf.ProtoMember(5, Name = @"categories_collapsed")]
                public int categories_collapsed
                {
                    get => __pbn__categories_collapsed.GetValueOrDefault();
                    set => __pbn__categories_collapsed = value;
                }
                public bool ShouldSerializecategories_collapsed() => __pbn__categories_collapsed != null;
                private int? __pbn__categories_collapsed;
            }
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class VoiceSettings : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// VoiceSettings is the only class here with float members. Its other fields are bools
            /// and one int, all tracked for presence, and unknown fields are kept in this slot.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// FixedSize selects the 32-bit fixed wire type, so every value takes four bytes
            /// regardless of magnitude. With field 1 the tag is (1 &lt;&lt; 3) | 5 = 0x0D, so 1.5f
            /// is written in five bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"voice_input_gain", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float voice_input_gain
            {
                get => __pbn__voice_input_gain.GetValueOrDefault();
                set => __pbn__voice_input_gain = value;
            }
            /// <summary>
            /// Presence only checks for null, so assigning float.NaN still marks the field present
            /// and NaN is written.
            /// </summary>
            public bool ShouldSerializevoice_input_gain() => __pbn__voice_input_gain != null;
            private float? __pbn__voice_input_gain;

            /// <summary>
            /// Field 2 with tag byte 0x15, followed by four bytes for the float.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"voice_output_gain", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public float voice_output_gain
            {
                get => __pbn__voice_output_gain.GetValueOrDefault();
                set => __pbn__voice_output_gain = value;
            }
            public bool ShouldSerializevoice_output_gain() => __pbn__voice_output_gain != null;
            private float? __pbn__voice_output_gain;

            /// <summary>
            /// A signed int varint, so negative levels take ten bytes. No range is checked here.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"noise_gate_level")]
            public int noise_gate_level
            {
                get => __pbn__noise_gate_level.GetValueOrDefault();
                set => __pbn__noise_gate_level = value;
            }
            public bool ShouldSerializenoise_gate_level() => __pbn__noise_gate_level != null;
            private int? __pbn__noise_gate_level;

            /// <summary>
            /// Field 4. Each of the following voice flags is independent, and none is derived from
            /// the others.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, Name = @"voice_use_echo_cancellation")]
            public bool voice_use_echo_cancellation
            {
                get => __pbn__voice_use_echo_cancellation.GetValueOrDefault();
                set => __pbn__voice_use_echo_cancellation = value;
            }
            public bool ShouldSerializevoice_use_echo_cancellation() => __pbn__voice_use_echo_cancellation != null;
            private bool? __pbn__voice_use_echo_cancellation;

            [global::ProtoBuf.ProtoMember(5, Name = @"voice_use_noise_cancellation")]
            public bool voice_use_noise_cancellation
            {
                get => __pbn__voice_use_noise_cancellation.GetValueOrDefault();
                set => __pbn__voice_use_noise_cancellation = value;
            }
            public bool ShouldSerializevoice_use_noise_cancellation() => __pbn__voice_use_noise_cancellation != null;
            private bool? __pbn__voice_use_noise_cancellation;

            /// <summary>
            /// Field 6, tag byte 0x30.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, Name = @"voice_use_auto_gain_control")]
            public bool voice_use_auto_gain_control
            {
                get => __pbn__voice_use_auto_gain_control.GetValueOrDefault();
                set => __pbn__voice_use_auto_gain_control = value;
            }
            public bool ShouldSerializevoice_use_auto_gain_control() => __pbn__voice_use_auto_gain_control != null;
            private bool? __pbn__voice_use_auto_gain_control;

            /// <summary>
            /// Field 7. It reads false when never set, just as it does when explicitly set false.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, Name = @"selected_non_default_mic")]
            public bool selected_non_default_mic
            {
                get => __pbn__selected_non_default_mic.GetValueOrDefault();
                set => __pbn__selected_non_default_mic = value;
            }
            public bool ShouldSerializeselected_non_default_mic() => __pbn__selected_non_default_mic != null;
            private bool? __pbn__selected_non_default_mic;

            [global::ProtoBuf.ProtoMember(8, Name = @"selected_non_default_output")]
            public bool selected_non_default_output
            {
                get => __pbn__selected_non_default_output.GetValueOrDefault();
                set => __pbn__selected_non_default_output = value;
            }
            public bool ShouldSerializeselected_non_default_output() => __pbn__selected_non_default_output != null;
            private bool? __pbn__selected_non_default_output;

            /// <summary>
            /// Field 9. No code prevents both this and push_to_mute_enabled from being true
            /// together.
            /// </summary>
            [global::ProtoBuf.ProtoMember(9, Name = @"push_to_talk_enabled")]
            public bool push_to_talk_enabled
            {
                get => __pbn__push_to_talk_enabled.GetValueOrDefault();
                set => __pbn__push_to_talk_enabled = value;
            }
            public bool ShouldSerializepush_to_talk_enabled() => __pbn__push_to_talk_enabled != null;
            private bool? __pbn__push_to_talk_enabled;

            /// <summary>
            /// Field 10, tag byte 0x50.
            /// </summary>
            [global::ProtoBuf.ProtoMember(10, Name = @"push_to_mute_enabled")]
            public bool push_to_mute_enabled
            {
                get => __pbn__push_to_mute_enabled.GetValueOrDefault();
                set => __pbn__push_to_mute_enabled = value;
            }
            public bool ShouldSerializepush_to_mute_enabled() => __pbn__push_to_mute_enabled != null;
            private bool? __pbn__push_to_mute_enabled;

            /// <summary>
            /// Field 11 is the last member of VoiceSettings. It follows the same rule that
            /// assigning any value, including false, makes the field serialize.
            /// </summary>
            [global::ProtoBuf.ProtoMember(11, Name = @"play_ptt_sounds")]
            public bool play_ptt_sounds
            {
                get => __pbn__play_ptt_sounds.GetValueOrDefault();
                set => __pbn__play_ptt_sounds = value;
            }
            public bool ShouldSerializeplay_ptt_sounds() => __pbn__play_ptt_sounds != null;
            private bool? __pbn__play_ptt_sounds;
        }
    }
}
