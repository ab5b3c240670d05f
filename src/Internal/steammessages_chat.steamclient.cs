/*
 * Converts the chat-room and persona protobuf messages to and from the protobuf wire format
 * through protobuf-net, using explicit per-type serializers instead of reflection.
 * ChatRoomClientProtobufModel is the TypeModel that callers use. Its GetSerializer routes each
 * requested type to the nested ProtoBufGeneratedServices object, which holds one Features, Read
 * and Write member per message type. Read loops over field headers until the message ends, merges
 * known fields into the given object and keeps unknown ones as extension data. Write emits known
 * fields in ascending field-number order, gated by each type's ShouldSerialize methods, then
 * appends that extension data. Nested and list fields pass the services object back to the
 * library, so decoding recurses through the same class, and lists are stored through ref accessors
 * to their backing fields.
 */
namespace SteamKit2.Internal
{
	// Name: ChatRoomClientProtobufModel
	[global::ProtoBuf.ProtoModel]
	[global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CChatRoom_IncomingChatMessage_Notification))]
	[global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CChatRoom_ChatMessageModified_Notification))]
	[global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CChatRoom_MemberStateChange_Notification))]
	[global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CChatRoom_ChatRoomHeaderState_Notification))]
	[global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CChatRoom_ChatRoomGroupRoomsChange_Notification))]
	[global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CChatRoom_NotifyShouldRejoinChatRoomVoiceChat_Notification))]
	[global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.ChatRoomClient_NotifyChatGroupUserStateChanged_Notification))]
	[global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CChatRoom_AckChatMessage_Notification))]
	[global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.ChatRoomClient_NotifyChatRoomDisconnect_Notification))]
	[global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CChatRoomClient_MemberListViewUpdated_Notification))]
	[global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CChatRoom_MessageReaction_Notification))]
	[global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CChatRoom_ChatRoomNotice_Notification))]
	internal sealed class ChatRoomClientProtobufModel : global::ProtoBuf.Meta.TypeModel
	{
		// The constructor is private, so the static Instance is the only model object that exists.
		// The model keeps no per-call state of its own, so one shared object can serve every
		// serialization.
		private ChatRoomClientProtobufModel()
		{
		}
		
		// Asks protobuf-net's SerializerCache for the ISerializer<T> that
		// ProtoBufGeneratedServices provides. Every type that class lists in its interfaces is
		// therefore served by its explicit Read and Write members below. The
		// DynamicallyAccessedMembers annotation tells the trimmer to keep T's constructors,
		// methods, fields, properties and nested types, public and non-public, because the library
		// may reach them at run time.
		protected sealed override global::ProtoBuf.Serializers.ISerializer<T> GetSerializer<[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicProperties)] T>() => ProtoBuf.Serializers.SerializerCache.Get<ProtoBufGeneratedServices, T>();

		// Pass this shared model wherever a TypeModel is needed for these messages, so their
		// serializers resolve through GetSerializer above rather than through a reflection-built
		// model.
		public static global::SteamKit2.Internal.ChatRoomClientProtobufModel Instance { get; } = new ChatRoomClientProtobufModel();

		// Holds every serializer the model hands out, and has no instance state. It implements
		// ISerializer<T> for each message and sub-message reachable from the notifications, so
		// passing this to ReadMessage, ReadRepeated, WriteMessage and WriteRepeated lets nested
		// values resolve back into this class. A new field needs a case in its type's Read switch
		// and a block in its Write, placed at its field-number position. A new nested message type
		// also needs its own interface entry in this list.
		private sealed class ProtoBufGeneratedServices
			: global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatMentions>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatPartyBeacon>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRole>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoleActions>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoomClient_MemberListViewUpdated_Notification>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoomClient_MemberListViewUpdated_Notification.MemberListViewEntry>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoomGroupHeaderState>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoomMember>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoomMemberListView>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoomMemberSummaryCounts>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoomState>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoom_AckChatMessage_Notification>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoom_ChatMessageModified_Notification>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoom_ChatMessageModified_Notification.ChatMessage>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoom_ChatRoomGroupRoomsChange_Notification>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoom_ChatRoomHeaderState_Notification>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoom_ChatRoomNotice_Notification>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoom_GetChatRoomGroupSummary_Response>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoom_IncomingChatMessage_Notification>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoom_MemberStateChange_Notification>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoom_MessageReaction_Notification>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoom_NotifyShouldRejoinChatRoomVoiceChat_Notification>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgClientPersonaState.Friend>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgClientPersonaState.Friend.ClanData>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgClientPersonaState.Friend.KV>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgClientPersonaState.Friend.OtherGameData>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserChatRoomGroupState>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserChatRoomState>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.ChatRoomClient_NotifyChatGroupUserStateChanged_Notification>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.ChatRoomClient_NotifyChatRoomDisconnect_Notification>
			, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.ServerMessage>
		{
		#region CChatMentions
			// UnsafeAccessor binds this extern method to the private backing field named in the
			// attribute and returns that field by ref, so Read can store the list returned by
			// ReadRepeated without going through the property. The Name string must match the
			// backing field's name exactly. If the property is renamed or becomes a plain field,
			// the binding fails at run time with a missing-field error, not at build time.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<mention_accountids>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_CChatMentions_mention_accountids(global::SteamKit2.Internal.CChatMentions target);
		#endregion

		#region CChatRoomClient_MemberListViewUpdated_Notification
			// Ref accessor for the members list. Each list that a Read method may assign has its
			// own accessor, because one accessor is bound to exactly one declaring type and one
			// field name.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<members>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CChatRoomClient_MemberListViewUpdated_Notification.MemberListViewEntry> Field_SteamKit2_Internal_CChatRoomClient_MemberListViewUpdated_Notification_members(global::SteamKit2.Internal.CChatRoomClient_MemberListViewUpdated_Notification target);
			// Ref accessor for subscribed_personas, the second list on the member-list
			// notification. It is used only by that type's Read when field 7 yields a non-null
			// list.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<subscribed_personas>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CMsgClientPersonaState.Friend> Field_SteamKit2_Internal_CChatRoomClient_MemberListViewUpdated_Notification_subscribed_personas(global::SteamKit2.Internal.CChatRoomClient_MemberListViewUpdated_Notification target);
		#endregion

		#region CChatRoomGroupHeaderState
			// Ref accessor for the roles list on the group header state. It is filled from field
			// 18 entries, each decoded by the CChatRole serializer in this class.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<roles>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CChatRole> Field_SteamKit2_Internal_CChatRoomGroupHeaderState_roles(global::SteamKit2.Internal.CChatRoomGroupHeaderState target);
			// Ref accessor for role_actions on the group header state. It is filled from field 19
			// entries, each decoded by the CChatRoleActions serializer.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<role_actions>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CChatRoleActions> Field_SteamKit2_Internal_CChatRoomGroupHeaderState_role_actions(global::SteamKit2.Internal.CChatRoomGroupHeaderState target);
			// Ref accessor for party_beacons on the group header state. It is filled from field 22
			// entries, each decoded by the CChatPartyBeacon serializer.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<party_beacons>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CChatPartyBeacon> Field_SteamKit2_Internal_CChatRoomGroupHeaderState_party_beacons(global::SteamKit2.Internal.CChatRoomGroupHeaderState target);
		#endregion

		#region CChatRoomMember
			// Ref accessor for the role_ids list of 64-bit values on a room member. It is filled
			// from varint-encoded field 7.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<role_ids>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<ulong> Field_SteamKit2_Internal_CChatRoomMember_role_ids(global::SteamKit2.Internal.CChatRoomMember target);
		#endregion

		#region CChatRoomState
			// Ref accessor for members_in_voice, a list of 32-bit account values on the room
			// state. It is filled from varint-encoded field 4.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<members_in_voice>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_CChatRoomState_members_in_voice(global::SteamKit2.Internal.CChatRoomState target);
		#endregion

		#region CChatRoom_ChatMessageModified_Notification
			// Ref accessor for the messages list on the message-modified notification. Each entry
			// is a nested ChatMessage decoded by its own serializer below.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<messages>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CChatRoom_ChatMessageModified_Notification.ChatMessage> Field_SteamKit2_Internal_CChatRoom_ChatMessageModified_Notification_messages(global::SteamKit2.Internal.CChatRoom_ChatMessageModified_Notification target);
		#endregion

		#region CChatRoom_ChatRoomGroupRoomsChange_Notification
			// Ref accessor for chat_rooms on the rooms-change notification. Its entries are
			// CChatRoomState messages.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<chat_rooms>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CChatRoomState> Field_SteamKit2_Internal_CChatRoom_ChatRoomGroupRoomsChange_Notification_chat_rooms(global::SteamKit2.Internal.CChatRoom_ChatRoomGroupRoomsChange_Notification target);
		#endregion

		#region CChatRoom_GetChatRoomGroupSummary_Response
			// This accessor is separate from the rooms-change one even though the field name is
			// the same. The binding is per declaring type, so the same field name on the summary
			// response needs its own accessor.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<chat_rooms>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CChatRoomState> Field_SteamKit2_Internal_CChatRoom_GetChatRoomGroupSummary_Response_chat_rooms(global::SteamKit2.Internal.CChatRoom_GetChatRoomGroupSummary_Response target);
			// Ref accessor for top_members on the summary response, a list of 32-bit values read
			// from varint field 10.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<top_members>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_CChatRoom_GetChatRoomGroupSummary_Response_top_members(global::SteamKit2.Internal.CChatRoom_GetChatRoomGroupSummary_Response target);
			// Ref accessor for role_ids on the summary response. The field name matches the one on
			// CChatRoomMember, but this accessor is bound to the response type and fed from field
			// 14.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<role_ids>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<ulong> Field_SteamKit2_Internal_CChatRoom_GetChatRoomGroupSummary_Response_role_ids(global::SteamKit2.Internal.CChatRoom_GetChatRoomGroupSummary_Response target);
			// Ref accessor for role_actions on the summary response. It is fed from field 15,
			// while the header state uses field 19 for the same name.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<role_actions>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CChatRoleActions> Field_SteamKit2_Internal_CChatRoom_GetChatRoomGroupSummary_Response_role_actions(global::SteamKit2.Internal.CChatRoom_GetChatRoomGroupSummary_Response target);
			// Ref accessor for party_beacons on the summary response. It is fed from field 18,
			// while the header state uses field 22.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<party_beacons>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CChatPartyBeacon> Field_SteamKit2_Internal_CChatRoom_GetChatRoomGroupSummary_Response_party_beacons(global::SteamKit2.Internal.CChatRoom_GetChatRoomGroupSummary_Response target);
		#endregion

		#region CMsgClientPersonaState.Friend
			// Ref accessor for the rich_presence key/value list directly on a Friend. It is fed
			// from field 71.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<rich_presence>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CMsgClientPersonaState.Friend.KV> Field_SteamKit2_Internal_CMsgClientPersonaState_Friend_rich_presence(global::SteamKit2.Internal.CMsgClientPersonaState.Friend target);
			// Ref accessor for other_game_data on a Friend. Each entry carries its own gameid and
			// rich_presence list.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<other_game_data>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CMsgClientPersonaState.Friend.OtherGameData> Field_SteamKit2_Internal_CMsgClientPersonaState_Friend_other_game_data(global::SteamKit2.Internal.CMsgClientPersonaState.Friend target);
		#endregion

		#region CMsgClientPersonaState.Friend.OtherGameData
			// This accessor is distinct from the Friend one because the declaring type is
			// OtherGameData. Here the same field name comes from field 2, not field 71.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<rich_presence>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CMsgClientPersonaState.Friend.KV> Field_SteamKit2_Internal_CMsgClientPersonaState_Friend_OtherGameData_rich_presence(global::SteamKit2.Internal.CMsgClientPersonaState.Friend.OtherGameData target);
		#endregion

		#region CUserChatRoomGroupState
			// Ref accessor for user_chat_room_state on a user's group state. It holds one
			// CUserChatRoomState entry per room, read from field 3.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<user_chat_room_state>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CUserChatRoomState> Field_SteamKit2_Internal_CUserChatRoomGroupState_user_chat_room_state(global::SteamKit2.Internal.CUserChatRoomGroupState target);
		#endregion

		#region ChatRoomClient_NotifyChatRoomDisconnect_Notification
			// Ref accessor for chat_group_ids on the disconnect notification, the only field that
			// type reads. It is filled from varint field 1.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<chat_group_ids>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<ulong> Field_SteamKit2_Internal_ChatRoomClient_NotifyChatRoomDisconnect_Notification_chat_group_ids(global::SteamKit2.Internal.ChatRoomClient_NotifyChatRoomDisconnect_Notification target);
		#endregion

			// Marks the type as a message that is length-delimited (wire type String) when nested
			// inside another message. Every type in this class reports this same pair of flags.
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatMentions>.Features
				=> global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes into value, or into a new object when the caller passes null. With an
			// existing object, fields in the input overwrite its scalars and extend its list, so
			// the same method serves fresh decoding and merging.
			global::SteamKit2.Internal.CChatMentions global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatMentions>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CChatMentions value)
			{
				if (value is null) value = new global::SteamKit2.Internal.CChatMentions();
				int fieldNumber;
				// ReadFieldHeader returns the next field number. The loop stops on zero or less,
				// which marks the end of this message. For a nested message, the reader has
				// already limited the input to that message's declared length.
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
						// Booleans arrive as varints. If field 1 appears twice, the last value
						// read wins, which is protobuf's rule for scalar fields.
						value.mention_all = state.ReadBoolean();
						break;
						case 2:
						value.mention_here = state.ReadBoolean();
						break;
				case 3:
			{
							// Starts from the current list, so several occurrences of field 3
							// accumulate into one list. ReadRepeated adds to that list and returns
							// the list to store. Protobuf readers accept varint lists both as one
							// header per value and packed into a single length-delimited block.
							var tmp = value.mention_accountids;
								tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp);
					// Stores the list through the backing-field ref. A null result leaves whatever
					// list the object already had.
					if (tmp is not null) Field_SteamKit2_Internal_CChatMentions_mention_accountids(value) = tmp;
			}
						break;
					default:
						// Unknown field numbers are kept: the reader records the raw field on
						// value as extension data. Write re-emits it, so fields this code does not
						// know survive a decode and re-encode.
						state.AppendExtensionData(value);
						break;
					}
				}

				return value;
			}

			// Writes mention_all, mention_here and the account list as fields 1 to 3, in that
			// order, followed by any retained unknown fields.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatMentions>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CChatMentions value)
			{
				// Throws when value's runtime type is a subclass of CChatMentions. This serializer
				// writes only the base type's fields, so a subclass's extra data would otherwise
				// be lost.
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CChatMentions>(value);

				// Each scalar field is written only when its ShouldSerialize method agrees. When
				// it declines, the field is absent from the output, and a receiver merging into an
				// existing object keeps its own value for it.
				if (value.ShouldSerializemention_all())
				{
					var tmp = value.mention_all;
					// The header for field 1 with wire type Varint is (1 << 3) | 0 = 8, a single
					// byte 0x08. It is followed by one byte, 0x01 or 0x00, for the boolean.
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(tmp);
				}
				if (value.ShouldSerializemention_here())
				{
					var tmp = value.mention_here;
					state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(tmp);
				}
			{
			// Lists have no ShouldSerialize gate. Only a null list is skipped, and otherwise
			// WriteRepeated emits the entries under field 3.
			var tmp = value.mention_accountids;
				if (tmp is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp);
			}
				// Unknown fields kept by Read are appended after the known ones. They therefore
				// come out after field 3, wherever they sat in the original input.
				state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatPartyBeacon>.Features
				=> global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Reads the app id, two 64-bit ids and a metadata string from fields 1 to 4. Input
			// that repeats a field overwrites the earlier value.
			global::SteamKit2.Internal.CChatPartyBeacon global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatPartyBeacon>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CChatPartyBeacon value)
			{
				if (value is null) value = new global::SteamKit2.Internal.CChatPartyBeacon();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
						value.app_id = state.ReadUInt32();
						break;
						case 2:
						// ReadUInt64 decodes by the wire type carried in the header just read. The
						// same call therefore handles this field, which Write emits as Fixed64,
						// and the varint-encoded 64-bit fields elsewhere in this class.
						value.steamid_owner = state.ReadUInt64();
						break;
						case 3:
						value.beacon_id = state.ReadUInt64();
						break;
						case 4:
				{
// The string replaces game_metadata only when ReadString yields a non-null value; otherwise the
// object's existing value stays.
var tmp = state.ReadString();
							if (tmp is not null) value.game_metadata = tmp;
					}
						break;
					default:
						state.AppendExtensionData(value);
						break;
					}
				}

				return value;
			}

			// Writes app_id as a varint, the two 64-bit ids as fixed eight-byte values and the
			// metadata as a string, each gated by its ShouldSerialize method.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatPartyBeacon>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CChatPartyBeacon value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CChatPartyBeacon>(value);

				if (value.ShouldSerializeapp_id())
				{
					var tmp = value.app_id;
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializesteamid_owner())
				{
					var tmp = value.steamid_owner;
					// steamid_owner is written as Fixed64, which always takes eight bytes. A
					// varint carries 7 bits per byte, so any value of 2^56 or more would need nine
					// or ten bytes as a varint.
					state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializebeacon_id())
				{
					var tmp = value.beacon_id;
					state.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed64);
					state.WriteUInt64(tmp);
				}
			{
				var tmp = value.game_metadata;
				// WriteString writes the header, the length and the UTF-8 bytes in one call, so no
				// WriteFieldHeader comes before it. For field 4 the header is (4 << 3) | 2 = 34,
				// so "abc" is written as 34, 3, 'a', 'b', 'c'.
				if (value.ShouldSerializegame_metadata()) state.WriteString(4, tmp!);
			}
				state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRole>.Features
				=> global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes a role: its 64-bit id in field 1, its name in field 2 and its ordinal in
			// field 3.
			global::SteamKit2.Internal.CChatRole global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRole>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CChatRole value)
			{
				if (value is null) value = new global::SteamKit2.Internal.CChatRole();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
						// role_id is read as a varint here; Write also emits it as a varint.
						value.role_id = state.ReadUInt64();
						break;
						case 2:
				{
var tmp = state.ReadString();
							if (tmp is not null) value.name = tmp;
					}
						break;
						case 3:
						value.ordinal = state.ReadUInt32();
						break;
					default:
						state.AppendExtensionData(value);
						break;
					}
				}

				return value;
			}

			// Writes role_id, name and ordinal in field order. The string block sits between the
			// two numeric blocks to keep the ascending order.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRole>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CChatRole value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CChatRole>(value);

				if (value.ShouldSerializerole_id())
				{
					var tmp = value.role_id;
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
					// role_id uses a varint, unlike the Fixed64 ids in CChatPartyBeacon. A small
					// id such as 5 costs two bytes in total: the header byte 0x08 and the value
					// byte 0x05.
					state.WriteUInt64(tmp);
				}
			{
				var tmp = value.name;
				if (value.ShouldSerializename()) state.WriteString(2, tmp!);
			}
				if (value.ShouldSerializeordinal())
				{
					var tmp = value.ordinal;
					state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoleActions>.Features
				=> global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Reads the role id from field 1 and eleven boolean permission flags from fields 2 to
			// 12. Any other number goes to extension data.
			global::SteamKit2.Internal.CChatRoleActions global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoleActions>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CChatRoleActions value)
			{
				if (value is null) value = new global::SteamKit2.Internal.CChatRoleActions();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
						// The role id links these permissions to a CChatRole entry with the same
						// role_id; this serializer does not check that such an entry exists.
						value.role_id = state.ReadUInt64();
						break;
						case 2:
						value.can_create_rename_delete_channel = state.ReadBoolean();
						break;
						case 3:
						value.can_kick = state.ReadBoolean();
						break;
						case 4:
						value.can_ban = state.ReadBoolean();
						break;
						case 5:
						value.can_invite = state.ReadBoolean();
						break;
						case 6:
						value.can_change_tagline_avatar_name = state.ReadBoolean();
						break;
						case 7:
						value.can_chat = state.ReadBoolean();
						break;
						case 8:
						value.can_view_history = state.ReadBoolean();
						break;
						case 9:
						value.can_change_group_roles = state.ReadBoolean();
						break;
						case 10:
						value.can_change_user_roles = state.ReadBoolean();
						break;
						case 11:
						value.can_mention_all = state.ReadBoolean();
						break;
						case 12:
						value.can_set_watching_broadcast = state.ReadBoolean();
						break;
					default:
						state.AppendExtensionData(value);
						break;
					}
				}

				return value;
			}

			// Writes each flag in field order 2 to 12 after the role id. A flag whose
			// ShouldSerialize declines is absent from the output, and a reader cannot tell that
			// apart from a flag that was never set.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoleActions>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CChatRoleActions value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CChatRoleActions>(value);

				if (value.ShouldSerializerole_id())
				{
					var tmp = value.role_id;
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializecan_create_rename_delete_channel())
				{
					var tmp = value.can_create_rename_delete_channel;
					state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(tmp);
				}
				if (value.ShouldSerializecan_kick())
				{
					var tmp = value.can_kick;
					state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(tmp);
				}
				if (value.ShouldSerializecan_ban())
				{
					var tmp = value.can_ban;
					state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(tmp);
				}
				if (value.ShouldSerializecan_invite())
				{
					var tmp = value.can_invite;
					state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(tmp);
				}
				if (value.ShouldSerializecan_change_tagline_avatar_name())
				{
					var tmp = value.can_change_tagline_avatar_name;
					// Field 6 with wire type Varint has header (6 << 3) | 0 = 48, which fits in
					// one byte.
					state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(tmp);
				}
				if (value.ShouldSerializecan_chat())
				{
					var tmp = value.can_chat;
					state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(tmp);
				}
				if (value.ShouldSerializecan_view_history())
				{
					var tmp = value.can_view_history;
					state.WriteFieldHeader(8, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(tmp);
				}
				if (value.ShouldSerializecan_change_group_roles())
				{
					var tmp = value.can_change_group_roles;
					state.WriteFieldHeader(9, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(tmp);
				}
				if (value.ShouldSerializecan_change_user_roles())
				{
					var tmp = value.can_change_user_roles;
					state.WriteFieldHeader(10, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(tmp);
				}
				if (value.ShouldSerializecan_mention_all())
				{
					var tmp = value.can_mention_all;
					state.WriteFieldHeader(11, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(tmp);
				}
				if (value.ShouldSerializecan_set_watching_broadcast())
				{
					var tmp = value.can_set_watching_broadcast;
					// Field 12's header is (12 << 3) = 96, still one byte. Field 16 is the first
					// to need a two-byte header, because 16 << 3 = 128.
					state.WriteFieldHeader(12, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(tmp);
				}
				state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoomClient_MemberListViewUpdated_Notification>.Features
				=> global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes a member-list view update: two ids, the nested view, the entries list,
			// status flags, the summary counts and the persona list.
			global::SteamKit2.Internal.CChatRoomClient_MemberListViewUpdated_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoomClient_MemberListViewUpdated_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CChatRoomClient_MemberListViewUpdated_Notification value)
			{
				if (value is null) value = new global::SteamKit2.Internal.CChatRoomClient_MemberListViewUpdated_Notification();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
						value.chat_group_id = state.ReadUInt64();
						break;
						case 2:
						value.view_id = state.ReadUInt64();
						break;
					case 3:
			{
							// For this nested message, ReadMessage decodes into the existing view
							// object when there is one, merging rather than replacing, and
							// otherwise creates one. Passing this lets the library find the
							// CChatRoomMemberListView serializer in this class.
							var tmp = value.view;
								tmp = state.ReadMessage(default, tmp, this);
					// The result is stored back because ReadMessage may have created a new object
					// when view was unset.
					if (tmp is not null) value.view = tmp;
			}
						break;
				case 4:
			{
							var tmp = value.members;
								// Members are length-delimited entries, each decoded by the
								// MemberListViewEntry serializer below through this. Entries from
								// several occurrences of field 4 are appended in arrival order.
								tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CChatRoomClient_MemberListViewUpdated_Notification.MemberListViewEntry>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
					if (tmp is not null) Field_SteamKit2_Internal_CChatRoomClient_MemberListViewUpdated_Notification_members(value) = tmp;
			}
						break;
						case 5:
						value.status_flags = state.ReadUInt32();
						break;
					case 6:
			{
							var tmp = value.member_summary;
								// Summary counts merge the same way as view: a second field 6 in
								// one input updates the same counts object rather than replacing
								// it.
								tmp = state.ReadMessage(default, tmp, this);
					if (tmp is not null) value.member_summary = tmp;
			}
						break;
				case 7:
			{
							var tmp = value.subscribed_personas;
								// Each persona entry is a full Friend message decoded by the
								// Friend serializer further down, so this list can carry the whole
								// persona record.
								tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CMsgClientPersonaState.Friend>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
					if (tmp is not null) Field_SteamKit2_Internal_CChatRoomClient_MemberListViewUpdated_Notification_subscribed_personas(value) = tmp;
			}
						break;
					default:
						state.AppendExtensionData(value);
						break;
					}
				}

				return value;
			}

			// Writes the notification in field order 1 to 7. The view and the summary go through
			// WriteMessage, and the two lists go through WriteRepeated.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoomClient_MemberListViewUpdated_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CChatRoomClient_MemberListViewUpdated_Notification value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CChatRoomClient_MemberListViewUpdated_Notification>(value);

				if (value.ShouldSerializechat_group_id())
				{
					var tmp = value.chat_group_id;
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializeview_id())
				{
					var tmp = value.view_id;
					state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
					state.WriteUInt64(tmp);
				}
			{
				var tmp = value.view;
				// Nested messages have no ShouldSerialize gate here. The value goes straight to
				// WriteMessage, which writes the header, the length and a body produced by the
				// matching Write in this class.
				state.WriteMessage(3, default, tmp, this);
			}
			{
			var tmp = value.members;
				// Each member entry is written as its own field 4 occurrence, encoded by the
				// MemberListViewEntry Write. A null list writes nothing.
				if (tmp is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CChatRoomClient_MemberListViewUpdated_Notification.MemberListViewEntry>().WriteRepeated(ref state, 4, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
			}
				if (value.ShouldSerializestatus_flags())
				{
					var tmp = value.status_flags;
					state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				{
				var tmp = value.member_summary;
				// member_summary goes through WriteMessage in the same way as view, between
				// status_flags (field 5) and the persona list (field 7).
				state.WriteMessage(6, default, tmp, this);
			}
			{
			var tmp = value.subscribed_personas;
				// Persona entries are written last among the known fields, each encoded by the
				// Friend serializer.
				if (tmp is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CMsgClientPersonaState.Friend>().WriteRepeated(ref state, 7, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
			}
				state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoomClient_MemberListViewUpdated_Notification.MemberListViewEntry>.Features
				=> global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes one member-list entry: a signed rank, an account id and an optional nested
			// persona.
			global::SteamKit2.Internal.CChatRoomClient_MemberListViewUpdated_Notification.MemberListViewEntry global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoomClient_MemberListViewUpdated_Notification.MemberListViewEntry>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CChatRoomClient_MemberListViewUpdated_Notification.MemberListViewEntry value)
			{
				if (value is null) value = new global::SteamKit2.Internal.CChatRoomClient_MemberListViewUpdated_Notification.MemberListViewEntry();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
						// rank is a signed int32 read as a varint.
						value.rank = state.ReadInt32();
						break;
						case 2:
						value.accountid = state.ReadUInt32();
						break;
					case 3:
			{
							var tmp = value.persona;
								// The persona merges into an existing object when the entry
								// already has one, otherwise a new Friend is created.
								tmp = state.ReadMessage(default, tmp, this);
					if (tmp is not null) value.persona = tmp;
			}
						break;
					default:
						state.AppendExtensionData(value);
						break;
					}
				}

				return value;
			}

			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoomClient_MemberListViewUpdated_Notification.MemberListViewEntry>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CChatRoomClient_MemberListViewUpdated_Notification.MemberListViewEntry value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CChatRoomClient_MemberListViewUpdated_Notification.MemberListViewEntry>(value);

				if (value.ShouldSerializerank())
				{
					var tmp = value.rank;
					// WriteInt32Varint writes the header and the value in one call. Protobuf
					// sign-extends a negative int32 to 64 bits, so a rank of -1 costs ten value
					// bytes while a rank of 3 costs one.
					state.WriteInt32Varint(1, tmp);
				}
				if (value.ShouldSerializeaccountid())
				{
					var tmp = value.accountid;
					state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				{
				var tmp = value.persona;
				// The persona is handed to WriteMessage without a gate, after the two scalar
				// fields.
				state.WriteMessage(3, default, tmp, this);
			}
				state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoomGroupHeaderState>.Features
				=> global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Field numbers jump from 2 to 13. Numbers in between have no case here and, if
			// present in the input, go to extension data.
			global::SteamKit2.Internal.CChatRoomGroupHeaderState global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoomGroupHeaderState>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CChatRoomGroupHeaderState value)
			{
				if (value is null) value = new global::SteamKit2.Internal.CChatRoomGroupHeaderState();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
						value.chat_group_id = state.ReadUInt64();
						break;
						case 2:
				{
// The chat name replaces the current one only when ReadString yields a non-null string.
var tmp = state.ReadString();
							if (tmp is not null) value.chat_name = tmp;
					}
						break;
						case 13:
						value.clanid = state.ReadUInt32();
						break;
						case 14:
						value.accountid_owner = state.ReadUInt32();
						break;
						case 15:
				{
var tmp = state.ReadString();
							if (tmp is not null) value.tagline = tmp;
					}
						break;
						case 16:
				{
// The current array is passed in, so the bytes read are appended to whatever the field already
// holds. If field 16 appears twice in one input, the two payloads are concatenated rather than the
// second replacing the first.
var tmp = value.avatar_sha;
								tmp = state.AppendBytes(tmp);
					if (tmp is not null) value.avatar_sha = tmp;
					}
						break;
						case 17:
						value.default_role_id = state.ReadUInt64();
						break;
					case 18:
			{
							var tmp = value.roles;
								// Each role entry is decoded by the CChatRole serializer, and the
								// entries are appended to the existing roles list.
								tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CChatRole>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
					if (tmp is not null) Field_SteamKit2_Internal_CChatRoomGroupHeaderState_roles(value) = tmp;
			}
						break;
				case 19:
			{
							var tmp = value.role_actions;
								// Permission sets are decoded by the CChatRoleActions serializer
								// and appended to the existing list.
								tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CChatRoleActions>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
					if (tmp is not null) Field_SteamKit2_Internal_CChatRoomGroupHeaderState_role_actions(value) = tmp;
			}
						break;
						case 20:
						value.watching_broadcast_accountid = state.ReadUInt32();
						break;
						case 21:
						value.appid = state.ReadUInt32();
						break;
				case 22:
			{
							var tmp = value.party_beacons;
								// Party beacons are decoded by the CChatPartyBeacon serializer and
								// appended to the existing list.
								tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CChatPartyBeacon>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
					if (tmp is not null) Field_SteamKit2_Internal_CChatRoomGroupHeaderState_party_beacons(value) = tmp;
			}
						break;
						case 23:
						value.watching_broadcast_channel_id = state.ReadUInt64();
						break;
						case 24:
						value.active_minigame_id = state.ReadUInt64();
						break;
						case 25:
				{
var tmp = state.ReadString();
							if (tmp is not null) value.avatar_ugc_url = tmp;
					}
						break;
						case 26:
						value.disabled = state.ReadBoolean();
						break;
					default:
						state.AppendExtensionData(value);
						break;
					}
				}

				return value;
			}

			// Writes the header state in ascending field order, from chat_group_id (1) through
			// disabled (26). This order matches the Read switch, though readers do not depend on
			// it.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoomGroupHeaderState>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CChatRoomGroupHeaderState value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CChatRoomGroupHeaderState>(value);

				if (value.ShouldSerializechat_group_id())
				{
					var tmp = value.chat_group_id;
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
					state.WriteUInt64(tmp);
				}
			{
				var tmp = value.chat_name;
				if (value.ShouldSerializechat_name()) state.WriteString(2, tmp!);
			}
				if (value.ShouldSerializeclanid())
				{
					var tmp = value.clanid;
					// Field 13's header is (13 << 3) | 0 = 104, a single byte. From field 16 on,
					// the header varint needs two bytes.
					state.WriteFieldHeader(13, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializeaccountid_owner())
				{
					var tmp = value.accountid_owner;
					state.WriteFieldHeader(14, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
			{
				var tmp = value.tagline;
				if (value.ShouldSerializetagline()) state.WriteString(15, tmp!);
			}
			{
				var tmp = value.avatar_sha;
					// The bytes are written only when the array is non-null and
					// ShouldSerializeavatar_sha agrees. The null check comes first, so a missing
					// array is skipped before the gate is consulted.
					if (tmp is not null)
					{
					if (value.ShouldSerializeavatar_sha())
					{
						// The length-delimited header for field 16 is (16 << 3) | 2 = 130, encoded
						// as 0x82 0x01. WriteBytes then writes the length and the raw bytes.
						state.WriteFieldHeader(16, global::ProtoBuf.WireType.String);
							state.WriteBytes(tmp);
						}
					}
			}
				if (value.ShouldSerializedefault_role_id())
				{
					var tmp = value.default_role_id;
					state.WriteFieldHeader(17, global::ProtoBuf.WireType.Varint);
					state.WriteUInt64(tmp);
				}
			{
			var tmp = value.roles;
				// Each role goes out as a separate field 18 occurrence, encoded by the CChatRole
				// Write.
				if (tmp is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CChatRole>().WriteRepeated(ref state, 18, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
			}
			{
			var tmp = value.role_actions;
				// Role permission entries go out as field 19 occurrences through the
				// CChatRoleActions Write.
				if (tmp is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CChatRoleActions>().WriteRepeated(ref state, 19, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
			}
				if (value.ShouldSerializewatching_broadcast_accountid())
				{
					var tmp = value.watching_broadcast_accountid;
					state.WriteFieldHeader(20, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializeappid())
				{
					var tmp = value.appid;
					state.WriteFieldHeader(21, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
			{
			var tmp = value.party_beacons;
				// Party beacons go out under field 22, between appid (21) and the broadcast
				// channel id (23), to keep the ascending order.
				if (tmp is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CChatPartyBeacon>().WriteRepeated(ref state, 22, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
			}
				if (value.ShouldSerializewatching_broadcast_channel_id())
				{
					var tmp = value.watching_broadcast_channel_id;
					// This 64-bit id uses a varint, so its size grows with its value: 1 byte below
					// 128, and up to 10 bytes for values of 2^63 or more.
					state.WriteFieldHeader(23, global::ProtoBuf.WireType.Varint);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializeactive_minigame_id())
				{
					var tmp = value.active_minigame_id;
					state.WriteFieldHeader(24, global::ProtoBuf.WireType.Varint);
					state.WriteUInt64(tmp);
				}
			{
				var tmp = value.avatar_ugc_url;
				if (value.ShouldSerializeavatar_ugc_url()) state.WriteString(25, tmp!);
			}
				if (value.ShouldSerializedisabled())
				{
					var tmp = value.disabled;
					state.WriteFieldHeader(26, global::ProtoBuf.WireType.Varint);
					// disabled is the highest-numbered known field here. Its header (26 << 3) =
					// 208 encodes as two bytes, 0xD0 0x01.
					state.WriteBoolean(tmp);
				}
				state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoomMember>.Features
				=> global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes a room member. Field numbers 2 and 5 have no case, so such input ends up in
			// extension data.
			global::SteamKit2.Internal.CChatRoomMember global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoomMember>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CChatRoomMember value)
			{
				if (value is null) value = new global::SteamKit2.Internal.CChatRoomMember();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
						value.accountid = state.ReadUInt32();
						break;
					case 3:
						// Enum values arrive as int32 varints and are cast with no range check. A
						// number the enum does not name is kept as that raw value instead of
						// failing the read.
						value.state = (global::SteamKit2.Internal.EChatRoomJoinState)state.ReadInt32();
						break;
					case 4:
						// rank is cast the same way as state, so values the enum does not name
						// pass through unchanged.
						value.rank = (global::SteamKit2.Internal.EChatRoomGroupRank)state.ReadInt32();
						break;
						case 6:
						value.time_kick_expire = state.ReadUInt32();
						break;
					case 7:
			{
							var tmp = value.role_ids;
								// Role ids are 64-bit values read as varints into the existing
								// list, so repeated occurrences accumulate.
								tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp);
					if (tmp is not null) Field_SteamKit2_Internal_CChatRoomMember_role_ids(value) = tmp;
			}
						break;
					default:
						state.AppendExtensionData(value);
						break;
					}
				}

				return value;
			}

			// Writes the account id, the two enums, the kick expiry and the role ids in field
			// order 1, 3, 4, 6 and 7. Numbers 2 and 5 are never written from known data.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoomMember>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CChatRoomMember value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CChatRoomMember>(value);

				if (value.ShouldSerializeaccountid())
				{
					var tmp = value.accountid;
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializestate())
				{
					var tmp = value.state;
					// The enum is cast back to its int value. Out-of-range values read earlier are
					// written unchanged, so they survive a round trip.
					state.WriteInt32Varint(3, (int)tmp);
				}
				if (value.ShouldSerializerank())
				{
					var tmp = value.rank;
					state.WriteInt32Varint(4, (int)tmp);
				}
				if (value.ShouldSerializetime_kick_expire())
				{
					var tmp = value.time_kick_expire;
					state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
			{
			var tmp = value.role_ids;
				// role_ids is written under field 7 with WireTypeVarint. A null list is skipped
				// and does not clear anything on the receiving side.
				if (tmp is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().WriteRepeated(ref state, 7, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp);
			}
				state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoomMemberListView>.Features
				=> global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes a list view. Its fields start at 3, and numbers 1 and 2 are not handled
			// here.
			global::SteamKit2.Internal.CChatRoomMemberListView global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoomMemberListView>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CChatRoomMemberListView value)
			{
				if (value is null) value = new global::SteamKit2.Internal.CChatRoomMemberListView();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 3:
						// start, end, total_count and both change numbers are signed int32 values
						// read as varints.
						value.start = state.ReadInt32();
						break;
						case 4:
						value.end = state.ReadInt32();
						break;
						case 5:
						value.total_count = state.ReadInt32();
						break;
						case 6:
						value.client_changenumber = state.ReadInt32();
						break;
						case 7:
						value.server_changenumber = state.ReadInt32();
						break;
					default:
						state.AppendExtensionData(value);
						break;
					}
				}

				return value;
			}

			// Writes the five int32 fields in order 3 to 7, each gated by its ShouldSerialize
			// method.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoomMemberListView>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CChatRoomMemberListView value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CChatRoomMemberListView>(value);

				if (value.ShouldSerializestart())
				{
					var tmp = value.start;
					// All five fields use WriteInt32Varint. A negative value such as -1 costs ten
					// bytes, while a value like 50 costs one.
					state.WriteInt32Varint(3, tmp);
				}
				if (value.ShouldSerializeend())
				{
					var tmp = value.end;
					state.WriteInt32Varint(4, tmp);
				}
				if (value.ShouldSerializetotal_count())
				{
					var tmp = value.total_count;
					state.WriteInt32Varint(5, tmp);
				}
				if (value.ShouldSerializeclient_changenumber())
				{
					var tmp = value.client_changenumber;
					state.WriteInt32Varint(6, tmp);
				}
				if (value.ShouldSerializeserver_changenumber())
				{
					var tmp = value.server_changenumber;
					state.WriteInt32Varint(7, tmp);
				}
				state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoomMemberSummaryCounts>.Features
				=> global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes three signed counts, ingame, online and offline, from fields 1 to 3.
			global::SteamKit2.Internal.CChatRoomMemberSummaryCounts global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoomMemberSummaryCounts>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CChatRoomMemberSummaryCounts value)
			{
				if (value is null) value = new global::SteamKit2.Internal.CChatRoomMemberSummaryCounts();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
						value.ingame = state.ReadInt32();
						break;
						case 2:
						value.online = state.ReadInt32();
						break;
						case 3:
						value.offline = state.ReadInt32();
						break;
					default:
						state.AppendExtensionData(value);
						break;
					}
				}

				return value;
			}

			// Writes the three counts in field order, each only when its ShouldSerialize method
			// agrees.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoomMemberSummaryCounts>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CChatRoomMemberSummaryCounts value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CChatRoomMemberSummaryCounts>(value);

				if (value.ShouldSerializeingame())
				{
					var tmp = value.ingame;
					// A count of 200 is written as the header byte 0x08 followed by 0xC8 0x01,
					// because 200 needs two 7-bit groups.
					state.WriteInt32Varint(1, tmp);
				}
				if (value.ShouldSerializeonline())
				{
					var tmp = value.online;
					state.WriteInt32Varint(2, tmp);
				}
				if (value.ShouldSerializeoffline())
				{
					var tmp = value.offline;
					state.WriteInt32Varint(3, tmp);
				}
				state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoomState>.Features
				=> global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes a room's state: its id, name, voice flag, voice member list, last-message
			// details and sort order.
			global::SteamKit2.Internal.CChatRoomState global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoomState>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CChatRoomState value)
			{
				if (value is null) value = new global::SteamKit2.Internal.CChatRoomState();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
						value.chat_id = state.ReadUInt64();
						break;
						case 2:
				{
var tmp = state.ReadString();
							if (tmp is not null) value.chat_name = tmp;
					}
						break;
						case 3:
						value.voice_allowed = state.ReadBoolean();
						break;
					case 4:
			{
							var tmp = value.members_in_voice;
								// The voice member list takes 32-bit values and appends to the
								// existing list. Under the protobuf standard, readers accept these
								// values one per header or packed together.
								tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp);
					if (tmp is not null) Field_SteamKit2_Internal_CChatRoomState_members_in_voice(value) = tmp;
			}
						break;
						case 5:
						value.time_last_message = state.ReadUInt32();
						break;
						case 6:
						value.sort_order = state.ReadUInt32();
						break;
						case 7:
				{
var tmp = state.ReadString();
							// last_message is replaced only when ReadString yields a non-null
							// string.
							if (tmp is not null) value.last_message = tmp;
					}
						break;
						case 8:
						value.accountid_last_message = state.ReadUInt32();
						break;
					default:
						state.AppendExtensionData(value);
						break;
					}
				}

				return value;
			}

			// Writes the room state in field order 1 to 8. The voice member list sits between
			// voice_allowed (3) and time_last_message (5).
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoomState>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CChatRoomState value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CChatRoomState>(value);

				if (value.ShouldSerializechat_id())
				{
					var tmp = value.chat_id;
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
					state.WriteUInt64(tmp);
				}
			{
				var tmp = value.chat_name;
				// The room name string is gated by ShouldSerializechat_name and written together
				// with its header and length.
				if (value.ShouldSerializechat_name()) state.WriteString(2, tmp!);
			}
				if (value.ShouldSerializevoice_allowed())
				{
					var tmp = value.voice_allowed;
					state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(tmp);
				}
			{
			var tmp = value.members_in_voice;
				// A null voice list writes nothing. Otherwise each account value goes out under
				// field 4.
				if (tmp is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 4, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp);
			}
				if (value.ShouldSerializetime_last_message())
				{
					var tmp = value.time_last_message;
					state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializesort_order())
				{
					var tmp = value.sort_order;
					state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
			{
				var tmp = value.last_message;
				// The last message text is written under field 7. Its header is (7 << 3) | 2 = 58.
				if (value.ShouldSerializelast_message()) state.WriteString(7, tmp!);
			}
				if (value.ShouldSerializeaccountid_last_message())
				{
					var tmp = value.accountid_last_message;
					state.WriteFieldHeader(8, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoom_AckChatMessage_Notification>.Features
				=> global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes an acknowledgement: group id, chat id and a 32-bit timestamp from fields 1
			// to 3.
			global::SteamKit2.Internal.CChatRoom_AckChatMessage_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoom_AckChatMessage_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CChatRoom_AckChatMessage_Notification value)
			{
				if (value is null) value = new global::SteamKit2.Internal.CChatRoom_AckChatMessage_Notification();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
						value.chat_group_id = state.ReadUInt64();
						break;
						case 2:
						value.chat_id = state.ReadUInt64();
						break;
						case 3:
						// The timestamp is an unsigned 32-bit varint. A value near 2^31 takes five
						// bytes.
						value.timestamp = state.ReadUInt32();
						break;
					default:
						state.AppendExtensionData(value);
						break;
					}
				}

				return value;
			}

			// Writes the three acknowledgement fields in order, each gated separately.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoom_AckChatMessage_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CChatRoom_AckChatMessage_Notification value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CChatRoom_AckChatMessage_Notification>(value);

				if (value.ShouldSerializechat_group_id())
				{
					var tmp = value.chat_group_id;
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializechat_id())
				{
					var tmp = value.chat_id;
					state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializetimestamp())
				{
					var tmp = value.timestamp;
					state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoom_ChatMessageModified_Notification>.Features
				=> global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes a modification notice: group id, chat id and a list of modified message
			// records.
			global::SteamKit2.Internal.CChatRoom_ChatMessageModified_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoom_ChatMessageModified_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CChatRoom_ChatMessageModified_Notification value)
			{
				if (value is null) value = new global::SteamKit2.Internal.CChatRoom_ChatMessageModified_Notification();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
						value.chat_group_id = state.ReadUInt64();
						break;
						case 2:
						value.chat_id = state.ReadUInt64();
						break;
				case 3:
			{
							var tmp = value.messages;
								// Each record is a length-delimited ChatMessage decoded by the
								// serializer below. Records from repeated field 3 occurrences are
								// appended.
								tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CChatRoom_ChatMessageModified_Notification.ChatMessage>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
					if (tmp is not null) Field_SteamKit2_Internal_CChatRoom_ChatMessageModified_Notification_messages(value) = tmp;
			}
						break;
					default:
						state.AppendExtensionData(value);
						break;
					}
				}

				return value;
			}

			// Writes the two ids, then the record list, then any kept unknown fields.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoom_ChatMessageModified_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CChatRoom_ChatMessageModified_Notification value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CChatRoom_ChatMessageModified_Notification>(value);

				if (value.ShouldSerializechat_group_id())
				{
					var tmp = value.chat_group_id;
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializechat_id())
				{
					var tmp = value.chat_id;
					state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
					state.WriteUInt64(tmp);
				}
			{
			var tmp = value.messages;
				// Each record is written as its own field 3 occurrence through the ChatMessage
				// Write.
				if (tmp is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CChatRoom_ChatMessageModified_Notification.ChatMessage>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
			}
				state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoom_ChatMessageModified_Notification.ChatMessage>.Features
				=> global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes one modified message: its server timestamp, its ordinal and a deleted flag.
			global::SteamKit2.Internal.CChatRoom_ChatMessageModified_Notification.ChatMessage global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoom_ChatMessageModified_Notification.ChatMessage>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CChatRoom_ChatMessageModified_Notification.ChatMessage value)
			{
				if (value is null) value = new global::SteamKit2.Internal.CChatRoom_ChatMessageModified_Notification.ChatMessage();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
						value.server_timestamp = state.ReadUInt32();
						break;
						case 2:
						value.ordinal = state.ReadUInt32();
						break;
						case 3:
						// deleted is a varint boolean. Any non-zero value reads as true.
						value.deleted = state.ReadBoolean();
						break;
					default:
						state.AppendExtensionData(value);
						break;
					}
				}

				return value;
			}

			// Writes the timestamp, the ordinal and the deleted flag in field order, each gated by
			// its ShouldSerialize method.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoom_ChatMessageModified_Notification.ChatMessage>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CChatRoom_ChatMessageModified_Notification.ChatMessage value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CChatRoom_ChatMessageModified_Notification.ChatMessage>(value);

				if (value.ShouldSerializeserver_timestamp())
				{
					var tmp = value.server_timestamp;
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializeordinal())
				{
					var tmp = value.ordinal;
					state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializedeleted())
				{
					var tmp = value.deleted;
					state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(tmp);
				}
				state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoom_ChatRoomGroupRoomsChange_Notification>.Features
				=> global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes a rooms-change notice: the group id, the default chat id and the full list
			// of room states.
			global::SteamKit2.Internal.CChatRoom_ChatRoomGroupRoomsChange_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoom_ChatRoomGroupRoomsChange_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CChatRoom_ChatRoomGroupRoomsChange_Notification value)
			{
				if (value is null) value = new global::SteamKit2.Internal.CChatRoom_ChatRoomGroupRoomsChange_Notification();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
						value.chat_group_id = state.ReadUInt64();
						break;
						case 2:
						value.default_chat_id = state.ReadUInt64();
						break;
				case 3:
			{
							var tmp = value.chat_rooms;
								// Room states are decoded by the CChatRoomState serializer and
								// appended to any existing list.
								tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CChatRoomState>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
					if (tmp is not null) Field_SteamKit2_Internal_CChatRoom_ChatRoomGroupRoomsChange_Notification_chat_rooms(value) = tmp;
			}
						break;
					default:
						state.AppendExtensionData(value);
						break;
					}
				}

				return value;
			}

			// Writes the two ids, then the room list, then any kept unknown fields.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoom_ChatRoomGroupRoomsChange_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CChatRoom_ChatRoomGroupRoomsChange_Notification value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CChatRoom_ChatRoomGroupRoomsChange_Notification>(value);

				if (value.ShouldSerializechat_group_id())
				{
					var tmp = value.chat_group_id;
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializedefault_chat_id())
				{
					var tmp = value.default_chat_id;
					state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
					state.WriteUInt64(tmp);
				}
			{
			var tmp = value.chat_rooms;
				// Each room goes out as a field 3 occurrence encoded by the CChatRoomState Write.
				if (tmp is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CChatRoomState>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
			}
				state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoom_ChatRoomHeaderState_Notification>.Features
				=> global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// The only field this type knows is the nested header state, field 1. Everything else
			// goes to extension data.
			global::SteamKit2.Internal.CChatRoom_ChatRoomHeaderState_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoom_ChatRoomHeaderState_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CChatRoom_ChatRoomHeaderState_Notification value)
			{
				if (value is null) value = new global::SteamKit2.Internal.CChatRoom_ChatRoomHeaderState_Notification();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
				case 1:
			{
							var tmp = value.header_state;
								// The header state is decoded by the CChatRoomGroupHeaderState
								// serializer, merging into the existing object when there is one.
								tmp = state.ReadMessage(default, tmp, this);
					if (tmp is not null) value.header_state = tmp;
			}
						break;
					default:
						state.AppendExtensionData(value);
						break;
					}
				}

				return value;
			}

			// Writes only the nested header, with no gate, followed by any unknown fields kept
			// from reading.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoom_ChatRoomHeaderState_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CChatRoom_ChatRoomHeaderState_Notification value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CChatRoom_ChatRoomHeaderState_Notification>(value);

				{
				var tmp = value.header_state;
				// The header for field 1 with wire type String is (1 << 3) | 2 = 10. It is
				// followed by the byte length of the header-state body.
				state.WriteMessage(1, default, tmp, this);
			}
				state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoom_ChatRoomNotice_Notification>.Features
				=> global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes a notice: the group id, the sender id, the notice type and an active flag.
			global::SteamKit2.Internal.CChatRoom_ChatRoomNotice_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoom_ChatRoomNotice_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CChatRoom_ChatRoomNotice_Notification value)
			{
				if (value is null) value = new global::SteamKit2.Internal.CChatRoom_ChatRoomNotice_Notification();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
						value.chat_group_id = state.ReadUInt64();
						break;
						case 2:
						// steamid_sender is written as Fixed64. ReadUInt64 handles it because the
						// reader decodes by the wire type in the header.
						value.steamid_sender = state.ReadUInt64();
						break;
					case 3:
						// The notice type is cast from int32 without validation, so values the
						// enum does not name are kept.
						value.notice_type = (global::SteamKit2.Internal.EChatRoomNotice)state.ReadInt32();
						break;
						case 4:
						value.active = state.ReadBoolean();
						break;
					default:
						state.AppendExtensionData(value);
						break;
					}
				}

				return value;
			}

			// Writes the four notice fields in order 1 to 4, each gated separately.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoom_ChatRoomNotice_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CChatRoom_ChatRoomNotice_Notification value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CChatRoom_ChatRoomNotice_Notification>(value);

				if (value.ShouldSerializechat_group_id())
				{
					var tmp = value.chat_group_id;
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializesteamid_sender())
				{
					var tmp = value.steamid_sender;
					// The Fixed64 header for field 2 is (2 << 3) | 1 = 17, followed by exactly
					// eight little-endian bytes.
					state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializenotice_type())
				{
					var tmp = value.notice_type;
					// The enum is written as its int value through WriteInt32Varint, so a negative
					// value would cost ten bytes.
					state.WriteInt32Varint(3, (int)tmp);
				}
				if (value.ShouldSerializeactive())
				{
					var tmp = value.active;
					state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(tmp);
				}
				state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoom_GetChatRoomGroupSummary_Response>.Features
				=> global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// This shape overlaps CChatRoomGroupHeaderState but uses different field numbers. For
			// example, appid is 17 here and 21 there, and role_actions is 15 here and 19 there, so
			// cases cannot be copied between the two switches.
			global::SteamKit2.Internal.CChatRoom_GetChatRoomGroupSummary_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoom_GetChatRoomGroupSummary_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CChatRoom_GetChatRoomGroupSummary_Response value)
			{
				if (value is null) value = new global::SteamKit2.Internal.CChatRoom_GetChatRoomGroupSummary_Response();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
						value.chat_group_id = state.ReadUInt64();
						break;
						case 2:
				{
var tmp = state.ReadString();
							// The group name is set only when ReadString yields a non-null string.
							if (tmp is not null) value.chat_group_name = tmp;
					}
						break;
						case 3:
						value.active_member_count = state.ReadUInt32();
						break;
						case 4:
						value.active_voice_member_count = state.ReadUInt32();
						break;
						case 5:
						value.default_chat_id = state.ReadUInt64();
						break;
					case 6:
			{
							var tmp = value.chat_rooms;
								// The room list is field 6 here, decoded by the CChatRoomState
								// serializer and appended to the existing list.
								tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CChatRoomState>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
					if (tmp is not null) Field_SteamKit2_Internal_CChatRoom_GetChatRoomGroupSummary_Response_chat_rooms(value) = tmp;
			}
						break;
						case 7:
						value.clanid = state.ReadUInt32();
						break;
						case 8:
				{
var tmp = state.ReadString();
							if (tmp is not null) value.chat_group_tagline = tmp;
					}
						break;
						case 9:
						value.accountid_owner = state.ReadUInt32();
						break;
				case 10:
			{
							var tmp = value.top_members;
								// Top member account values are 32-bit varints appended to the
								// existing list.
								tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp);
					if (tmp is not null) Field_SteamKit2_Internal_CChatRoom_GetChatRoomGroupSummary_Response_top_members(value) = tmp;
			}
						break;
						case 11:
				{
var tmp = value.chat_group_avatar_sha;
								// The avatar bytes are appended to any array already held, so a
								// second field 11 occurrence in one input concatenates onto the
								// first.
								tmp = state.AppendBytes(tmp);
					if (tmp is not null) value.chat_group_avatar_sha = tmp;
					}
						break;
					case 12:
						// The rank is cast from int32 with no range check, like the other enum
						// fields in this class.
						value.rank = (global::SteamKit2.Internal.EChatRoomGroupRank)state.ReadInt32();
						break;
						case 13:
						value.default_role_id = state.ReadUInt64();
						break;
					case 14:
			{
							var tmp = value.role_ids;
								// This role_ids list holds 64-bit varints and is stored through
								// this type's own accessor.
								tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp);
					if (tmp is not null) Field_SteamKit2_Internal_CChatRoom_GetChatRoomGroupSummary_Response_role_ids(value) = tmp;
			}
						break;
				case 15:
			{
							var tmp = value.role_actions;
								// Role permission entries are decoded by CChatRoleActions and
								// appended.
								tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CChatRoleActions>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
					if (tmp is not null) Field_SteamKit2_Internal_CChatRoom_GetChatRoomGroupSummary_Response_role_actions(value) = tmp;
			}
						break;
						case 16:
						value.watching_broadcast_accountid = state.ReadUInt32();
						break;
						case 17:
						value.appid = state.ReadUInt32();
						break;
				case 18:
			{
							var tmp = value.party_beacons;
								// Party beacons are decoded by CChatPartyBeacon and appended, this
								// time from field 18.
								tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CChatPartyBeacon>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
					if (tmp is not null) Field_SteamKit2_Internal_CChatRoom_GetChatRoomGroupSummary_Response_party_beacons(value) = tmp;
			}
						break;
						case 19:
						value.watching_broadcast_channel_id = state.ReadUInt64();
						break;
						case 20:
						value.active_minigame_id = state.ReadUInt64();
						break;
						case 21:
				{
var tmp = state.ReadString();
							if (tmp is not null) value.avatar_ugc_url = tmp;
					}
						break;
						case 22:
						value.disabled = state.ReadBoolean();
						break;
					default:
						state.AppendExtensionData(value);
						break;
					}
				}

				return value;
			}

			// Writes the summary in ascending field order, 1 to 22, mixing gated scalars, ungated
			// lists and the gated avatar bytes.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoom_GetChatRoomGroupSummary_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CChatRoom_GetChatRoomGroupSummary_Response value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CChatRoom_GetChatRoomGroupSummary_Response>(value);

				if (value.ShouldSerializechat_group_id())
				{
					var tmp = value.chat_group_id;
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
					state.WriteUInt64(tmp);
				}
			{
				var tmp = value.chat_group_name;
				if (value.ShouldSerializechat_group_name()) state.WriteString(2, tmp!);
			}
				if (value.ShouldSerializeactive_member_count())
				{
					var tmp = value.active_member_count;
					state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializeactive_voice_member_count())
				{
					var tmp = value.active_voice_member_count;
					state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializedefault_chat_id())
				{
					var tmp = value.default_chat_id;
					state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
					state.WriteUInt64(tmp);
				}
			{
			var tmp = value.chat_rooms;
				// A null room list is skipped. Otherwise each room is written under field 6.
				if (tmp is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CChatRoomState>().WriteRepeated(ref state, 6, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
			}
				if (value.ShouldSerializeclanid())
				{
					var tmp = value.clanid;
					state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
			{
				var tmp = value.chat_group_tagline;
				if (value.ShouldSerializechat_group_tagline()) state.WriteString(8, tmp!);
			}
				if (value.ShouldSerializeaccountid_owner())
				{
					var tmp = value.accountid_owner;
					state.WriteFieldHeader(9, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
			{
			var tmp = value.top_members;
				// Top members go out under field 10 as varint-typed values.
				if (tmp is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 10, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp);
			}
			{
				var tmp = value.chat_group_avatar_sha;
					// The avatar bytes need both a non-null array and
					// ShouldSerializechat_group_avatar_sha to agree before anything is written.
					if (tmp is not null)
					{
					if (value.ShouldSerializechat_group_avatar_sha())
					{
						// The header for field 11 with wire type String is (11 << 3) | 2 = 90, a
						// single byte because it is below 128.
						state.WriteFieldHeader(11, global::ProtoBuf.WireType.String);
							state.WriteBytes(tmp);
						}
					}
			}
				if (value.ShouldSerializerank())
				{
					var tmp = value.rank;
					// The rank enum is written as its raw int, preserving values the enum does not
					// name.
					state.WriteInt32Varint(12, (int)tmp);
				}
				if (value.ShouldSerializedefault_role_id())
				{
					var tmp = value.default_role_id;
					state.WriteFieldHeader(13, global::ProtoBuf.WireType.Varint);
					state.WriteUInt64(tmp);
				}
			{
			var tmp = value.role_ids;
				// role_ids is written under field 14 with WireTypeVarint. A null list writes
				// nothing.
				if (tmp is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().WriteRepeated(ref state, 14, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp);
			}
			{
			var tmp = value.role_actions;
				// Role permissions go out under field 15 through the CChatRoleActions Write.
				if (tmp is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CChatRoleActions>().WriteRepeated(ref state, 15, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
			}
				if (value.ShouldSerializewatching_broadcast_accountid())
				{
					var tmp = value.watching_broadcast_accountid;
					state.WriteFieldHeader(16, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializeappid())
				{
					var tmp = value.appid;
					state.WriteFieldHeader(17, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
			{
			var tmp = value.party_beacons;
				// Party beacons go out under field 18 through the CChatPartyBeacon Write.
				if (tmp is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CChatPartyBeacon>().WriteRepeated(ref state, 18, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
			}
				if (value.ShouldSerializewatching_broadcast_channel_id())
				{
					var tmp = value.watching_broadcast_channel_id;
					state.WriteFieldHeader(19, global::ProtoBuf.WireType.Varint);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializeactive_minigame_id())
				{
					var tmp = value.active_minigame_id;
					state.WriteFieldHeader(20, global::ProtoBuf.WireType.Varint);
					state.WriteUInt64(tmp);
				}
			{
				var tmp = value.avatar_ugc_url;
				if (value.ShouldSerializeavatar_ugc_url()) state.WriteString(21, tmp!);
			}
				if (value.ShouldSerializedisabled())
				{
					var tmp = value.disabled;
					state.WriteFieldHeader(22, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(tmp);
				}
				state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoom_IncomingChatMessage_Notification>.Features
				=> global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes an incoming chat message: ids, the sender, the text, a timestamp, mentions,
			// an ordinal, an optional server message and three further strings.
			global::SteamKit2.Internal.CChatRoom_IncomingChatMessage_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoom_IncomingChatMessage_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CChatRoom_IncomingChatMessage_Notification value)
			{
				if (value is null) value = new global::SteamKit2.Internal.CChatRoom_IncomingChatMessage_Notification();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
						value.chat_group_id = state.ReadUInt64();
						break;
						case 2:
						value.chat_id = state.ReadUInt64();
						break;
						case 3:
						// steamid_sender arrives as Fixed64 while the two ids before it are
						// varints. The same ReadUInt64 call handles both encodings.
						value.steamid_sender = state.ReadUInt64();
						break;
						case 4:
				{
var tmp = state.ReadString();
							// The message text is replaced only when ReadString yields a non-null
							// string.
							if (tmp is not null) value.message = tmp;
					}
						break;
						case 5:
						value.timestamp = state.ReadUInt32();
						break;
					case 6:
			{
							var tmp = value.mentions;
								// Mentions are a nested CChatMentions message decoded by its
								// serializer at the top of this class, merging into any existing
								// object.
								tmp = state.ReadMessage(default, tmp, this);
					if (tmp is not null) value.mentions = tmp;
			}
						break;
						case 7:
						value.ordinal = state.ReadUInt32();
						break;
					case 8:
			{
							var tmp = value.server_message;
								// The server message is decoded by the ServerMessage serializer at
								// the end of this class.
								tmp = state.ReadMessage(default, tmp, this);
					if (tmp is not null) value.server_message = tmp;
			}
						break;
						case 9:
				{
var tmp = state.ReadString();
							// message_no_bbcode is a separate string in field 9. It is read
							// independently of message in field 4, and neither is derived from the
							// other here.
							if (tmp is not null) value.message_no_bbcode = tmp;
					}
						break;
						case 10:
				{
var tmp = state.ReadString();
							if (tmp is not null) value.chat_name = tmp;
					}
						break;
						case 11:
				{
var tmp = state.ReadString();
							if (tmp is not null) value.notification_key = tmp;
					}
						break;
					default:
						state.AppendExtensionData(value);
						break;
					}
				}

				return value;
			}

			// Writes the message in field order 1 to 11. Mentions and the server message go
			// through WriteMessage without a gate.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoom_IncomingChatMessage_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CChatRoom_IncomingChatMessage_Notification value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CChatRoom_IncomingChatMessage_Notification>(value);

				if (value.ShouldSerializechat_group_id())
				{
					var tmp = value.chat_group_id;
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializechat_id())
				{
					var tmp = value.chat_id;
					state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializesteamid_sender())
				{
					var tmp = value.steamid_sender;
					// The Fixed64 header for field 3 is (3 << 3) | 1 = 25, followed by eight bytes
					// whatever the value.
					state.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed64);
					state.WriteUInt64(tmp);
				}
			{
				var tmp = value.message;
				// The text is written with WriteString when its gate agrees. For field 4 the
				// header is 34, followed by the UTF-8 byte length.
				if (value.ShouldSerializemessage()) state.WriteString(4, tmp!);
			}
				if (value.ShouldSerializetimestamp())
				{
					var tmp = value.timestamp;
					state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
			{
				var tmp = value.mentions;
				// Mentions sit between the timestamp (5) and the ordinal (7) to keep fields in
				// ascending order.
				state.WriteMessage(6, default, tmp, this);
			}
				if (value.ShouldSerializeordinal())
				{
					var tmp = value.ordinal;
					state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
			{
				var tmp = value.server_message;
				// The server message is handed straight to WriteMessage and encoded by the
				// ServerMessage Write.
				state.WriteMessage(8, default, tmp, this);
			}
			{
				var tmp = value.message_no_bbcode;
				// The three trailing strings, fields 9, 10 and 11, are each gated separately, so
				// any subset may be present.
				if (value.ShouldSerializemessage_no_bbcode()) state.WriteString(9, tmp!);
			}
			{
				var tmp = value.chat_name;
				if (value.ShouldSerializechat_name()) state.WriteString(10, tmp!);
			}
			{
				var tmp = value.notification_key;
				if (value.ShouldSerializenotification_key()) state.WriteString(11, tmp!);
			}
				state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoom_MemberStateChange_Notification>.Features
				=> global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes a member change: the group id, the nested member record and the kind of
			// change.
			global::SteamKit2.Internal.CChatRoom_MemberStateChange_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoom_MemberStateChange_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CChatRoom_MemberStateChange_Notification value)
			{
				if (value is null) value = new global::SteamKit2.Internal.CChatRoom_MemberStateChange_Notification();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
						value.chat_group_id = state.ReadUInt64();
						break;
					case 2:
			{
							var tmp = value.member;
								// The member record is decoded by the CChatRoomMember serializer,
								// merging into the existing object when there is one.
								tmp = state.ReadMessage(default, tmp, this);
					if (tmp is not null) value.member = tmp;
			}
						break;
					case 3:
						// The change kind is cast from int32 without validation, so unnamed values
						// are kept.
						value.change = (global::SteamKit2.Internal.EChatRoomMemberStateChange)state.ReadInt32();
						break;
					default:
						state.AppendExtensionData(value);
						break;
					}
				}

				return value;
			}

			// Writes the group id, the member record and the change kind in field order 1 to 3.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoom_MemberStateChange_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CChatRoom_MemberStateChange_Notification value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CChatRoom_MemberStateChange_Notification>(value);

				if (value.ShouldSerializechat_group_id())
				{
					var tmp = value.chat_group_id;
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
					state.WriteUInt64(tmp);
				}
				{
				var tmp = value.member;
				// The member goes through WriteMessage with no gate, encoded by the
				// CChatRoomMember Write.
				state.WriteMessage(2, default, tmp, this);
			}
				if (value.ShouldSerializechange())
				{
					var tmp = value.change;
					// The change enum is written as its int value through WriteInt32Varint.
					state.WriteInt32Varint(3, (int)tmp);
				}
				state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoom_MessageReaction_Notification>.Features
				=> global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes a reaction: the group and chat ids, the message timestamp and ordinal, the
			// reactor, the reaction type, the reaction string and whether it was added.
			global::SteamKit2.Internal.CChatRoom_MessageReaction_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoom_MessageReaction_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CChatRoom_MessageReaction_Notification value)
			{
				if (value is null) value = new global::SteamKit2.Internal.CChatRoom_MessageReaction_Notification();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
						value.chat_group_id = state.ReadUInt64();
						break;
						case 2:
						value.chat_id = state.ReadUInt64();
						break;
						case 3:
						value.server_timestamp = state.ReadUInt32();
						break;
						case 4:
						value.ordinal = state.ReadUInt32();
						break;
						case 5:
						// The reactor is written as Fixed64. ReadUInt64 still decodes it, because
						// decoding follows the header's wire type.
						value.reactor = state.ReadUInt64();
						break;
					case 6:
						// The reaction type is cast from int32 without a range check.
						value.reaction_type = (global::SteamKit2.Internal.EChatRoomMessageReactionType)state.ReadInt32();
						break;
						case 7:
				{
var tmp = state.ReadString();
							// The reaction string replaces the current one only when ReadString
							// yields a non-null value.
							if (tmp is not null) value.reaction = tmp;
					}
						break;
						case 8:
						// is_add is a varint boolean. Any non-zero value reads as true.
						value.is_add = state.ReadBoolean();
						break;
					default:
						state.AppendExtensionData(value);
						break;
					}
				}

				return value;
			}

			// Writes the eight reaction fields in order 1 to 8. Scalars and the string are each
			// gated by their ShouldSerialize method.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoom_MessageReaction_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CChatRoom_MessageReaction_Notification value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CChatRoom_MessageReaction_Notification>(value);

				if (value.ShouldSerializechat_group_id())
				{
					var tmp = value.chat_group_id;
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializechat_id())
				{
					var tmp = value.chat_id;
					state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializeserver_timestamp())
				{
					var tmp = value.server_timestamp;
					state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializeordinal())
				{
					var tmp = value.ordinal;
					state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializereactor())
				{
					var tmp = value.reactor;
					// The Fixed64 header for field 5 is (5 << 3) | 1 = 41, followed by exactly
					// eight bytes.
					state.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed64);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializereaction_type())
				{
					var tmp = value.reaction_type;
					// The reaction type enum is written as its int value, so values read earlier
					// that the enum does not name survive.
					state.WriteInt32Varint(6, (int)tmp);
				}
			{
				var tmp = value.reaction;
				// The reaction text goes out under field 7. Its header is (7 << 3) | 2 = 58.
				if (value.ShouldSerializereaction()) state.WriteString(7, tmp!);
			}
				if (value.ShouldSerializeis_add())
				{
					var tmp = value.is_add;
					state.WriteFieldHeader(8, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(tmp);
				}
				state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoom_NotifyShouldRejoinChatRoomVoiceChat_Notification>.Features
				=> global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// In this type chat_id is field 1 and chat_group_id is field 2, the reverse of the
			// acknowledgement and reaction messages. Cases must follow the numbers, not the names.
			global::SteamKit2.Internal.CChatRoom_NotifyShouldRejoinChatRoomVoiceChat_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoom_NotifyShouldRejoinChatRoomVoiceChat_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CChatRoom_NotifyShouldRejoinChatRoomVoiceChat_Notification value)
			{
				if (value is null) value = new global::SteamKit2.Internal.CChatRoom_NotifyShouldRejoinChatRoomVoiceChat_Notification();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
						value.chat_id = state.ReadUInt64();
						break;
						case 2:
						value.chat_group_id = state.ReadUInt64();
						break;
					default:
						state.AppendExtensionData(value);
						break;
					}
				}

				return value;
			}

			// Writes chat_id under field 1 and chat_group_id under field 2, matching this type's
			// Read.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoom_NotifyShouldRejoinChatRoomVoiceChat_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CChatRoom_NotifyShouldRejoinChatRoomVoiceChat_Notification value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CChatRoom_NotifyShouldRejoinChatRoomVoiceChat_Notification>(value);

				if (value.ShouldSerializechat_id())
				{
					var tmp = value.chat_id;
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializechat_group_id())
				{
					var tmp = value.chat_group_id;
					state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
					state.WriteUInt64(tmp);
				}
				state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgClientPersonaState.Friend>.Features
				=> global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Field numbers are sparse, from 1 up to 83. Any number without a case, such as 8 or
			// 9, goes to extension data and is written back after all known fields.
			global::SteamKit2.Internal.CMsgClientPersonaState.Friend global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgClientPersonaState.Friend>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CMsgClientPersonaState.Friend value)
			{
				if (value is null) value = new global::SteamKit2.Internal.CMsgClientPersonaState.Friend();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
						// friendid is written as Fixed64, and ReadUInt64 decodes it by the
						// header's wire type.
						value.friendid = state.ReadUInt64();
						break;
						case 2:
						value.persona_state = state.ReadUInt32();
						break;
						case 3:
						value.game_played_app_id = state.ReadUInt32();
						break;
						case 4:
						value.game_server_ip = state.ReadUInt32();
						break;
						case 5:
						value.game_server_port = state.ReadUInt32();
						break;
						case 6:
						value.persona_state_flags = state.ReadUInt32();
						break;
						case 7:
						value.online_session_instances = state.ReadUInt32();
						break;
						case 10:
						value.persona_set_by_user = state.ReadBoolean();
						break;
						case 15:
				{
var tmp = state.ReadString();
							// player_name is replaced only when ReadString yields a non-null
							// string.
							if (tmp is not null) value.player_name = tmp;
					}
						break;
						case 20:
						value.query_port = state.ReadUInt32();
						break;
						case 25:
						value.steamid_source = state.ReadUInt64();
						break;
						case 31:
				{
var tmp = value.avatar_hash;
								// avatar_hash bytes are appended to any array already held, so a
								// repeated field 31 concatenates rather than replaces.
								tmp = state.AppendBytes(tmp);
					if (tmp is not null) value.avatar_hash = tmp;
					}
						break;
						case 45:
						value.last_logoff = state.ReadUInt32();
						break;
						case 46:
						value.last_logon = state.ReadUInt32();
						break;
						case 47:
						value.last_seen_online = state.ReadUInt32();
						break;
						case 50:
						value.clan_rank = state.ReadUInt32();
						break;
						case 55:
				{
var tmp = state.ReadString();
							if (tmp is not null) value.game_name = tmp;
					}
						break;
						case 56:
						value.gameid = state.ReadUInt64();
						break;
						case 60:
				{
var tmp = value.game_data_blob;
								// game_data_blob uses the same append behaviour as avatar_hash.
								tmp = state.AppendBytes(tmp);
					if (tmp is not null) value.game_data_blob = tmp;
					}
						break;
					case 64:
			{
							var tmp = value.clan_data;
								// clan_data is a nested ClanData message decoded by its serializer
								// below, merging into any existing object.
								tmp = state.ReadMessage(default, tmp, this);
					if (tmp is not null) value.clan_data = tmp;
			}
						break;
						case 65:
				{
var tmp = state.ReadString();
							if (tmp is not null) value.clan_tag = tmp;
					}
						break;
				case 71:
			{
							var tmp = value.rich_presence;
								// rich_presence entries are KV messages decoded by the KV
								// serializer and appended to the existing list.
								tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CMsgClientPersonaState.Friend.KV>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
					if (tmp is not null) Field_SteamKit2_Internal_CMsgClientPersonaState_Friend_rich_presence(value) = tmp;
			}
						break;
						case 72:
						value.broadcast_id = state.ReadUInt64();
						break;
						case 73:
						value.game_lobby_id = state.ReadUInt64();
						break;
						case 74:
						value.watching_broadcast_accountid = state.ReadUInt32();
						break;
						case 75:
						value.watching_broadcast_appid = state.ReadUInt32();
						break;
						case 76:
						value.watching_broadcast_viewers = state.ReadUInt32();
						break;
						case 77:
				{
var tmp = state.ReadString();
							if (tmp is not null) value.watching_broadcast_title = tmp;
					}
						break;
						case 78:
						value.is_community_banned = state.ReadBoolean();
						break;
						case 79:
						value.player_name_pending_review = state.ReadBoolean();
						break;
						case 80:
						value.avatar_pending_review = state.ReadBoolean();
						break;
						case 81:
						value.on_steam_deck = state.ReadBoolean();
						break;
				case 82:
			{
							var tmp = value.other_game_data;
								// other_game_data entries are decoded by the OtherGameData
								// serializer. Each entry brings its own nested rich_presence list.
								tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CMsgClientPersonaState.Friend.OtherGameData>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
					if (tmp is not null) Field_SteamKit2_Internal_CMsgClientPersonaState_Friend_other_game_data(value) = tmp;
			}
						break;
						case 83:
						value.gaming_device_type = state.ReadUInt32();
						break;
					default:
						state.AppendExtensionData(value);
						break;
					}
				}

				return value;
			}

			// Writes the persona in ascending field order, from friendid (1) to gaming_device_type
			// (83), then any kept unknown fields.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgClientPersonaState.Friend>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CMsgClientPersonaState.Friend value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CMsgClientPersonaState.Friend>(value);

				if (value.ShouldSerializefriendid())
				{
					var tmp = value.friendid;
					// The Fixed64 header for field 1 is (1 << 3) | 1 = 9, followed by eight bytes.
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializepersona_state())
				{
					var tmp = value.persona_state;
					state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializegame_played_app_id())
				{
					var tmp = value.game_played_app_id;
					state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializegame_server_ip())
				{
					var tmp = value.game_server_ip;
					state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializegame_server_port())
				{
					var tmp = value.game_server_port;
					state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializepersona_state_flags())
				{
					var tmp = value.persona_state_flags;
					state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializeonline_session_instances())
				{
					var tmp = value.online_session_instances;
					state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializepersona_set_by_user())
				{
					var tmp = value.persona_set_by_user;
					state.WriteFieldHeader(10, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(tmp);
				}
			{
				var tmp = value.player_name;
				// player_name goes out under field 15. Its header is (15 << 3) | 2 = 122, still a
				// single byte.
				if (value.ShouldSerializeplayer_name()) state.WriteString(15, tmp!);
			}
				if (value.ShouldSerializequery_port())
				{
					var tmp = value.query_port;
					state.WriteFieldHeader(20, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializesteamid_source())
				{
					var tmp = value.steamid_source;
					state.WriteFieldHeader(25, global::ProtoBuf.WireType.Fixed64);
					state.WriteUInt64(tmp);
				}
			{
				var tmp = value.avatar_hash;
					// The avatar bytes need both a non-null array and ShouldSerializeavatar_hash
					// to agree before anything is written.
					if (tmp is not null)
					{
					if (value.ShouldSerializeavatar_hash())
					{
						// The header for field 31 with wire type String is (31 << 3) | 2 = 250,
						// encoded as 0xFA 0x01.
						state.WriteFieldHeader(31, global::ProtoBuf.WireType.String);
							state.WriteBytes(tmp);
						}
					}
			}
				if (value.ShouldSerializelast_logoff())
				{
					var tmp = value.last_logoff;
					state.WriteFieldHeader(45, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializelast_logon())
				{
					var tmp = value.last_logon;
					state.WriteFieldHeader(46, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializelast_seen_online())
				{
					var tmp = value.last_seen_online;
					state.WriteFieldHeader(47, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializeclan_rank())
				{
					var tmp = value.clan_rank;
					state.WriteFieldHeader(50, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
			{
				var tmp = value.game_name;
				if (value.ShouldSerializegame_name()) state.WriteString(55, tmp!);
			}
				if (value.ShouldSerializegameid())
				{
					var tmp = value.gameid;
					// gameid uses Fixed64 here. The header for field 56 is (56 << 3) | 1 = 449,
					// encoded as 0xC1 0x03.
					state.WriteFieldHeader(56, global::ProtoBuf.WireType.Fixed64);
					state.WriteUInt64(tmp);
				}
			{
				var tmp = value.game_data_blob;
					if (tmp is not null)
					{
					if (value.ShouldSerializegame_data_blob())
					{
						// The header for field 60 with wire type String is (60 << 3) | 2 = 482,
						// encoded as 0xE2 0x03.
						state.WriteFieldHeader(60, global::ProtoBuf.WireType.String);
							state.WriteBytes(tmp);
						}
					}
			}
			{
				var tmp = value.clan_data;
				// clan_data is written without a gate. Its header is (64 << 3) | 2 = 514, encoded
				// as 0x82 0x04.
				state.WriteMessage(64, default, tmp, this);
			}
			{
				var tmp = value.clan_tag;
				if (value.ShouldSerializeclan_tag()) state.WriteString(65, tmp!);
			}
			{
			var tmp = value.rich_presence;
				// Each rich_presence pair goes out as a field 71 occurrence through the KV Write.
				// A null list writes nothing.
				if (tmp is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CMsgClientPersonaState.Friend.KV>().WriteRepeated(ref state, 71, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
			}
				if (value.ShouldSerializebroadcast_id())
				{
					var tmp = value.broadcast_id;
					// broadcast_id and game_lobby_id are both Fixed64, so each costs eight value
					// bytes whatever its magnitude.
					state.WriteFieldHeader(72, global::ProtoBuf.WireType.Fixed64);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializegame_lobby_id())
				{
					var tmp = value.game_lobby_id;
					state.WriteFieldHeader(73, global::ProtoBuf.WireType.Fixed64);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializewatching_broadcast_accountid())
				{
					var tmp = value.watching_broadcast_accountid;
					state.WriteFieldHeader(74, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializewatching_broadcast_appid())
				{
					var tmp = value.watching_broadcast_appid;
					state.WriteFieldHeader(75, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializewatching_broadcast_viewers())
				{
					var tmp = value.watching_broadcast_viewers;
					state.WriteFieldHeader(76, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
			{
				var tmp = value.watching_broadcast_title;
				if (value.ShouldSerializewatching_broadcast_title()) state.WriteString(77, tmp!);
			}
				if (value.ShouldSerializeis_community_banned())
				{
					var tmp = value.is_community_banned;
					state.WriteFieldHeader(78, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(tmp);
				}
				if (value.ShouldSerializeplayer_name_pending_review())
				{
					var tmp = value.player_name_pending_review;
					state.WriteFieldHeader(79, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(tmp);
				}
				if (value.ShouldSerializeavatar_pending_review())
				{
					var tmp = value.avatar_pending_review;
					state.WriteFieldHeader(80, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(tmp);
				}
				if (value.ShouldSerializeon_steam_deck())
				{
					var tmp = value.on_steam_deck;
					state.WriteFieldHeader(81, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(tmp);
				}
			{
			var tmp = value.other_game_data;
				// other_game_data entries go out under field 82 through the OtherGameData Write.
				if (tmp is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CMsgClientPersonaState.Friend.OtherGameData>().WriteRepeated(ref state, 82, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
			}
				if (value.ShouldSerializegaming_device_type())
				{
					var tmp = value.gaming_device_type;
					// The header for field 83 with wire type Varint is (83 << 3) = 664, encoded as
					// 0x98 0x05.
					state.WriteFieldHeader(83, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgClientPersonaState.Friend.ClanData>.Features
				=> global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes a Friend's clan data: a 32-bit app id in field 1 and a 64-bit group id in
			// field 2.
			global::SteamKit2.Internal.CMsgClientPersonaState.Friend.ClanData global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgClientPersonaState.Friend.ClanData>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CMsgClientPersonaState.Friend.ClanData value)
			{
				if (value is null) value = new global::SteamKit2.Internal.CMsgClientPersonaState.Friend.ClanData();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
						value.ogg_app_id = state.ReadUInt32();
						break;
						case 2:
						value.chat_group_id = state.ReadUInt64();
						break;
					default:
						state.AppendExtensionData(value);
						break;
					}
				}

				return value;
			}

			// Writes both clan fields as varints in field order, each gated separately.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgClientPersonaState.Friend.ClanData>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CMsgClientPersonaState.Friend.ClanData value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CMsgClientPersonaState.Friend.ClanData>(value);

				if (value.ShouldSerializeogg_app_id())
				{
					var tmp = value.ogg_app_id;
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializechat_group_id())
				{
					var tmp = value.chat_group_id;
					state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
					state.WriteUInt64(tmp);
				}
				state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgClientPersonaState.Friend.KV>.Features
				=> global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes one rich-presence pair, with the key in field 1 and the value in field 2,
			// both strings.
			global::SteamKit2.Internal.CMsgClientPersonaState.Friend.KV global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgClientPersonaState.Friend.KV>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CMsgClientPersonaState.Friend.KV value)
			{
				if (value is null) value = new global::SteamKit2.Internal.CMsgClientPersonaState.Friend.KV();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
				{
var tmp = state.ReadString();
							// The key is set only when ReadString yields a non-null string, and
							// the value in the next case follows the same rule.
							if (tmp is not null) value.key = tmp;
					}
						break;
						case 2:
				{
var tmp = state.ReadString();
							if (tmp is not null) value.value = tmp;
					}
						break;
					default:
						state.AppendExtensionData(value);
						break;
					}
				}

				return value;
			}

			// Writes key then value as strings under fields 1 and 2.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgClientPersonaState.Friend.KV>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CMsgClientPersonaState.Friend.KV value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CMsgClientPersonaState.Friend.KV>(value);

				// Here the ShouldSerialize check wraps the whole block instead of sitting on the
				// write line, which has the same effect: each string is emitted only when its
				// check agrees.
				if (value.ShouldSerializekey())
				{
					var tmp = value.key;
					state.WriteString(1, tmp!);
				}
				if (value.ShouldSerializevalue())
				{
					var tmp = value.value;
					state.WriteString(2, tmp!);
				}
				state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgClientPersonaState.Friend.OtherGameData>.Features
				=> global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes one other-game entry: a 64-bit gameid and its own list of rich-presence
			// pairs.
			global::SteamKit2.Internal.CMsgClientPersonaState.Friend.OtherGameData global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgClientPersonaState.Friend.OtherGameData>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CMsgClientPersonaState.Friend.OtherGameData value)
			{
				if (value is null) value = new global::SteamKit2.Internal.CMsgClientPersonaState.Friend.OtherGameData();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
						value.gameid = state.ReadUInt64();
						break;
				case 2:
			{
							var tmp = value.rich_presence;
								// This list is fed from field 2 of the entry, and its pairs are
								// decoded by the KV serializer and appended.
								tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CMsgClientPersonaState.Friend.KV>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
					if (tmp is not null) Field_SteamKit2_Internal_CMsgClientPersonaState_Friend_OtherGameData_rich_presence(value) = tmp;
			}
						break;
					default:
						state.AppendExtensionData(value);
						break;
					}
				}

				return value;
			}

			// Writes gameid under field 1 and the rich-presence pairs under field 2.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgClientPersonaState.Friend.OtherGameData>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CMsgClientPersonaState.Friend.OtherGameData value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CMsgClientPersonaState.Friend.OtherGameData>(value);

				if (value.ShouldSerializegameid())
				{
					var tmp = value.gameid;
					// gameid is a varint here but Fixed64 in Friend's field 56. As a varint, a
					// value of 2^63 or more takes ten bytes.
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
					state.WriteUInt64(tmp);
				}
			{
			var tmp = value.rich_presence;
				if (tmp is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CMsgClientPersonaState.Friend.KV>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
			}
				state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserChatRoomGroupState>.Features
				=> global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes a user's state in a group: the group id, the join time, per-room states, two
			// notification levels, the last acknowledgement time and two flags.
			global::SteamKit2.Internal.CUserChatRoomGroupState global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserChatRoomGroupState>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CUserChatRoomGroupState value)
			{
				if (value is null) value = new global::SteamKit2.Internal.CUserChatRoomGroupState();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
						value.chat_group_id = state.ReadUInt64();
						break;
						case 2:
						value.time_joined = state.ReadUInt32();
						break;
				case 3:
			{
							var tmp = value.user_chat_room_state;
								// Per-room entries are decoded by the CUserChatRoomState
								// serializer and appended to the existing list.
								tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CUserChatRoomState>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
					if (tmp is not null) Field_SteamKit2_Internal_CUserChatRoomGroupState_user_chat_room_state(value) = tmp;
			}
						break;
					case 4:
						// Both notification levels are cast from int32 without a range check, so
						// values the enum does not name are kept.
						value.desktop_notification_level = (global::SteamKit2.Internal.EChatRoomNotificationLevel)state.ReadInt32();
						break;
					case 5:
						value.mobile_notification_level = (global::SteamKit2.Internal.EChatRoomNotificationLevel)state.ReadInt32();
						break;
						case 6:
						value.time_last_group_ack = state.ReadUInt32();
						break;
						case 7:
						value.unread_indicator_muted = state.ReadBoolean();
						break;
						case 8:
						value.direct_messages_allowed = state.ReadBoolean();
						break;
					default:
						state.AppendExtensionData(value);
						break;
					}
				}

				return value;
			}

			// Writes the group state in field order 1 to 8. The room list sits between time_joined
			// (2) and the notification levels (4 and 5).
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserChatRoomGroupState>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CUserChatRoomGroupState value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CUserChatRoomGroupState>(value);

				if (value.ShouldSerializechat_group_id())
				{
					var tmp = value.chat_group_id;
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializetime_joined())
				{
					var tmp = value.time_joined;
					state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
			{
			var tmp = value.user_chat_room_state;
				// Each room state goes out as a field 3 occurrence through the CUserChatRoomState
				// Write.
				if (tmp is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CUserChatRoomState>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
			}
				if (value.ShouldSerializedesktop_notification_level())
				{
					var tmp = value.desktop_notification_level;
					// The notification level is written as its raw int, and the mobile level below
					// uses the same cast.
					state.WriteInt32Varint(4, (int)tmp);
				}
				if (value.ShouldSerializemobile_notification_level())
				{
					var tmp = value.mobile_notification_level;
					state.WriteInt32Varint(5, (int)tmp);
				}
				if (value.ShouldSerializetime_last_group_ack())
				{
					var tmp = value.time_last_group_ack;
					state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializeunread_indicator_muted())
				{
					var tmp = value.unread_indicator_muted;
					state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(tmp);
				}
				if (value.ShouldSerializedirect_messages_allowed())
				{
					var tmp = value.direct_messages_allowed;
					state.WriteFieldHeader(8, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(tmp);
				}
				state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserChatRoomState>.Features
				=> global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes a user's state in one room: the chat id, join and acknowledgement times,
			// notification levels, mention time, a mute flag and the first-unread time.
			global::SteamKit2.Internal.CUserChatRoomState global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserChatRoomState>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CUserChatRoomState value)
			{
				if (value is null) value = new global::SteamKit2.Internal.CUserChatRoomState();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
						value.chat_id = state.ReadUInt64();
						break;
						case 2:
						value.time_joined = state.ReadUInt32();
						break;
						case 3:
						value.time_last_ack = state.ReadUInt32();
						break;
					case 4:
						// The desktop and mobile levels share the enum type and the unchecked
						// int32 cast.
						value.desktop_notification_level = (global::SteamKit2.Internal.EChatRoomNotificationLevel)state.ReadInt32();
						break;
					case 5:
						value.mobile_notification_level = (global::SteamKit2.Internal.EChatRoomNotificationLevel)state.ReadInt32();
						break;
						case 6:
						value.time_last_mention = state.ReadUInt32();
						break;
						case 7:
						value.unread_indicator_muted = state.ReadBoolean();
						break;
						case 8:
						value.time_first_unread = state.ReadUInt32();
						break;
					default:
						state.AppendExtensionData(value);
						break;
					}
				}

				return value;
			}

			// Writes the eight room-state fields in order 1 to 8, each gated separately.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserChatRoomState>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CUserChatRoomState value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CUserChatRoomState>(value);

				if (value.ShouldSerializechat_id())
				{
					var tmp = value.chat_id;
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializetime_joined())
				{
					var tmp = value.time_joined;
					state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializetime_last_ack())
				{
					var tmp = value.time_last_ack;
					state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializedesktop_notification_level())
				{
					var tmp = value.desktop_notification_level;
					// The enum value is cast to int for WriteInt32Varint, so a negative value
					// would cost ten bytes.
					state.WriteInt32Varint(4, (int)tmp);
				}
				if (value.ShouldSerializemobile_notification_level())
				{
					var tmp = value.mobile_notification_level;
					state.WriteInt32Varint(5, (int)tmp);
				}
				if (value.ShouldSerializetime_last_mention())
				{
					var tmp = value.time_last_mention;
					state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializeunread_indicator_muted())
				{
					var tmp = value.unread_indicator_muted;
					state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(tmp);
				}
				if (value.ShouldSerializetime_first_unread())
				{
					var tmp = value.time_first_unread;
					state.WriteFieldHeader(8, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.ChatRoomClient_NotifyChatGroupUserStateChanged_Notification>.Features
				=> global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes a group user-state change: the group id, the user's nested group state, a
			// nested group summary and the action taken.
			global::SteamKit2.Internal.ChatRoomClient_NotifyChatGroupUserStateChanged_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.ChatRoomClient_NotifyChatGroupUserStateChanged_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.ChatRoomClient_NotifyChatGroupUserStateChanged_Notification value)
			{
				if (value is null) value = new global::SteamKit2.Internal.ChatRoomClient_NotifyChatGroupUserStateChanged_Notification();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
						value.chat_group_id = state.ReadUInt64();
						break;
				case 2:
			{
							var tmp = value.user_chat_group_state;
								// The user's group state is decoded by the CUserChatRoomGroupState
								// serializer, merging into any existing object.
								tmp = state.ReadMessage(default, tmp, this);
					if (tmp is not null) value.user_chat_group_state = tmp;
			}
						break;
				case 3:
			{
							var tmp = value.group_summary;
								// The summary is decoded through this by whichever serializer in
								// this class matches the field's type, merging into any existing
								// object.
								tmp = state.ReadMessage(default, tmp, this);
					if (tmp is not null) value.group_summary = tmp;
			}
						break;
					case 4:
						// user_action shares its enum type with the member-change notification's
						// change field and uses the same unchecked cast.
						value.user_action = (global::SteamKit2.Internal.EChatRoomMemberStateChange)state.ReadInt32();
						break;
					default:
						state.AppendExtensionData(value);
						break;
					}
				}

				return value;
			}

			// Writes the group id, the two nested messages and the action in field order 1 to 4.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.ChatRoomClient_NotifyChatGroupUserStateChanged_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.ChatRoomClient_NotifyChatGroupUserStateChanged_Notification value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.ChatRoomClient_NotifyChatGroupUserStateChanged_Notification>(value);

				if (value.ShouldSerializechat_group_id())
				{
					var tmp = value.chat_group_id;
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
					state.WriteUInt64(tmp);
				}
				{
				var tmp = value.user_chat_group_state;
				// Both nested messages go through WriteMessage without a gate, each encoded by its
				// matching Write in this class.
				state.WriteMessage(2, default, tmp, this);
			}
				{
				var tmp = value.group_summary;
				state.WriteMessage(3, default, tmp, this);
			}
				if (value.ShouldSerializeuser_action())
				{
					var tmp = value.user_action;
					// The action enum is written as its int value, so values the enum does not
					// name pass through.
					state.WriteInt32Varint(4, (int)tmp);
				}
				state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.ChatRoomClient_NotifyChatRoomDisconnect_Notification>.Features
				=> global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes a disconnect notice, which carries only a list of group ids in field 1.
			global::SteamKit2.Internal.ChatRoomClient_NotifyChatRoomDisconnect_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.ChatRoomClient_NotifyChatRoomDisconnect_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.ChatRoomClient_NotifyChatRoomDisconnect_Notification value)
			{
				if (value is null) value = new global::SteamKit2.Internal.ChatRoomClient_NotifyChatRoomDisconnect_Notification();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
					case 1:
			{
							var tmp = value.chat_group_ids;
								// The group ids are 64-bit varints appended to the existing list,
								// so several field 1 occurrences accumulate.
								tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp);
					if (tmp is not null) Field_SteamKit2_Internal_ChatRoomClient_NotifyChatRoomDisconnect_Notification_chat_group_ids(value) = tmp;
			}
						break;
					default:
						state.AppendExtensionData(value);
						break;
					}
				}

				return value;
			}

			// Writes the group id list, if non-null, then any kept unknown fields.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.ChatRoomClient_NotifyChatRoomDisconnect_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.ChatRoomClient_NotifyChatRoomDisconnect_Notification value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.ChatRoomClient_NotifyChatRoomDisconnect_Notification>(value);

				{
			var tmp = value.chat_group_ids;
				// Each id goes out under field 1 as varint-typed data. A null list writes nothing.
				if (tmp is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp);
			}
				state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.ServerMessage>.Features
				=> global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes a server message: an enum code in field 1, a string parameter in field 2 and
			// an account parameter in field 3.
			global::SteamKit2.Internal.ServerMessage global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.ServerMessage>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.ServerMessage value)
			{
				if (value is null) value = new global::SteamKit2.Internal.ServerMessage();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
				case 1:
						// The code is cast from int32 without validation, so unnamed codes are
						// kept as their raw numbers.
						value.message = (global::SteamKit2.Internal.EChatRoomServerMessage)state.ReadInt32();
						break;
						case 2:
				{
var tmp = state.ReadString();
							// string_param is replaced only when ReadString yields a non-null
							// string.
							if (tmp is not null) value.string_param = tmp;
					}
						break;
						case 3:
						value.accountid_param = state.ReadUInt32();
						break;
					default:
						state.AppendExtensionData(value);
						break;
					}
				}

				return value;
			}

			// Writes the code, the string parameter and the account parameter in field order, each
			// gated separately.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.ServerMessage>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.ServerMessage value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.ServerMessage>(value);

				if (value.ShouldSerializemessage())
				{
					var tmp = value.message;
					// The code goes through WriteInt32Varint as its raw int. A code of 300 would
					// be written as 0xAC 0x02 after the header byte 0x08.
					state.WriteInt32Varint(1, (int)tmp);
				}
			{
				var tmp = value.string_param;
				// The string parameter goes out under field 2, whose header is (2 << 3) | 2 = 18.
				if (value.ShouldSerializestring_param()) state.WriteString(2, tmp!);
			}
				if (value.ShouldSerializeaccountid_param())
				{
					var tmp = value.accountid_param;
					state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				state.AppendExtensionData(value);
			}
		}
	}
}
