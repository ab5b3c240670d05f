#pragma warning disable CS0612
namespace SteamKit2.Internal
{
  /// <summary>
  /// The ProtoModel attribute marks this class as a model, and the eight ProtoSerializable entries
  /// register only the top-level notification types. The seven other types the services class
  /// handles are reached only as nested or repeated fields of these: preferences, privacy settings,
  /// text filter words, Game entries and content descriptors.
  /// </summary>
  [global::ProtoBuf.ProtoModelAttribute]
  [global::ProtoBuf.ProtoSerializableAttribute(typeof(CPlayer_LastPlayedTimes_Notification))]
  [global::ProtoBuf.ProtoSerializableAttribute(typeof(CPlayer_FriendNicknameChanged_Notification))]
  [global::ProtoBuf.ProtoSerializableAttribute(typeof(CPlayer_FriendEquippedProfileItemsChanged_Notification))]
  [global::ProtoBuf.ProtoSerializableAttribute(typeof(CPlayer_NewSteamAnnouncementState_Notification))]
  [global::ProtoBuf.ProtoSerializableAttribute(typeof(CPlayer_CommunityPreferencesChanged_Notification))]
  [global::ProtoBuf.ProtoSerializableAttribute(typeof(CPlayer_TextFilterWordsChanged_Notification))]
  [global::ProtoBuf.ProtoSerializableAttribute(typeof(CPlayer_PerFriendPreferencesChanged_Notification))]
  [global::ProtoBuf.ProtoSerializableAttribute(typeof(CPlayer_PrivacySettingsChanged_Notification))]
  internal sealed class PlayerClientProtobufModel : global::ProtoBuf.Meta.TypeModel
  {
      /// <summary>
      /// The constructor is private, so the static Instance below is the only object of this type,
      /// and callers must go through it.
      /// </summary>
      private PlayerClientProtobufModel()
      {
      }

      /// <summary>
      /// The attribute on T keeps the constructors, methods, fields, nested types and properties of
      /// each message type available to reflection when the code is trimmed. The override makes no
      /// type checks of its own and hands the whole lookup to the serializer cache, keyed on the
      /// nested services class.
      /// </summary>
      protected override global::ProtoBuf.Serializers.ISerializer<T> GetSerializer<[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicProperties)] T>()
      {
          // SerializerCache.Get pairs the provider type ProtoBufGeneratedServices with T. A
          // request for ISerializer<CPrivacySettings>, for example, is answered by that nested
          // class, which implements the interface for that type, so all fifteen message types
          // share one provider.
          return global::ProtoBuf.Serializers.SerializerCache.Get<ProtoBufGeneratedServices, T>();
      }

      /// <summary>
      /// Set once when the type is first used and never replaced. The model has no instance fields,
      /// so this shared object holds no per-call state.
      /// </summary>
      public static PlayerClientProtobufModel Instance { get; } = new PlayerClientProtobufModel();

