/*
 * Converts a chat usability metrics notification and the five message types nested inside it
 * between objects and the protobuf wire format, using protobuf-net's reader and writer state. One
 * private services object implements a Read and a Write for each of the six types, and the model's
 * GetSerializer returns that object for whichever of those types protobuf-net asks about. Reading
 * the root goes into Settings, VoiceSettings, UIState and Metrics by field number, and UIState in
 * turn goes into CategoryCollapseState. Each nested read and write passes this same services
 * object, so serializer lookups stay inside the model. Writing follows the same path, emitting
 * known fields in ascending field-number order and then any unknown fields that reading kept.
 */
namespace SteamKit2.Internal {
  /// <summary>
  /// This is the TypeModel protobuf-net uses for these messages. The ProtoSerializable attribute
  /// names only the root notification; the nested types are reached through the serializer that the
  /// root's Read and Write pass along.
  /// </summary>
  [global::ProtoBuf.ProtoModel]
  [global::ProtoBuf.ProtoSerializable(typeof(CChatUsability_ClientUsabilityMetrics_Notification))]
  internal sealed class ChatUsabilityProtobufModel : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// The constructor is private, so code outside this class cannot create another instance, and
    /// Instance holds the one created here.
    /// </summary>
    private ChatUsabilityProtobufModel() {}
    /// <summary>
    /// Implements ISerializer for all six message types on one class. A single object can then be
    /// passed as the serializer argument to nested ReadMessage and WriteMessage calls, and the
    /// nested type's Read or Write is found on it by interface. Every interface member is
    /// implemented explicitly, so the methods are reachable only through the interface type.
    /// </summary>
    private sealed class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<CChatUsability_ClientUsabilityMetrics_Notification>, global::ProtoBuf.Serializers.ISerializer<CChatUsability_ClientUsabilityMetrics_Notification.Metrics>, global::ProtoBuf.Serializers.ISerializer<CChatUsability_ClientUsabilityMetrics_Notification.Settings>, global::ProtoBuf.Serializers.ISerializer<CChatUsability_ClientUsabilityMetrics_Notification.UIState>, global::ProtoBuf.Serializers.ISerializer<CChatUsability_ClientUsabilityMetrics_Notification.UIState.CategoryCollapseState>, global::ProtoBuf.Serializers.ISerializer<CChatUsability_ClientUsabilityMetrics_Notification.VoiceSettings>
    {
      /// <summary>
      /// Each of the six Features properties returns the same flags value cast from an integer, so
      /// protobuf-net applies identical serializer options to all six message types.
      /// </summary>
      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CChatUsability_ClientUsabilityMetrics_Notification>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
      /// <summary>
      /// Reads the root notification field by field until its data ends. The four scalar fields are
      /// assigned directly, and the four sub-message fields are handed to the nested Read methods
      /// through ReadMessage.
      /// </summary>
      CChatUsability_ClientUsabilityMetrics_Notification global::ProtoBuf.Serializers.ISerializer<CChatUsability_ClientUsabilityMetrics_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, CChatUsability_ClientUsabilityMetrics_Notification value)
      {
        // A null value means there is nothing to merge into, so a fresh object is created. A
        // non-null value is updated in place, and any field absent from the input keeps whatever
        // it held before.
        if (value == null)
        {
          value = new CChatUsability_ClientUsabilityMetrics_Notification();
        }
        int fieldNumber;
        // ReadFieldHeader yields the next field number, and a result of zero or less ends the loop
        // at the end of this message's data. Fields may arrive in any order. If a scalar field
        // number repeats, the later value overwrites the earlier one, because each case simply
        // assigns.
        while ((fieldNumber = state.ReadFieldHeader()) > 0)
        {
          switch (fieldNumber)
          {
            case 1:
              // Fields 1 to 3 are unsigned 32-bit varints. For example, a value of 300 arrives as
              // two bytes and is stored unchanged in the uint property.
              value.metrics_run_id = state.ReadUInt32();
              break;
            case 2:
              value.client_build = state.ReadUInt32();
              break;
            case 3:
              value.metrics_version = state.ReadUInt32();
              break;
            case 4:
              // Field 4 is a varint-encoded bool, matching the Varint header that the Write method
              // gives it.
              value.in_web = state.ReadBoolean();
              break;
            case 10:
              // The current settings object is passed in, so a second occurrence of field 10
              // merges into the first instead of replacing it. For example, if one occurrence sets
              // field 1 and a later one sets field 5, the result holds both. Passing this lets
              // ReadMessage find the Settings serializer on the same services object.
              var settings = state.ReadMessage<CChatUsability_ClientUsabilityMetrics_Notification.Settings>(default, value.settings, this);
              // A result is stored only when it is non-null, so an existing sub-object is not
              // overwritten with null here.
              if (settings != null)
              {
                value.settings = settings;
              }
              break;
            case 11:
              var voiceSettings = state.ReadMessage<CChatUsability_ClientUsabilityMetrics_Notification.VoiceSettings>(default, value.voice_settings, this);
              if (voiceSettings != null)
              {
                value.voice_settings = voiceSettings;
              }
              break;
            case 12:
              var uiState = state.ReadMessage<CChatUsability_ClientUsabilityMetrics_Notification.UIState>(default, value.ui_state, this);
              if (uiState != null)
              {
                value.ui_state = uiState;
              }
              break;
            case 13:
              var metrics = state.ReadMessage<CChatUsability_ClientUsabilityMetrics_Notification.Metrics>(default, value.metrics, this);
              if (metrics != null)
              {
                value.metrics = metrics;
              }
              break;
            default:
              // Unknown field numbers, such as 5 to 9 or anything above 13, are kept as extension
              // data on the object instead of being dropped. A later Write can then emit them
              // again.
              state.AppendExtensionData(value);
              break;
          }
        }
        // Returns either the object that was passed in or the newly created one, so a caller
        // merging into an existing instance gets that same instance back.
        return value;
      }