        /// <summary>
        /// Implements ISerializer&lt;T&gt; explicitly for fifteen message types. Every Read has the
        /// same shape: create the target if it is null, loop on ReadFieldHeader until it returns
        /// zero, switch on the field number and route any unrecognized number to extension data.
        /// Every Write rejects derived runtime types, writes known fields in ascending order and
        /// ends with the stored extension data.
        /// </summary>
        private sealed class ProtoBufGeneratedServices :
            global::ProtoBuf.Serializers.ISerializer<CPlayer_CommunityPreferences>,
            global::ProtoBuf.Serializers.ISerializer<CPlayer_CommunityPreferencesChanged_Notification>,
            global::ProtoBuf.Serializers.ISerializer<CPlayer_FriendEquippedProfileItemsChanged_Notification>,
            global::ProtoBuf.Serializers.ISerializer<CPlayer_FriendNicknameChanged_Notification>,
            global::ProtoBuf.Serializers.ISerializer<CPlayer_GetLastPlayedTimes_Response.Game>,
            global::ProtoBuf.Serializers.ISerializer<CPlayer_LastPlayedTimes_Notification>,
            global::ProtoBuf.Serializers.ISerializer<CPlayer_NewSteamAnnouncementState_Notification>,
            global::ProtoBuf.Serializers.ISerializer<CPlayer_PerFriendPreferencesChanged_Notification>,
            global::ProtoBuf.Serializers.ISerializer<CPlayer_PrivacySettingsChanged_Notification>,
            global::ProtoBuf.Serializers.ISerializer<CPlayer_TextFilterWords>,
            global::ProtoBuf.Serializers.ISerializer<CPlayer_TextFilterWordsChanged_Notification>,
            global::ProtoBuf.Serializers.ISerializer<CPrivacySettings>,
            global::ProtoBuf.Serializers.ISerializer<PerFriendPreferences>,
            global::ProtoBuf.Serializers.ISerializer<UserContentDescriptorPreferences>,
            global::ProtoBuf.Serializers.ISerializer<UserContentDescriptorPreferences.ContentDescriptor>
        {
            /// <summary>
            /// Returns a ref to the backing field of the games auto-property, so Read can store the
            /// list from ReadRepeated by assigning through the ref rather than through the
            /// property. The name string must match the backing field exactly. If the property is
            /// renamed or stops being an auto-property, the lookup fails when it is first called.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<games>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CPlayer_GetLastPlayedTimes_Response.Game> Field_SteamKit2_Internal_CPlayer_LastPlayedTimes_Notification_games(global::SteamKit2.Internal.CPlayer_LastPlayedTimes_Notification target);
            /// <summary>
            /// Uses the same technique for the banned-word list of CPlayer_TextFilterWords, which
            /// the Read for that type fills from field 1.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<text_filter_custom_banned_words>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<string> Field_SteamKit2_Internal_CPlayer_TextFilterWords_text_filter_custom_banned_words(global::SteamKit2.Internal.CPlayer_TextFilterWords target);
            /// <summary>
            /// Counterpart for the clean-word list, used by the same Read for field 2. The two
            /// accessors differ only in the field name string.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<text_filter_custom_clean_words>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<string> Field_SteamKit2_Internal_CPlayer_TextFilterWords_text_filter_custom_clean_words(global::SteamKit2.Internal.CPlayer_TextFilterWords target);
            /// <summary>
            /// Gives the Read for UserContentDescriptorPreferences direct access to the list of
            /// content descriptors to exclude, which it fills from field 1.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<content_descriptors_to_exclude>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.UserContentDescriptorPreferences.ContentDescriptor> Field_SteamKit2_Internal_UserContentDescriptorPreferences_content_descriptors_to_exclude(global::SteamKit2.Internal.UserContentDescriptorPreferences target);

            /// <summary>
            /// All fifteen Features properties in this class return this same cast integer, so a
            /// change to one type's flags would make it the only one that differs.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPlayer_CommunityPreferences>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            /// <summary>
            /// Reads fields 3 through 7 of the community preferences. Field numbers 1 and 2 have no
            /// case here. If a stream carries them, they fall to the default branch, are kept as
            /// extension data and are written back out by Write after field 7.
            /// </summary>
            CPlayer_CommunityPreferences global::ProtoBuf.Serializers.ISerializer<CPlayer_CommunityPreferences>.Read(ref global::ProtoBuf.ProtoReader.State state, CPlayer_CommunityPreferences value)
            {
                // When the caller passes an existing object, the fields read here overwrite its
                // values one at a time and leave the rest untouched, which gives protobuf merge
                // behaviour. Only a null target gets a fresh instance.
                if (value == null) value = new global::SteamKit2.Internal.CPlayer_CommunityPreferences();
                int num;
                // ReadFieldHeader returns the next field number and yields zero at the end of the
                // current message. The loop therefore stops both at the end of the input and at
                // the end of an enclosing length-delimited sub-message.
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        // Unknown field numbers are not dropped. AppendExtensionData consumes the
                        // field's payload and stores it on the object, which lets the loop move on
                        // to the next header and lets Write reproduce the field later.
                        default:
                            state.AppendExtensionData(value);
                            break;
                        case 3:
                            // If the same scalar field number appears twice, the later value
                            // overwrites the earlier one, so the last value in the stream wins, as
                            // protobuf requires for scalar fields.
                            value.timestamp_updated = state.ReadUInt32();
                            break;
                        case 4:
                            value.parenthesize_nicknames = state.ReadBoolean();
                            break;
                        case 5:
                            // The int is cast to ETextFilterSetting without checking that it names
                            // a defined member. A number this code does not know, such as 9, is
                            // stored as is and written back unchanged.
                            value.text_filter_setting = (global::SteamKit2.Internal.ETextFilterSetting)state.ReadInt32();
                            break;
                        case 6:
                            value.text_filter_ignore_friends = state.ReadBoolean();
                            break;
                        case 7:
                            value.text_filter_words_revision = state.ReadUInt32();
                            break;
                    }
                }