      /// <summary>
      /// Writes the root notification in three stages: the guarded scalar fields first, then the
      /// four sub-messages by field number, then any retained unknown fields.
      /// </summary>
      void global::ProtoBuf.Serializers.ISerializer<CChatUsability_ClientUsabilityMetrics_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, CChatUsability_ClientUsabilityMetrics_Notification value)
      {
        // Rejects a value whose runtime type is a subclass of the declared message type, because
        // this method only knows the declared type's fields.
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CChatUsability_ClientUsabilityMetrics_Notification>(value);
        // A scalar field is written only when its ShouldSerialize method allows it. A field
        // skipped here is absent on the wire, and a reader merging into an object keeps its own
        // value for that field.
        if (value.ShouldSerializemetrics_run_id())
        {
          // For a varint field, the header is the field number shifted left three bits, so field 1
          // becomes 8 and field 4 becomes 32. The value's own varint bytes follow the header.
          state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
          state.WriteUInt32(value.metrics_run_id);
        }
        if (value.ShouldSerializeclient_build())
        {
          state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
          state.WriteUInt32(value.client_build);
        }
        if (value.ShouldSerializemetrics_version())
        {
          state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
          state.WriteUInt32(value.metrics_version);
        }
        if (value.ShouldSerializein_web())
        {
          state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(value.in_web);
        }
        // The four sub-messages go to WriteMessage without a ShouldSerialize check, each under its
        // field number from 10 to 13. WriteMessage receives this services object so it can reach
        // the nested type's Write method.
        state.WriteMessage<CChatUsability_ClientUsabilityMetrics_Notification.Settings>(10, default, value.settings, this);
        state.WriteMessage<CChatUsability_ClientUsabilityMetrics_Notification.VoiceSettings>(11, default, value.voice_settings, this);
        state.WriteMessage<CChatUsability_ClientUsabilityMetrics_Notification.UIState>(12, default, value.ui_state, this);
        state.WriteMessage<CChatUsability_ClientUsabilityMetrics_Notification.Metrics>(13, default, value.metrics, this);
        // Unknown fields kept by Read are appended after all known fields. A message that is read
        // and written back therefore still carries field numbers this code does not recognise,
        // though they may end up in a different position than in the input.
        state.AppendExtensionData(value);
      }
      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CChatUsability_ClientUsabilityMetrics_Notification.Metrics>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
      /// <summary>
      /// Reads the Metrics sub-message, which holds ten signed 32-bit counts numbered 1 to 10. It
      /// uses the same merge-and-loop pattern as the root Read.
      /// </summary>
      CChatUsability_ClientUsabilityMetrics_Notification.Metrics global::ProtoBuf.Serializers.ISerializer<CChatUsability_ClientUsabilityMetrics_Notification.Metrics>.Read(ref global::ProtoBuf.ProtoReader.State state, CChatUsability_ClientUsabilityMetrics_Notification.Metrics value)
      {
        if (value == null)
        {
          value = new CChatUsability_ClientUsabilityMetrics_Notification.Metrics();
        }
        int fieldNumber;
        while ((fieldNumber = state.ReadFieldHeader()) > 0)
        {
          switch (fieldNumber)
          {
            case 1:
              // ReadInt32 decodes a varint into a signed int, so a value written as a negative
              // int32 comes back negative rather than as a large unsigned number.
              value.friends_count = state.ReadInt32();
              break;
            case 2:
              value.friends_category_count = state.ReadInt32();
              break;
            case 3:
              value.friends_categorized_count = state.ReadInt32();
              break;
            case 4:
              value.friends_online_count = state.ReadInt32();
              break;
            case 5:
              value.friends_in_game_count = state.ReadInt32();
              break;
            case 6:
              value.friends_in_game_singleton_count = state.ReadInt32();
              break;
            case 7:
              value.game_group_count = state.ReadInt32();
              break;
            case 8:
              value.friends_favorite_count = state.ReadInt32();
              break;
            case 9:
              value.group_chat_count = state.ReadInt32();
              break;
            case 10:
              value.group_chat_favorite_count = state.ReadInt32();
              break;
            default:
              // Any field number other than 1 to 10 is retained as extension data on the Metrics
              // object.
              state.AppendExtensionData(value);
              break;
          }
        }
        return value;
      }

      /// <summary>
      /// Writes each Metrics count whose ShouldSerialize method allows it, in field order 1 to 10,
      /// then the retained unknown fields.
      /// </summary>
      void global::ProtoBuf.Serializers.ISerializer<CChatUsability_ClientUsabilityMetrics_Notification.Metrics>.Write(ref global::ProtoBuf.ProtoWriter.State state, CChatUsability_ClientUsabilityMetrics_Notification.Metrics value)
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CChatUsability_ClientUsabilityMetrics_Notification.Metrics>(value);
        if (value.ShouldSerializefriends_count())
        {
          // WriteInt32Varint writes both the header and the value. A count of 0 or more takes the
          // usual short varint, while a negative count is sign-extended and takes ten bytes.
          state.WriteInt32Varint(1, value.friends_count);
        }
        if (value.ShouldSerializefriends_category_count())
        {
          state.WriteInt32Varint(2, value.friends_category_count);
        }
        if (value.ShouldSerializefriends_categorized_count())
        {
          state.WriteInt32Varint(3, value.friends_categorized_count);
        }
        if (value.ShouldSerializefriends_online_count())
        {
          state.WriteInt32Varint(4, value.friends_online_count);
        }
        if (value.ShouldSerializefriends_in_game_count())
        {
          state.WriteInt32Varint(5, value.friends_in_game_count);
        }
        if (value.ShouldSerializefriends_in_game_singleton_count())
        {
          state.WriteInt32Varint(6, value.friends_in_game_singleton_count);
        }
        if (value.ShouldSerializegame_group_count())
        {
          state.WriteInt32Varint(7, value.game_group_count);
        }
        if (value.ShouldSerializefriends_favorite_count())
        {
          state.WriteInt32Varint(8, value.friends_favorite_count);
        }
        if (value.ShouldSerializegroup_chat_count())
        {
          state.WriteInt32Varint(9, value.group_chat_count);
        }
        if (value.ShouldSerializegroup_chat_favorite_count())
        {
          state.WriteInt32Varint(10, value.group_chat_favorite_count);
        }
        state.AppendExtensionData(value);
      }
      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CChatUsability_ClientUsabilityMetrics_Notification.Settings>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
      /// <summary>
      /// Reads the Settings sub-message, which has 25 fields. All are varint bools except
      /// chat_flash_mode at field 11 and chat_font_size at field 20, which are signed 32-bit
      /// integers.
      /// </summary>
      CChatUsability_ClientUsabilityMetrics_Notification.Settings global::ProtoBuf.Serializers.ISerializer<CChatUsability_ClientUsabilityMetrics_Notification.Settings>.Read(ref global::ProtoBuf.ProtoReader.State state, CChatUsability_ClientUsabilityMetrics_Notification.Settings value)
      {
        if (value == null)
        {
          value = new CChatUsability_ClientUsabilityMetrics_Notification.Settings();
        }
        int fieldNumber;
        while ((fieldNumber = state.ReadFieldHeader()) > 0)
        {
          switch (fieldNumber)
          {
            case 1:
              // Fields 1 through 10 are bools read the same way. A field the sender left out keeps
              // its existing value on the object.
              value.notifications_show_ingame = state.ReadBoolean();
              break;
            case 2:
              value.notifications_show_online = state.ReadBoolean();
              break;
            case 3:
              value.notifications_show_message = state.ReadBoolean();
              break;
            case 4:
              value.notifications_events_and_announcements = state.ReadBoolean();
              break;
            case 5:
              value.sounds_play_ingame = state.ReadBoolean();
              break;
            case 6:
              value.sounds_play_online = state.ReadBoolean();
              break;
            case 7:
              value.sounds_play_message = state.ReadBoolean();
              break;
            case 8:
              value.sounds_events_and_announcements = state.ReadBoolean();
              break;
            case 9:
              value.always_new_chat_window = state.ReadBoolean();
              break;
            case 10:
              value.force_alphabetic_friend_sorting = state.ReadBoolean();
              break;
            case 11:
              // Field 11 sits among bools but is a signed integer, so its read here and its write
              // in the Write method must both stay integer calls that match each other.
              value.chat_flash_mode = state.ReadInt32();
              break;
            case 12:
              value.remember_open_chats = state.ReadBoolean();
              break;
            case 13:
              value.compact_quick_access = state.ReadBoolean();
              break;
            case 14:
              value.compact_friends_list = state.ReadBoolean();
              break;
            case 15:
              value.notifications_show_chat_room_notification = state.ReadBoolean();
              break;
            case 16:
              value.sounds_play_chat_room_notification = state.ReadBoolean();
              break;
            case 17:
              value.hide_offline_friends_in_tag_groups = state.ReadBoolean();
              break;
            case 18:
              value.hide_categorized_friends = state.ReadBoolean();
              break;
            case 19:
              value.categorize_in_game_friends_by_game = state.ReadBoolean();
              break;
            case 20:
              // Field 20 is the second integer field in Settings and is read the same way as field
              // 11.
              value.chat_font_size = state.ReadInt32();
              break;
            case 21:
              value.use24hour_clock = state.ReadBoolean();
              break;
            case 22:
              value.do_not_disturb_mode = state.ReadBoolean();
              break;
            case 23:
              value.disable_embed_inlining = state.ReadBoolean();
              break;
            case 24:
              value.sign_into_friends = state.ReadBoolean();
              break;
            case 25:
              value.animated_avatars = state.ReadBoolean();
              break;
            default:
              // Field numbers outside 1 to 25 are kept as extension data on the Settings object.
              state.AppendExtensionData(value);
              break;
          }
        }
        return value;
      }

      /// <summary>
      /// Writes the Settings fields in ascending order 1 to 25, each behind its ShouldSerialize
      /// check. Bools get a Varint header plus WriteBoolean, and the two integer fields use
      /// WriteInt32Varint.
      /// </summary>
      void global::ProtoBuf.Serializers.ISerializer<CChatUsability_ClientUsabilityMetrics_Notification.Settings>.Write(ref global::ProtoBuf.ProtoWriter.State state, CChatUsability_ClientUsabilityMetrics_Notification.Settings value)
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CChatUsability_ClientUsabilityMetrics_Notification.Settings>(value);
        if (value.ShouldSerializenotifications_show_ingame())
        {
          state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(value.notifications_show_ingame);
        }
        if (value.ShouldSerializenotifications_show_online())
        {
          state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(value.notifications_show_online);
        }
        if (value.ShouldSerializenotifications_show_message())
        {
          state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(value.notifications_show_message);
        }
        if (value.ShouldSerializenotifications_events_and_announcements())
        {
          state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(value.notifications_events_and_announcements);
        }
        if (value.ShouldSerializesounds_play_ingame())
        {
          state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(value.sounds_play_ingame);
        }
        if (value.ShouldSerializesounds_play_online())
        {
          state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(value.sounds_play_online);
        }
        if (value.ShouldSerializesounds_play_message())
        {
          state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(value.sounds_play_message);
        }
        if (value.ShouldSerializesounds_events_and_announcements())
        {
          state.WriteFieldHeader(8, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(value.sounds_events_and_announcements);
        }
        if (value.ShouldSerializealways_new_chat_window())
        {
          state.WriteFieldHeader(9, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(value.always_new_chat_window);
        }
        if (value.ShouldSerializeforce_alphabetic_friend_sorting())
        {
          state.WriteFieldHeader(10, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(value.force_alphabetic_friend_sorting);
        }
        if (value.ShouldSerializechat_flash_mode())
        {
          // Unlike the neighbouring bools, field 11 needs no separate header call, because
          // WriteInt32Varint writes the header itself.
          state.WriteInt32Varint(11, value.chat_flash_mode);
        }
        if (value.ShouldSerializeremember_open_chats())
        {
          state.WriteFieldHeader(12, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(value.remember_open_chats);
        }
        if (value.ShouldSerializecompact_quick_access())
        {
          state.WriteFieldHeader(13, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(value.compact_quick_access);
        }
        if (value.ShouldSerializecompact_friends_list())
        {
          state.WriteFieldHeader(14, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(value.compact_friends_list);
        }
        if (value.ShouldSerializenotifications_show_chat_room_notification())
        {
          state.WriteFieldHeader(15, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(value.notifications_show_chat_room_notification);
        }
        if (value.ShouldSerializesounds_play_chat_room_notification())
        {
          state.WriteFieldHeader(16, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(value.sounds_play_chat_room_notification);
        }
        if (value.ShouldSerializehide_offline_friends_in_tag_groups())
        {
          state.WriteFieldHeader(17, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(value.hide_offline_friends_in_tag_groups);
        }
        if (value.ShouldSerializehide_categorized_friends())
        {
          state.WriteFieldHeader(18, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(value.hide_categorized_friends);
        }
        if (value.ShouldSerializecategorize_in_game_friends_by_game())
        {
          state.WriteFieldHeader(19, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(value.categorize_in_game_friends_by_game);
        }
        if (value.ShouldSerializechat_font_size())
        {
          state.WriteInt32Varint(20, value.chat_font_size);
        }
        if (value.ShouldSerializeuse24hour_clock())
        {
          state.WriteFieldHeader(21, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(value.use24hour_clock);
        }
        if (value.ShouldSerializedo_not_disturb_mode())
        {
          state.WriteFieldHeader(22, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(value.do_not_disturb_mode);
        }
        if (value.ShouldSerializedisable_embed_inlining())
        {
          state.WriteFieldHeader(23, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(value.disable_embed_inlining);
        }
        if (value.ShouldSerializesign_into_friends())
        {
          state.WriteFieldHeader(24, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(value.sign_into_friends);
        }
        if (value.ShouldSerializeanimated_avatars())
        {
          // Headers for field numbers 16 and above no longer fit in one byte. Field 25 with the
          // Varint wire type gives 25 shifted left three bits, which is 200, and that takes the
          // two varint bytes 0xC8 0x01.
          state.WriteFieldHeader(25, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(value.animated_avatars);
        }
        // Retained unknown Settings fields are written after field 25.
        state.AppendExtensionData(value);
      }
      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CChatUsability_ClientUsabilityMetrics_Notification.UIState>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
      /// <summary>
      /// Reads UIState: sizes, counts and the two column-collapse values are signed integers, the
      /// visibility, docking and voice flags are bools, and field 12 holds one nested
      /// CategoryCollapseState.
      /// </summary>
      CChatUsability_ClientUsabilityMetrics_Notification.UIState global::ProtoBuf.Serializers.ISerializer<CChatUsability_ClientUsabilityMetrics_Notification.UIState>.Read(ref global::ProtoBuf.ProtoReader.State state, CChatUsability_ClientUsabilityMetrics_Notification.UIState value)
      {
        if (value == null)
        {
          value = new CChatUsability_ClientUsabilityMetrics_Notification.UIState();
        }
        int fieldNumber;
        while ((fieldNumber = state.ReadFieldHeader()) > 0)
        {
          switch (fieldNumber)
          {
            case 1:
              // Widths and heights are read as plain signed varints with no range check, so any
              // int32, including zero or a negative number, is stored exactly as sent.
              value.friends_list_height = state.ReadInt32();
              break;
            case 2:
              value.friends_list_width = state.ReadInt32();
              break;
            case 3:
              value.friends_list_docked = state.ReadBoolean();
              break;
            case 4:
              value.friends_list_collapsed = state.ReadBoolean();
              break;
            case 5:
              value.friends_list_group_chats_height = state.ReadInt32();
              break;
            case 6:
              value.friends_list_visible = state.ReadBoolean();
              break;
            case 7:
              value.chat_popups_opened = state.ReadInt32();
              break;
            case 8:
              value.group_chat_tabs_opened = state.ReadInt32();
              break;
            case 9:
              value.friend_chat_tabs_opened = state.ReadInt32();
              break;
            case 10:
              value.chat_window_width = state.ReadInt32();
              break;
            case 11:
              value.chat_window_height = state.ReadInt32();
              break;
            case 12:
              // As in the root Read, the existing category_collapse object is passed in for
              // merging, and this services object lets ReadMessage find the CategoryCollapseState
              // serializer.
              var categoryCollapse = state.ReadMessage<CChatUsability_ClientUsabilityMetrics_Notification.UIState.CategoryCollapseState>(default, value.category_collapse, this);
              if (categoryCollapse != null)
              {
                value.category_collapse = categoryCollapse;
              }
              break;
            case 13:
              // Fields 13 and 14 are read as integers rather than bools, and the Write method also
              // writes them as integers.
              value.group_chat_left_col_collapsed = state.ReadInt32();
              break;
            case 14:
              value.group_chat_right_col_collapsed = state.ReadInt32();
              break;
            case 15:
              value.in_one_on_one_voice_chat = state.ReadBoolean();
              break;
            case 16:
              value.in_group_voice_chat = state.ReadBoolean();
              break;
            default:
              // Unknown UIState fields, meaning anything outside 1 to 16, are kept as extension
              // data.
              state.AppendExtensionData(value);
              break;
          }
        }
        return value;
      }

      /// <summary>
      /// Writes UIState in field order 1 to 16, with a guard on each scalar field, then the
      /// retained unknown fields.
      /// </summary>
      void global::ProtoBuf.Serializers.ISerializer<CChatUsability_ClientUsabilityMetrics_Notification.UIState>.Write(ref global::ProtoBuf.ProtoWriter.State state, CChatUsability_ClientUsabilityMetrics_Notification.UIState value)
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CChatUsability_ClientUsabilityMetrics_Notification.UIState>(value);
        if (value.ShouldSerializefriends_list_height())
        {
          state.WriteInt32Varint(1, value.friends_list_height);
        }
        if (value.ShouldSerializefriends_list_width())
        {
          state.WriteInt32Varint(2, value.friends_list_width);
        }
        if (value.ShouldSerializefriends_list_docked())
        {
          state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(value.friends_list_docked);
        }
        if (value.ShouldSerializefriends_list_collapsed())
        {
          state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(value.friends_list_collapsed);
        }
        if (value.ShouldSerializefriends_list_group_chats_height())
        {
          state.WriteInt32Varint(5, value.friends_list_group_chats_height);
        }
        if (value.ShouldSerializefriends_list_visible())
        {
          state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(value.friends_list_visible);
        }
        if (value.ShouldSerializechat_popups_opened())
        {
          state.WriteInt32Varint(7, value.chat_popups_opened);
        }
        if (value.ShouldSerializegroup_chat_tabs_opened())
        {
          state.WriteInt32Varint(8, value.group_chat_tabs_opened);
        }
        if (value.ShouldSerializefriend_chat_tabs_opened())
        {
          state.WriteInt32Varint(9, value.friend_chat_tabs_opened);
        }
        if (value.ShouldSerializechat_window_width())
        {
          state.WriteInt32Varint(10, value.chat_window_width);
        }
        if (value.ShouldSerializechat_window_height())
        {
          state.WriteInt32Varint(11, value.chat_window_height);
        }
        // The nested message is written between fields 11 and 13, which keeps the output in
        // ascending field order. Unlike the scalars around it, it has no ShouldSerialize guard.
        state.WriteMessage<CChatUsability_ClientUsabilityMetrics_Notification.UIState.CategoryCollapseState>(12, default, value.category_collapse, this);
        if (value.ShouldSerializegroup_chat_left_col_collapsed())
        {
          state.WriteInt32Varint(13, value.group_chat_left_col_collapsed);
        }
        if (value.ShouldSerializegroup_chat_right_col_collapsed())
        {
          state.WriteInt32Varint(14, value.group_chat_right_col_collapsed);
        }
        if (value.ShouldSerializein_one_on_one_voice_chat())
        {
          state.WriteFieldHeader(15, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(value.in_one_on_one_voice_chat);
        }
        if (value.ShouldSerializein_group_voice_chat())
        {
          state.WriteFieldHeader(16, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(value.in_group_voice_chat);
        }
        state.AppendExtensionData(value);
      }
      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CChatUsability_ClientUsabilityMetrics_Notification.UIState.CategoryCollapseState>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
      /// <summary>
      /// Reads CategoryCollapseState: three bools at fields 1 to 3 and two signed integers at
      /// fields 4 and 5. It merges into an existing object when one is given.
      /// </summary>
      CChatUsability_ClientUsabilityMetrics_Notification.UIState.CategoryCollapseState global::ProtoBuf.Serializers.ISerializer<CChatUsability_ClientUsabilityMetrics_Notification.UIState.CategoryCollapseState>.Read(ref global::ProtoBuf.ProtoReader.State state, CChatUsability_ClientUsabilityMetrics_Notification.UIState.CategoryCollapseState value)
      {
        if (value == null)
        {
          value = new CChatUsability_ClientUsabilityMetrics_Notification.UIState.CategoryCollapseState();
        }
        int fieldNumber;
        while ((fieldNumber = state.ReadFieldHeader()) > 0)
        {
          switch (fieldNumber)
          {
            case 1:
              value.in_game_collapsed = state.ReadBoolean();
              break;
            case 2:
              value.online_collapsed = state.ReadBoolean();
              break;
            case 3:
              value.offline_collapsed = state.ReadBoolean();
              break;
            case 4:
              // Fields 4 and 5 carry integers rather than bools and are read with ReadInt32.
              value.game_groups_collapsed = state.ReadInt32();
              break;
            case 5:
              value.categories_collapsed = state.ReadInt32();
              break;
            default:
              // Field numbers other than 1 to 5 are retained as extension data.
              state.AppendExtensionData(value);
              break;
          }
        }
        return value;
      }

      /// <summary>
      /// Writes the five CategoryCollapseState fields in order, each behind its ShouldSerialize
      /// check, then the retained unknown fields.
      /// </summary>
      void global::ProtoBuf.Serializers.ISerializer<CChatUsability_ClientUsabilityMetrics_Notification.UIState.CategoryCollapseState>.Write(ref global::ProtoBuf.ProtoWriter.State state, CChatUsability_ClientUsabilityMetrics_Notification.UIState.CategoryCollapseState value)
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CChatUsability_ClientUsabilityMetrics_Notification.UIState.CategoryCollapseState>(value);
        if (value.ShouldSerializein_game_collapsed())
        {
          state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(value.in_game_collapsed);
        }
        if (value.ShouldSerializeonline_collapsed())
        {
          state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(value.online_collapsed);
        }
        if (value.ShouldSerializeoffline_collapsed())
        {
          state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(value.offline_collapsed);
        }
        if (value.ShouldSerializegame_groups_collapsed())
        {
          state.WriteInt32Varint(4, value.game_groups_collapsed);
        }
        if (value.ShouldSerializecategories_collapsed())
        {
          state.WriteInt32Varint(5, value.categories_collapsed);
        }
        state.AppendExtensionData(value);
      }
      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CChatUsability_ClientUsabilityMetrics_Notification.VoiceSettings>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
      /// <summary>
      /// Reads VoiceSettings, numbered 1 to 11: two gains as 32-bit floats, a noise gate level as a
      /// signed integer, and eight bools.
      /// </summary>
      CChatUsability_ClientUsabilityMetrics_Notification.VoiceSettings global::ProtoBuf.Serializers.ISerializer<CChatUsability_ClientUsabilityMetrics_Notification.VoiceSettings>.Read(ref global::ProtoBuf.ProtoReader.State state, CChatUsability_ClientUsabilityMetrics_Notification.VoiceSettings value)
      {
        if (value == null)
        {
          value = new CChatUsability_ClientUsabilityMetrics_Notification.VoiceSettings();
        }
        int fieldNumber;
        while ((fieldNumber = state.ReadFieldHeader()) > 0)
        {
          switch (fieldNumber)
          {
            case 1:
              // ReadSingle decodes the float for each of the two gain fields. The Write method
              // sends these fields as Fixed32, which takes four bytes regardless of the value.
              value.voice_input_gain = state.ReadSingle();
              break;
            case 2:
              value.voice_output_gain = state.ReadSingle();
              break;
            case 3:
              // The noise gate level is an integer, read with ReadInt32 like the counts elsewhere
              // in this file.
              value.noise_gate_level = state.ReadInt32();
              break;
            case 4:
              value.voice_use_echo_cancellation = state.ReadBoolean();
              break;
            case 5:
              value.voice_use_noise_cancellation = state.ReadBoolean();
              break;
            case 6:
              value.voice_use_auto_gain_control = state.ReadBoolean();
              break;
            case 7:
              value.selected_non_default_mic = state.ReadBoolean();
              break;
            case 8:
              value.selected_non_default_output = state.ReadBoolean();
              break;
            case 9:
              value.push_to_talk_enabled = state.ReadBoolean();
              break;
            case 10:
              value.push_to_mute_enabled = state.ReadBoolean();
              break;
            case 11:
              value.play_ptt_sounds = state.ReadBoolean();
              break;
            default:
              // Any field number outside 1 to 11 is kept as extension data.
              state.AppendExtensionData(value);
              break;
          }
        }
        return value;
      }

      /// <summary>
      /// Writes VoiceSettings fields 1 to 11 in order, each behind its ShouldSerialize check, then
      /// the retained unknown fields.
      /// </summary>
      void global::ProtoBuf.Serializers.ISerializer<CChatUsability_ClientUsabilityMetrics_Notification.VoiceSettings>.Write(ref global::ProtoBuf.ProtoWriter.State state, CChatUsability_ClientUsabilityMetrics_Notification.VoiceSettings value)
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CChatUsability_ClientUsabilityMetrics_Notification.VoiceSettings>(value);
        if (value.ShouldSerializevoice_input_gain())
        {
          // The gains use the Fixed32 wire type, whose code is 5, so field 1's header is 1 shifted
          // left three bits plus 5, which is 13. Exactly four bytes of float data follow, so the
          // header and WriteSingle must agree on this wire type.
          state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32);
          state.WriteSingle(value.voice_input_gain);
        }
        if (value.ShouldSerializevoice_output_gain())
        {
          state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32);
          state.WriteSingle(value.voice_output_gain);
        }
        if (value.ShouldSerializenoise_gate_level())
        {
          // Field 3 is written as an int32 varint, and WriteInt32Varint includes its header.
          state.WriteInt32Varint(3, value.noise_gate_level);
        }
        if (value.ShouldSerializevoice_use_echo_cancellation())
        {
          state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(value.voice_use_echo_cancellation);
        }
        if (value.ShouldSerializevoice_use_noise_cancellation())
        {
          state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(value.voice_use_noise_cancellation);
        }
        if (value.ShouldSerializevoice_use_auto_gain_control())
        {
          state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(value.voice_use_auto_gain_control);
        }
        if (value.ShouldSerializeselected_non_default_mic())
        {
          state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(value.selected_non_default_mic);
        }
        if (value.ShouldSerializeselected_non_default_output())
        {
          state.WriteFieldHeader(8, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(value.selected_non_default_output);
        }
        if (value.ShouldSerializepush_to_talk_enabled())
        {
          state.WriteFieldHeader(9, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(value.push_to_talk_enabled);
        }
        if (value.ShouldSerializepush_to_mute_enabled())
        {
          state.WriteFieldHeader(10, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(value.push_to_mute_enabled);
        }
        if (value.ShouldSerializeplay_ptt_sounds())
        {
          state.WriteFieldHeader(11, global::ProtoBuf.WireType.Varint);
          state.WriteBoolean(value.play_ptt_sounds);
        }
        state.AppendExtensionData(value);
      }
    }

    /// <summary>
    /// protobuf-net calls this to find a serializer for type T. SerializerCache.Get returns the
    /// cached ProtoBufGeneratedServices instance for T, which serves T when T is one of the six
    /// message types that class implements. The DynamicallyAccessedMembers attribute tells trimming
    /// tools to keep T's constructors, methods, fields, nested types and properties.
    /// </summary>
    protected sealed override global::ProtoBuf.Serializers.ISerializer<T> GetSerializer<[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicProperties)] T>() => global::ProtoBuf.Serializers.SerializerCache.Get<ProtoBufGeneratedServices, T>();
    /// <summary>
    /// The single shared model instance, created when the type is first initialised. Because the
    /// constructor is private, this property is the only way to obtain the model.
    /// </summary>
    public static ChatUsabilityProtobufModel Instance { get; } = new();
  }
}