                return value;
            }
            /// <summary>
            /// Writes the community preferences in field order 3, 4, 5, 6, 7. Each field is written
            /// only when its ShouldSerialize method returns true, so a field that method rejects
            /// produces no bytes at all.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<CPlayer_CommunityPreferences>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPlayer_CommunityPreferences value)
            {
                // Throws when the runtime type of value is a class derived from
                // CPlayer_CommunityPreferences, because this method writes only the fields it
                // lists and would lose anything a subclass adds.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CPlayer_CommunityPreferences>(value);
                // Writes a varint header, then the number. A timestamp_updated of 1,000,000
                // becomes header byte 0x18 (field 3 shifted left three bits, wire type 0) followed
                // by a three-byte varint, because the value is at least 2^14 but below 2^21.
                if (value.ShouldSerializetimestamp_updated()) { uint field = value.timestamp_updated; state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint); state.WriteUInt32(field); }
                // WriteBoolean writes a single varint byte, 0 or 1, after the header for field 4.
                if (value.ShouldSerializeparenthesize_nicknames()) { bool field = value.parenthesize_nicknames; state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint); state.WriteBoolean(field); }
                // WriteInt32Varint writes the header and the value in one call, with the enum cast
                // back to int. A negative value such as -1 is sign-extended to ten bytes on the
                // wire, as protobuf does for int32.
                if (value.ShouldSerializetext_filter_setting()) { var field = value.text_filter_setting; state.WriteInt32Varint(5, (int)field); }
                if (value.ShouldSerializetext_filter_ignore_friends()) { bool field = value.text_filter_ignore_friends; state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint); state.WriteBoolean(field); }
                if (value.ShouldSerializetext_filter_words_revision()) { uint field = value.text_filter_words_revision; state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint); state.WriteUInt32(field); }
                // Extension data is written last, after every known field, so unknown fields
                // captured by Read appear after the known ones rather than at their original
                // positions in the input.
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPlayer_CommunityPreferencesChanged_Notification>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            /// <summary>
            /// Both children are full messages decoded through this same services object. A child
            /// absent from the stream leaves its property as it was.
            /// </summary>
            CPlayer_CommunityPreferencesChanged_Notification global::ProtoBuf.Serializers.ISerializer<CPlayer_CommunityPreferencesChanged_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, CPlayer_CommunityPreferencesChanged_Notification value)
            {
                if (value == null) value = new global::SteamKit2.Internal.CPlayer_CommunityPreferencesChanged_Notification();
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        default:
                            state.AppendExtensionData(value);
                            break;
                        case 1:
                            {
                                // Passing the current preferences into ReadMessage lets a repeated
                                // field 1 merge into the same object instead of replacing it,
                                // which follows protobuf's rule for embedded messages.
                                var tmp = value.preferences;
                                tmp = state.ReadMessage<global::SteamKit2.Internal.CPlayer_CommunityPreferences>(0, tmp, this);
                                // The null check keeps the existing object if ReadMessage returns
                                // null, so this path never clears the property.
                                if (tmp != null) value.preferences = tmp;
                            }
                            break;
                        case 2:
                            {
                                var tmp = value.content_descriptor_preferences;
                                // Uses the same merge pattern for field 2. The
                                // UserContentDescriptorPreferences serializer further down decodes
                                // it and in turn reads its list of ContentDescriptor entries.
                                tmp = state.ReadMessage<global::SteamKit2.Internal.UserContentDescriptorPreferences>(0, tmp, this);
                                if (tmp != null) value.content_descriptor_preferences = tmp;
                            }
                            break;
                    }
                }

                return value;
            }
            /// <summary>
            /// The two embedded messages go to WriteMessage with no ShouldSerialize test. Because
            /// WriteMessage receives this object, each child is written by the matching Write in
            /// this class, under field 1 and field 2.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<CPlayer_CommunityPreferencesChanged_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPlayer_CommunityPreferencesChanged_Notification value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CPlayer_CommunityPreferencesChanged_Notification>(value);
                { var tmp = value.preferences; state.WriteMessage<global::SteamKit2.Internal.CPlayer_CommunityPreferences>(1, (global::ProtoBuf.Serializers.SerializerFeatures)0, tmp, this); }
                { var tmp = value.content_descriptor_preferences; state.WriteMessage<global::SteamKit2.Internal.UserContentDescriptorPreferences>(2, (global::ProtoBuf.Serializers.SerializerFeatures)0, tmp, this); }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPlayer_FriendEquippedProfileItemsChanged_Notification>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            /// <summary>
            /// Knows one field, accountid, an unsigned 32-bit number; every other field number is
            /// kept as extension data.
            /// </summary>
            CPlayer_FriendEquippedProfileItemsChanged_Notification global::ProtoBuf.Serializers.ISerializer<CPlayer_FriendEquippedProfileItemsChanged_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, CPlayer_FriendEquippedProfileItemsChanged_Notification value)
            {
                if (value == null) value = new global::SteamKit2.Internal.CPlayer_FriendEquippedProfileItemsChanged_Notification();
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        default:
                            state.AppendExtensionData(value);
                            break;
                        case 1:
                            // ReadUInt32 decodes according to the wire type in the header, so this
                            // case accepts the fixed four-byte form that Write emits.
                            value.accountid = state.ReadUInt32();
                            break;
                    }
                }

                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<CPlayer_FriendEquippedProfileItemsChanged_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPlayer_FriendEquippedProfileItemsChanged_Notification value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CPlayer_FriendEquippedProfileItemsChanged_Notification>(value);
                // accountid is written as Fixed32, always four bytes after header byte 0x0D (field
                // 1 shifted left three bits, wire type 5). An accountid of 300 therefore takes
                // five bytes, where a varint would take three: one header byte plus 0xAC 0x02.
                if (value.ShouldSerializeaccountid()) { uint field = value.accountid; state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32); state.WriteUInt32(field); }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPlayer_FriendNicknameChanged_Notification>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            /// <summary>
            /// Reads the friend's account id, the new nickname and the echo flag from fields 1, 2
            /// and 3.
            /// </summary>
            CPlayer_FriendNicknameChanged_Notification global::ProtoBuf.Serializers.ISerializer<CPlayer_FriendNicknameChanged_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, CPlayer_FriendNicknameChanged_Notification value)
            {
                if (value == null) value = new global::SteamKit2.Internal.CPlayer_FriendNicknameChanged_Notification();
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        default:
                            state.AppendExtensionData(value);
                            break;
                        case 1:
                            value.accountid = state.ReadUInt32();
                            break;
                        // ReadString returns the decoded text, and the null check means an
                        // existing nickname is replaced only by a non-null result.
                        case 2:
                            { var tmp = state.ReadString(); if (tmp != null) value.nickname = tmp; }
                            break;
                        case 3:
                            // is_echo_to_self arrives as a varint, and ReadBoolean turns any
                            // nonzero value into true.
                            value.is_echo_to_self = state.ReadBoolean();
                            break;
                    }
                }

                return value;
            }
            /// <summary>
            /// Follows the same layout as the reader: a Fixed32 accountid, then the nickname, then
            /// the echo flag, each gated by its own ShouldSerialize method.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<CPlayer_FriendNicknameChanged_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPlayer_FriendNicknameChanged_Notification value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CPlayer_FriendNicknameChanged_Notification>(value);
                if (value.ShouldSerializeaccountid()) { uint field = value.accountid; state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32); state.WriteUInt32(field); }
                // WriteString writes the header for field 2 with the length-delimited wire type,
                // then the UTF-8 byte count, then the bytes.
                if (value.ShouldSerializenickname()) { var field = value.nickname; state.WriteString(2, field); }
                if (value.ShouldSerializeis_echo_to_self()) { bool field = value.is_echo_to_self; state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint); state.WriteBoolean(field); }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPlayer_GetLastPlayedTimes_Response.Game>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            /// <summary>
            /// Reads one Game entry of eighteen fields. appid and the playtime totals are signed
            /// and read with ReadInt32. The first and last play times and playtime_disconnected are
            /// unsigned and read with ReadUInt32. Write mirrors this split with WriteInt32Varint
            /// and WriteUInt32, so a field's type has to change on both sides together.
            /// </summary>
            CPlayer_GetLastPlayedTimes_Response.Game global::ProtoBuf.Serializers.ISerializer<CPlayer_GetLastPlayedTimes_Response.Game>.Read(ref global::ProtoBuf.ProtoReader.State state, CPlayer_GetLastPlayedTimes_Response.Game value)
            {
                if (value == null) value = new global::SteamKit2.Internal.CPlayer_GetLastPlayedTimes_Response.Game();
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        default:
                            state.AppendExtensionData(value);
                            break;
                        case 1:
                            value.appid = state.ReadInt32();
                            break;
                        case 2:
                            value.last_playtime = state.ReadUInt32();
                            break;
                        case 3:
                            value.playtime_2weeks = state.ReadInt32();
                            break;
                        case 4:
                            value.playtime_forever = state.ReadInt32();
                            break;
                        case 5:
                            value.first_playtime = state.ReadUInt32();
                            break;
                        case 6:
                            value.playtime_windows_forever = state.ReadInt32();
                            break;
                        case 7:
                            value.playtime_mac_forever = state.ReadInt32();
                            break;
                        case 8:
                            value.playtime_linux_forever = state.ReadInt32();
                            break;
                        case 9:
                            value.first_windows_playtime = state.ReadUInt32();
                            break;
                        case 10:
                            value.first_mac_playtime = state.ReadUInt32();
                            break;
                        case 11:
                            value.first_linux_playtime = state.ReadUInt32();
                            break;
                        case 12:
                            value.last_windows_playtime = state.ReadUInt32();
                            break;
                        case 13:
                            value.last_mac_playtime = state.ReadUInt32();
                            break;
                        case 14:
                            value.last_linux_playtime = state.ReadUInt32();
                            break;
                        case 15:
                            // playtime_disconnected is the one unsigned value among the playtime
                            // counters. It is read with ReadUInt32 here and written with
                            // WriteUInt32 below.
                            value.playtime_disconnected = state.ReadUInt32();
                            break;
                        case 16:
                            // Fields 16 to 18 need a two-byte header, because 16 shifted left
                            // three bits is 128, which no longer fits in one varint byte. Fields 1
                            // to 15 fit in one byte.
                            value.playtime_deck_forever = state.ReadInt32();
                            break;
                        case 17:
                            value.first_deck_playtime = state.ReadUInt32();
                            break;
                        case 18:
                            value.last_deck_playtime = state.ReadUInt32();
                            break;
                    }
                }

                return value;
            }
            /// <summary>
            /// Writes all eighteen fields in ascending number, each gated by its own
            /// ShouldSerialize method. A Game whose methods all return false serializes to its
            /// extension data alone.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<CPlayer_GetLastPlayedTimes_Response.Game>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPlayer_GetLastPlayedTimes_Response.Game value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CPlayer_GetLastPlayedTimes_Response.Game>(value);
                // appid goes through WriteInt32Varint, so the value that ReadInt32 reads back in
                // Read keeps its sign.
                if (value.ShouldSerializeappid()) { var field = value.appid; state.WriteInt32Varint(1, field); }
                if (value.ShouldSerializelast_playtime()) { uint field = value.last_playtime; state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint); state.WriteUInt32(field); }
                if (value.ShouldSerializeplaytime_2weeks()) { var field = value.playtime_2weeks; state.WriteInt32Varint(3, field); }
                if (value.ShouldSerializeplaytime_forever()) { var field = value.playtime_forever; state.WriteInt32Varint(4, field); }
                if (value.ShouldSerializefirst_playtime()) { uint field = value.first_playtime; state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint); state.WriteUInt32(field); }
                if (value.ShouldSerializeplaytime_windows_forever()) { var field = value.playtime_windows_forever; state.WriteInt32Varint(6, field); }
                if (value.ShouldSerializeplaytime_mac_forever()) { var field = value.playtime_mac_forever; state.WriteInt32Varint(7, field); }
                if (value.ShouldSerializeplaytime_linux_forever()) { var field = value.playtime_linux_forever; state.WriteInt32Varint(8, field); }
                if (value.ShouldSerializefirst_windows_playtime()) { uint field = value.first_windows_playtime; state.WriteFieldHeader(9, global::ProtoBuf.WireType.Varint); state.WriteUInt32(field); }
                if (value.ShouldSerializefirst_mac_playtime()) { uint field = value.first_mac_playtime; state.WriteFieldHeader(10, global::ProtoBuf.WireType.Varint); state.WriteUInt32(field); }
                if (value.ShouldSerializefirst_linux_playtime()) { uint field = value.first_linux_playtime; state.WriteFieldHeader(11, global::ProtoBuf.WireType.Varint); state.WriteUInt32(field); }
                if (value.ShouldSerializelast_windows_playtime()) { uint field = value.last_windows_playtime; state.WriteFieldHeader(12, global::ProtoBuf.WireType.Varint); state.WriteUInt32(field); }
                if (value.ShouldSerializelast_mac_playtime()) { uint field = value.last_mac_playtime; state.WriteFieldHeader(13, global::ProtoBuf.WireType.Varint); state.WriteUInt32(field); }
                if (value.ShouldSerializelast_linux_playtime()) { uint field = value.last_linux_playtime; state.WriteFieldHeader(14, global::ProtoBuf.WireType.Varint); state.WriteUInt32(field); }
                if (value.ShouldSerializeplaytime_disconnected()) { uint field = value.playtime_disconnected; state.WriteFieldHeader(15, global::ProtoBuf.WireType.Varint); state.WriteUInt32(field); }
                if (value.ShouldSerializeplaytime_deck_forever()) { var field = value.playtime_deck_forever; state.WriteInt32Varint(16, field); }
                if (value.ShouldSerializefirst_deck_playtime()) { uint field = value.first_deck_playtime; state.WriteFieldHeader(17, global::ProtoBuf.WireType.Varint); state.WriteUInt32(field); }
                if (value.ShouldSerializelast_deck_playtime()) { uint field = value.last_deck_playtime; state.WriteFieldHeader(18, global::ProtoBuf.WireType.Varint); state.WriteUInt32(field); }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPlayer_LastPlayedTimes_Notification>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            /// <summary>
            /// Reads the list of Game entries from field 1. Each entry is decoded by the Game
            /// serializer above, because this object is passed in as the element serializer.
            /// </summary>
            CPlayer_LastPlayedTimes_Notification global::ProtoBuf.Serializers.ISerializer<CPlayer_LastPlayedTimes_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, CPlayer_LastPlayedTimes_Notification value)
            {
                if (value == null) value = new global::SteamKit2.Internal.CPlayer_LastPlayedTimes_Notification();
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        default:
                            state.AppendExtensionData(value);
                            break;
                        case 1:
                            {
                                // The existing list is passed to ReadRepeated so that entries read
                                // here are added to it. A notification that already holds games
                                // keeps them and gains the new ones.
                                var tmp = value.games;
                                // CreateList supplies the list handling for Game elements. The
                                // cast integer passed with it is the same flags value used for
                                // every repeated field in this class.
                                tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CPlayer_GetLastPlayedTimes_Response.Game>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, this);
                                // Assigns through the ref from the accessor, writing the backing
                                // field directly. When ReadRepeated returns null, the field keeps
                                // its previous list.
                                if (tmp != null) Field_SteamKit2_Internal_CPlayer_LastPlayedTimes_Notification_games(value) = tmp;
                            }
                            break;
                    }
                }

                return value;
            }
            /// <summary>
            /// Writes the games list under field 1 only when it is non-null. A null list and an
            /// empty list both produce no entries, and each element is written by the Game Write
            /// method.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<CPlayer_LastPlayedTimes_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPlayer_LastPlayedTimes_Notification value)
            {
                // Rejects a derived runtime type before anything is written, as every Write in
                // this class does.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CPlayer_LastPlayedTimes_Notification>(value);
                { var tmp = value.games; if (tmp != null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CPlayer_GetLastPlayedTimes_Response.Game>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, this); }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPlayer_NewSteamAnnouncementState_Notification>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            /// <summary>
            /// Reads the announcement state enum, headline, URL, post time and a 64-bit id from
            /// fields 1 to 5.
            /// </summary>
            CPlayer_NewSteamAnnouncementState_Notification global::ProtoBuf.Serializers.ISerializer<CPlayer_NewSteamAnnouncementState_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, CPlayer_NewSteamAnnouncementState_Notification value)
            {
                if (value == null) value = new global::SteamKit2.Internal.CPlayer_NewSteamAnnouncementState_Notification();
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        default:
                            state.AppendExtensionData(value);
                            break;
                        case 1:
                            // Cast from int without a range check, like the other enum fields in
                            // this class.
                            value.state = (global::SteamKit2.Internal.ENewSteamAnnouncementState)state.ReadInt32();
                            break;
                        case 2:
                            { var tmp = state.ReadString(); if (tmp != null) value.announcement_headline = tmp; }
                            break;
                        case 3:
                            { var tmp = state.ReadString(); if (tmp != null) value.announcement_url = tmp; }
                            break;
                        case 4:
                            value.time_posted = state.ReadUInt32();
                            break;
                        case 5:
                            // announcement_gid is the only 64-bit field in this class. ReadUInt64
                            // reads it, so the full unsigned range is kept.
                            value.announcement_gid = state.ReadUInt64();
                            break;
                    }
                }

                return value;
            }
            /// <summary>
            /// Mirrors the reader. The two strings use the length-delimited wire type, while the
            /// enum, the time and the 64-bit id are written as varints.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<CPlayer_NewSteamAnnouncementState_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPlayer_NewSteamAnnouncementState_Notification value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CPlayer_NewSteamAnnouncementState_Notification>(value);
                if (value.ShouldSerializestate()) { var field = value.state; state.WriteInt32Varint(1, (int)field); }
                if (value.ShouldSerializeannouncement_headline()) { var field = value.announcement_headline; state.WriteString(2, field); }
                if (value.ShouldSerializeannouncement_url()) { var field = value.announcement_url; state.WriteString(3, field); }
                if (value.ShouldSerializetime_posted()) { uint field = value.time_posted; state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint); state.WriteUInt32(field); }
                // A varint carries seven bits per byte. A gid that needs all 64 bits takes ten
                // bytes after the header, while a value below 2^35 takes at most five.
                if (value.ShouldSerializeannouncement_gid()) { ulong field = value.announcement_gid; state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint); state.WriteUInt64(field); }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPlayer_PerFriendPreferencesChanged_Notification>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            /// <summary>
            /// Pairs an account id in field 1 with a full PerFriendPreferences message in field 2,
            /// which carries its own accountid and nickname. The two ids are read independently of
            /// each other.
            /// </summary>
            CPlayer_PerFriendPreferencesChanged_Notification global::ProtoBuf.Serializers.ISerializer<CPlayer_PerFriendPreferencesChanged_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, CPlayer_PerFriendPreferencesChanged_Notification value)
            {
                if (value == null) value = new global::SteamKit2.Internal.CPlayer_PerFriendPreferencesChanged_Notification();
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        default:
                            state.AppendExtensionData(value);
                            break;
                        case 1:
                            value.accountid = state.ReadUInt32();
                            break;
                        case 2:
                            {
                                var tmp = value.preferences;
                                // Merges into any existing preferences object, using the
                                // PerFriendPreferences reader further down.
                                tmp = state.ReadMessage<global::SteamKit2.Internal.PerFriendPreferences>(0, tmp, this);
                                if (tmp != null) value.preferences = tmp;
                            }
                            break;
                    }
                }

                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<CPlayer_PerFriendPreferencesChanged_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPlayer_PerFriendPreferencesChanged_Notification value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CPlayer_PerFriendPreferencesChanged_Notification>(value);
                // accountid is Fixed32 here too, matching the nested PerFriendPreferences. The
                // embedded preferences follow under field 2 with no ShouldSerialize test.
                if (value.ShouldSerializeaccountid()) { uint field = value.accountid; state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32); state.WriteUInt32(field); }
                { var tmp = value.preferences; state.WriteMessage<global::SteamKit2.Internal.PerFriendPreferences>(2, (global::ProtoBuf.Serializers.SerializerFeatures)0, tmp, this); }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPlayer_PrivacySettingsChanged_Notification>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            /// <summary>
            /// Knows only field 1, an embedded CPrivacySettings message, which is merged into the
            /// existing one when present.
            /// </summary>
            CPlayer_PrivacySettingsChanged_Notification global::ProtoBuf.Serializers.ISerializer<CPlayer_PrivacySettingsChanged_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, CPlayer_PrivacySettingsChanged_Notification value)
            {
                if (value == null) value = new global::SteamKit2.Internal.CPlayer_PrivacySettingsChanged_Notification();
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        default:
                            state.AppendExtensionData(value);
                            break;
                        case 1:
                            {
                                var tmp = value.privacy_settings;
                                tmp = state.ReadMessage<global::SteamKit2.Internal.CPrivacySettings>(0, tmp, this);
                                if (tmp != null) value.privacy_settings = tmp;
                            }
                            break;
                    }
                }

                return value;
            }
            /// <summary>
            /// Writes the privacy settings as a nested message under field 1 and leaves the six
            /// integer fields to the CPrivacySettings Write below.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<CPlayer_PrivacySettingsChanged_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPlayer_PrivacySettingsChanged_Notification value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CPlayer_PrivacySettingsChanged_Notification>(value);
                { var tmp = value.privacy_settings; state.WriteMessage<global::SteamKit2.Internal.CPrivacySettings>(1, (global::ProtoBuf.Serializers.SerializerFeatures)0, tmp, this); }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPlayer_TextFilterWords>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            /// <summary>
            /// Holds two string lists and a revision number. Both lists are extended in place when
            /// they already exist, not replaced.
            /// </summary>
            CPlayer_TextFilterWords global::ProtoBuf.Serializers.ISerializer<CPlayer_TextFilterWords>.Read(ref global::ProtoBuf.ProtoReader.State state, CPlayer_TextFilterWords value)
            {
                if (value == null) value = new global::SteamKit2.Internal.CPlayer_TextFilterWords();
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        default:
                            state.AppendExtensionData(value);
                            break;
                        case 1:
                            {
                                var tmp = value.text_filter_custom_banned_words;
                                // String elements need no message serializer, so null is passed
                                // here where the message lists pass this object.
                                tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, null);
                                // Stored through the ref accessor declared at the top of the
                                // class, so the list is assigned to the backing field directly.
                                if (tmp != null) Field_SteamKit2_Internal_CPlayer_TextFilterWords_text_filter_custom_banned_words(value) = tmp;
                            }
                            break;
                        case 2:
                            {
                                var tmp = value.text_filter_custom_clean_words;
                                tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, null);
                                if (tmp != null) Field_SteamKit2_Internal_CPlayer_TextFilterWords_text_filter_custom_clean_words(value) = tmp;
                            }
                            break;
                        case 3:
                            value.text_filter_words_revision = state.ReadUInt32();
                            break;
                    }
                }

                return value;
            }
            /// <summary>
            /// Writes each list only when it is non-null, element by element under its own field
            /// number, before the revision number.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<CPlayer_TextFilterWords>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPlayer_TextFilterWords value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CPlayer_TextFilterWords>(value);
                { var tmp = value.text_filter_custom_banned_words; if (tmp != null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, null); }
                { var tmp = value.text_filter_custom_clean_words; if (tmp != null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 2, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, null); }
                // The revision number comes last, as a varint under field 3. A revision of 200,
                // for example, takes two bytes, 0xC8 0x01, after header byte 0x18.
                if (value.ShouldSerializetext_filter_words_revision()) { uint field = value.text_filter_words_revision; state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint); state.WriteUInt32(field); }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPlayer_TextFilterWordsChanged_Notification>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            /// <summary>
            /// Wraps one CPlayer_TextFilterWords message in field 1, so reading it recurses into
            /// that type's list handling.
            /// </summary>
            CPlayer_TextFilterWordsChanged_Notification global::ProtoBuf.Serializers.ISerializer<CPlayer_TextFilterWordsChanged_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, CPlayer_TextFilterWordsChanged_Notification value)
            {
                if (value == null) value = new global::SteamKit2.Internal.CPlayer_TextFilterWordsChanged_Notification();
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        default:
                            state.AppendExtensionData(value);
                            break;
                        case 1:
                            {
                                var tmp = value.words;
                                tmp = state.ReadMessage<global::SteamKit2.Internal.CPlayer_TextFilterWords>(0, tmp, this);
                                if (tmp != null) value.words = tmp;
                            }
                            break;
                    }
                }

                return value;
            }
            /// <summary>
            /// Writes the words message under field 1 with no ShouldSerialize test, then the
            /// extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<CPlayer_TextFilterWordsChanged_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPlayer_TextFilterWordsChanged_Notification value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CPlayer_TextFilterWordsChanged_Notification>(value);
                { var tmp = value.words; state.WriteMessage<global::SteamKit2.Internal.CPlayer_TextFilterWords>(1, (global::ProtoBuf.Serializers.SerializerFeatures)0, tmp, this); }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPrivacySettings>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            /// <summary>
            /// The six privacy fields, numbered 1 to 6, are stored as plain ints rather than enums,
            /// so any number read is kept without conversion.
            /// </summary>
            CPrivacySettings global::ProtoBuf.Serializers.ISerializer<CPrivacySettings>.Read(ref global::ProtoBuf.ProtoReader.State state, CPrivacySettings value)
            {
                if (value == null) value = new global::SteamKit2.Internal.CPrivacySettings();
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        default:
                            state.AppendExtensionData(value);
                            break;
                        case 1:
                            value.privacy_state = state.ReadInt32();
                            break;
                        case 2:
                            value.privacy_state_inventory = state.ReadInt32();
                            break;
                        case 3:
                            value.privacy_state_gifts = state.ReadInt32();
                            break;
                        case 4:
                            value.privacy_state_ownedgames = state.ReadInt32();
                            break;
                        case 5:
                            value.privacy_state_playtime = state.ReadInt32();
                            break;
                        case 6:
                            value.privacy_state_friendslist = state.ReadInt32();
                            break;
                    }
                }

                return value;
            }
            /// <summary>
            /// Every field uses WriteInt32Varint, so the sign read by ReadInt32 survives a round
            /// trip. A value of 3 costs one byte after its one-byte header.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<CPrivacySettings>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPrivacySettings value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CPrivacySettings>(value);
                if (value.ShouldSerializeprivacy_state()) { var field = value.privacy_state; state.WriteInt32Varint(1, field); }
                if (value.ShouldSerializeprivacy_state_inventory()) { var field = value.privacy_state_inventory; state.WriteInt32Varint(2, field); }
                if (value.ShouldSerializeprivacy_state_gifts()) { var field = value.privacy_state_gifts; state.WriteInt32Varint(3, field); }
                if (value.ShouldSerializeprivacy_state_ownedgames()) { var field = value.privacy_state_ownedgames; state.WriteInt32Varint(4, field); }
                if (value.ShouldSerializeprivacy_state_playtime()) { var field = value.privacy_state_playtime; state.WriteInt32Varint(5, field); }
                if (value.ShouldSerializeprivacy_state_friendslist()) { var field = value.privacy_state_friendslist; state.WriteInt32Varint(6, field); }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<PerFriendPreferences>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            /// <summary>
            /// Reads an account id, a nickname and seven notification and sound settings in fields
            /// 3 to 9. Each setting is cast to ENotificationSetting without a range check.
            /// </summary>
            PerFriendPreferences global::ProtoBuf.Serializers.ISerializer<PerFriendPreferences>.Read(ref global::ProtoBuf.ProtoReader.State state, PerFriendPreferences value)
            {
                if (value == null) value = new global::SteamKit2.Internal.PerFriendPreferences();
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        default:
                            state.AppendExtensionData(value);
                            break;
                        case 1:
                            value.accountid = state.ReadUInt32();
                            break;
                        case 2:
                            { var tmp = state.ReadString(); if (tmp != null) value.nickname = tmp; }
                            break;
                        case 3:
                            value.notifications_showingame = (global::SteamKit2.Internal.ENotificationSetting)state.ReadInt32();
                            break;
                        case 4:
                            value.notifications_showonline = (global::SteamKit2.Internal.ENotificationSetting)state.ReadInt32();
                            break;
                        case 5:
                            value.notifications_showmessages = (global::SteamKit2.Internal.ENotificationSetting)state.ReadInt32();
                            break;
                        case 6:
                            value.sounds_showingame = (global::SteamKit2.Internal.ENotificationSetting)state.ReadInt32();
                            break;
                        case 7:
                            value.sounds_showonline = (global::SteamKit2.Internal.ENotificationSetting)state.ReadInt32();
                            break;
                        case 8:
                            value.sounds_showmessages = (global::SteamKit2.Internal.ENotificationSetting)state.ReadInt32();
                            break;
                        case 9:
                            value.notifications_sendmobile = (global::SteamKit2.Internal.ENotificationSetting)state.ReadInt32();
                            break;
                    }
                }

                return value;
            }
            /// <summary>
            /// Writes accountid as Fixed32, the nickname as a string and the seven settings as
            /// int32 varints, in field order 1 to 9.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<PerFriendPreferences>.Write(ref global::ProtoBuf.ProtoWriter.State state, PerFriendPreferences value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<PerFriendPreferences>(value);
                if (value.ShouldSerializeaccountid()) { uint field = value.accountid; state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed32); state.WriteUInt32(field); }
                if (value.ShouldSerializenickname()) { var field = value.nickname; state.WriteString(2, field); }
                if (value.ShouldSerializenotifications_showingame()) { var field = value.notifications_showingame; state.WriteInt32Varint(3, (int)field); }
                if (value.ShouldSerializenotifications_showonline()) { var field = value.notifications_showonline; state.WriteInt32Varint(4, (int)field); }
                if (value.ShouldSerializenotifications_showmessages()) { var field = value.notifications_showmessages; state.WriteInt32Varint(5, (int)field); }
                if (value.ShouldSerializesounds_showingame()) { var field = value.sounds_showingame; state.WriteInt32Varint(6, (int)field); }
                if (value.ShouldSerializesounds_showonline()) { var field = value.sounds_showonline; state.WriteInt32Varint(7, (int)field); }
                if (value.ShouldSerializesounds_showmessages()) { var field = value.sounds_showmessages; state.WriteInt32Varint(8, (int)field); }
                if (value.ShouldSerializenotifications_sendmobile()) { var field = value.notifications_sendmobile; state.WriteInt32Varint(9, (int)field); }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<UserContentDescriptorPreferences>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            /// <summary>
            /// Reads only the list of content descriptors to exclude. Each element is decoded by
            /// the ContentDescriptor serializer that follows.
            /// </summary>
            UserContentDescriptorPreferences global::ProtoBuf.Serializers.ISerializer<UserContentDescriptorPreferences>.Read(ref global::ProtoBuf.ProtoReader.State state, UserContentDescriptorPreferences value)
            {
                if (value == null) value = new global::SteamKit2.Internal.UserContentDescriptorPreferences();
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        default:
                            state.AppendExtensionData(value);
                            break;
                        case 1:
                            {
                                var tmp = value.content_descriptors_to_exclude;
                                // Elements are decoded through this object. The existing list is
                                // passed in, so several field 1 entries collect in one list.
                                tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.UserContentDescriptorPreferences.ContentDescriptor>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, this);
                                if (tmp != null) Field_SteamKit2_Internal_UserContentDescriptorPreferences_content_descriptors_to_exclude(value) = tmp;
                            }
                            break;
                    }
                }

                return value;
            }
            /// <summary>
            /// Writes the list under field 1 only when it is non-null, one ContentDescriptor
            /// message per element, written by the Write at the end of this class.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<UserContentDescriptorPreferences>.Write(ref global::ProtoBuf.ProtoWriter.State state, UserContentDescriptorPreferences value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<UserContentDescriptorPreferences>(value);
                { var tmp = value.content_descriptors_to_exclude; if (tmp != null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.UserContentDescriptorPreferences.ContentDescriptor>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp, this); }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<UserContentDescriptorPreferences.ContentDescriptor>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;

            /// <summary>
            /// Reads a descriptor id and the time it was added, both unsigned 32-bit values, from
            /// fields 1 and 2.
            /// </summary>
            UserContentDescriptorPreferences.ContentDescriptor global::ProtoBuf.Serializers.ISerializer<UserContentDescriptorPreferences.ContentDescriptor>.Read(ref global::ProtoBuf.ProtoReader.State state, UserContentDescriptorPreferences.ContentDescriptor value)
            {
                if (value == null) value = new global::SteamKit2.Internal.UserContentDescriptorPreferences.ContentDescriptor();
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        default:
                            state.AppendExtensionData(value);
                            break;
                        case 1:
                            value.content_descriptorid = state.ReadUInt32();
                            break;
                        case 2:
                            value.timestamp_added = state.ReadUInt32();
                            break;
                    }
                }

                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<UserContentDescriptorPreferences.ContentDescriptor>.Write(ref global::ProtoBuf.ProtoWriter.State state, UserContentDescriptorPreferences.ContentDescriptor value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<UserContentDescriptorPreferences.ContentDescriptor>(value);
                // Unlike accountid elsewhere, content_descriptorid is written as a varint. A small
                // id such as 5 takes one byte after header byte 0x08.
                if (value.ShouldSerializecontent_descriptorid()) { uint field = value.content_descriptorid; state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint); state.WriteUInt32(field); }
                if (value.ShouldSerializetimestamp_added()) { uint field = value.timestamp_added; state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint); state.WriteUInt32(field); }
                state.AppendExtensionData(value);
            }
        }
  }
}
#pragma warning restore CS0612
