/*
 * Converts four friend-message notification types to and from protobuf wire format through a
 * protobuf-net TypeModel. GetSerializer hands each request for a type T to the nested
 * ProtoBufGeneratedServices, which implements ISerializer once per message type. Each Read loops
 * over field headers until ReadFieldHeader returns 0, copies known field numbers into the object
 * and keeps unknown ones as extension data. Each Write emits fields in ascending number order,
 * skipping any whose ShouldSerialize method returns false, and then appends the stored extension
 * data, so unknown fields survive a read-then-write round trip. Instance is the single shared
 * model object.
 */
using System.CodeDom.Compiler;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable 1591

namespace SteamKit2.Internal
{
	/// <summary>
	/// The four types listed here are the same four that ProtoBufGeneratedServices implements
	/// ISerializer for.
	/// </summary>
	[global::ProtoBuf.ProtoModel]
	[global::ProtoBuf.ProtoSerializable(typeof(CFriendMessages_IncomingMessage_Notification))]
	[global::ProtoBuf.ProtoSerializable(typeof(CFriendMessages_AckMessage_Notification))]
	[global::ProtoBuf.ProtoSerializable(typeof(CFriendMessages_MessageReaction_Notification))]
	[global::ProtoBuf.ProtoSerializable(typeof(CFriendMessages_SessionNotice_Notification))]
	internal sealed class FriendMessagesClientProtobufModel : TypeModel
	{

		/// <summary>
		/// With the constructor private, the Instance property is the only way to obtain this
		/// model.
		/// </summary>
		private FriendMessagesClientProtobufModel() {}

		/// <summary>
		/// SerializerCache.Get uses ProtoBufGeneratedServices as the provider and returns it as
		/// ISerializer&lt;T&gt;. The DynamicallyAccessedMembers annotation tells the trimmer to
		/// keep T's constructors, methods, fields, nested types and properties.
		/// </summary>
		protected sealed override global::ProtoBuf.Serializers.ISerializer<T> GetSerializer<[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicProperties)] T>() => global::ProtoBuf.Serializers.SerializerCache.Get<ProtoBufGeneratedServices, T>();

		/// <summary>
		/// Created once at type initialisation and shared by every caller.
		/// </summary>
		public static global::SteamKit2.Internal.FriendMessagesClientProtobufModel Instance { get; } = new global::SteamKit2.Internal.FriendMessagesClientProtobufModel();

		/// <summary>
		/// Explicit interface implementations let one cached object serve all four message types
		/// without their Read and Write members clashing.
		/// </summary>
		private sealed class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_AckMessage_Notification>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_IncomingMessage_Notification>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_MessageReaction_Notification>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_SessionNotice_Notification>
		{
			/// <summary>
			/// CategoryMessage with WireTypeString marks the type as a nested message that is
			/// written length-prefixed when it is embedded in another message.
			/// </summary>
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_AckMessage_Notification>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			global::SteamKit2.Internal.CFriendMessages_AckMessage_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_AckMessage_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CFriendMessages_AckMessage_Notification value)
			{
				// A null value gets a fresh object. A non-null value is merged into: fields
				// present in the input overwrite it, and absent fields keep their current values.
				if (value is null) value = new global::SteamKit2.Internal.CFriendMessages_AckMessage_Notification();
				// ReadFieldHeader returns 0 at the end of the message. For example, input holding
				// field 1 (fixed64) and then field 2 (varint 5) sets steamid_partner, sets
				// timestamp to 5, and then exits.
				for (int fieldNumber; (fieldNumber = state.ReadFieldHeader()) > 0;)
				{
					switch (fieldNumber)
					{
						case 1:
							value.steamid_partner = state.ReadUInt64();
							break;
						case 2:
							value.timestamp = state.ReadUInt32();
							break;
						default:
							// Unknown field numbers are kept on the object instead of being
							// dropped, so a later Write can emit them again.
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}

			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_AckMessage_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CFriendMessages_AckMessage_Notification value)
			{
				// Throws if value is a subclass rather than exactly this type, because only this
				// type's fields are written here.
				TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CFriendMessages_AckMessage_Notification>(value);
				if (value.ShouldSerializesteamid_partner())
				{
					ulong tmp = value.steamid_partner;
					// steamid_partner is written as fixed 8 bytes. timestamp below is a varint.
					// The field numbers must match the cases in Read.
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializetimestamp())
				{
					uint tmp = value.timestamp;
					state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				// Re-emits any unknown fields captured by Read, after all the known ones.
				state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_IncomingMessage_Notification>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			global::SteamKit2.Internal.CFriendMessages_IncomingMessage_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_IncomingMessage_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CFriendMessages_IncomingMessage_Notification value)
			{
				// Same merge-or-create rule as the acknowledgement reader.
				if (value is null) value = new global::SteamKit2.Internal.CFriendMessages_IncomingMessage_Notification();
				for (int fieldNumber; (fieldNumber = state.ReadFieldHeader()) > 0;)
				{
					switch (fieldNumber)
					{
						case 1:
							value.steamid_friend = state.ReadUInt64();
							break;
						case 2:
							value.chat_entry_type = state.ReadInt32();
							break;
						case 3:
							value.from_limited_account = state.ReadBoolean();
							break;
						case 4:
							string tmpmessage = state.ReadString();
							// The string is assigned only when it is non-null, so a null result
							// leaves any existing message text in place.
							if (tmpmessage is object) value.message = tmpmessage;
							break;
						case 5:
							value.rtime32_server_timestamp = state.ReadUInt32();
							break;
						case 6:
							value.ordinal = state.ReadUInt32();
							break;
						case 7:
							value.local_echo = state.ReadBoolean();
							break;
						case 8:
							string tmpmessage_no_bbcode = state.ReadString();
							// Same null guard as field 4, applied to the plain-text copy of the
							// message.
							if (tmpmessage_no_bbcode is object) value.message_no_bbcode = tmpmessage_no_bbcode;
							break;
						case 9:
							value.low_priority = state.ReadBoolean();
							break;
						default:
							// Unknown fields are preserved here as well.
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}

			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_IncomingMessage_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CFriendMessages_IncomingMessage_Notification value)
			{
				TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CFriendMessages_IncomingMessage_Notification>(value);
				if (value.ShouldSerializesteamid_friend())
				{
					ulong tmp = value.steamid_friend;
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializechat_entry_type())
				{
					int tmp = value.chat_entry_type;
					// WriteInt32Varint writes the header and the value together. Under protobuf
					// rules, a negative chat_entry_type such as -1 is sign-extended and takes 10
					// bytes on the wire.
					state.WriteInt32Varint(2, tmp);
				}
				if (value.ShouldSerializefrom_limited_account())
				{
					bool tmp = value.from_limited_account;
					state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(tmp);
				}
				if (value.ShouldSerializemessage())
				{
					string tmp = value.message;
					// WriteString writes its own length-delimited header, so no separate
					// WriteFieldHeader call is needed.
					state.WriteString(4, tmp);
				}
				if (value.ShouldSerializertime32_server_timestamp())
				{
					uint tmp = value.rtime32_server_timestamp;
					// rtime32_server_timestamp uses Fixed32 and always takes 4 bytes, while
					// ordinal below is a varint. For example, the value 1 costs 4 bytes here but 1
					// byte as a varint.
					state.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializeordinal())
				{
					uint tmp = value.ordinal;
					state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializelocal_echo())
				{
					bool tmp = value.local_echo;
					state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(tmp);
				}
				if (value.ShouldSerializemessage_no_bbcode())
				{
					string tmp = value.message_no_bbcode;
					state.WriteString(8, tmp);
				}
				// low_priority is the last known field, so it is written just before the extension
				// data.
				if (value.ShouldSerializelow_priority())
				{
					bool tmp = value.low_priority;
					state.WriteFieldHeader(9, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(tmp);
				}
				state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_MessageReaction_Notification>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			global::SteamKit2.Internal.CFriendMessages_MessageReaction_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_MessageReaction_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CFriendMessages_MessageReaction_Notification value)
			{
				// Same merge-or-create rule as the other readers.
				if (value is null) value = new global::SteamKit2.Internal.CFriendMessages_MessageReaction_Notification();
				for (int fieldNumber; (fieldNumber = state.ReadFieldHeader()) > 0;)
				{
					switch (fieldNumber)
					{
						case 1:
							value.steamid_friend = state.ReadUInt64();
							break;
						case 2:
							value.server_timestamp = state.ReadUInt32();
							break;
						case 3:
							value.ordinal = state.ReadUInt32();
							break;
						case 4:
							// reactor is a second 64-bit id alongside steamid_friend, read the
							// same way as field 1.
							value.reactor = state.ReadUInt64();
							break;
						case 5:
							// The cast does no range check, so a number with no named
							// EMessageReactionType member is still stored as its raw value.
							value.reaction_type = (global::SteamKit2.Internal.EMessageReactionType)state.ReadInt32();
							break;
						case 6:
							string tmpreaction = state.ReadString();
							// A null string leaves the existing reaction unchanged.
							if (tmpreaction is object) value.reaction = tmpreaction;
							break;
						case 7:
							value.is_add = state.ReadBoolean();
							break;
						default:
							// Unknown fields are preserved here as well.
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}

			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_MessageReaction_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CFriendMessages_MessageReaction_Notification value)
			{
				// Same exact-type check as the other writers.
				TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CFriendMessages_MessageReaction_Notification>(value);
				if (value.ShouldSerializesteamid_friend())
				{
					ulong tmp = value.steamid_friend;
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializeserver_timestamp())
				{
					uint tmp = value.server_timestamp;
					// server_timestamp is a varint here, unlike the Fixed32
					// rtime32_server_timestamp in the incoming-message writer. Each writer's wire
					// type must match what is sent and received for that message.
					state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializeordinal())
				{
					uint tmp = value.ordinal;
					state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializereactor())
				{
					ulong tmp = value.reactor;
					state.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed64);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializereaction_type())
				{
					global::SteamKit2.Internal.EMessageReactionType tmp = value.reaction_type;
					// The enum is written as its underlying int, so an undefined value read
					// earlier is written back unchanged.
					state.WriteInt32Varint(5, (int)tmp);
				}
				if (value.ShouldSerializereaction())
				{
					string tmp = value.reaction;
					// Length-delimited string with its own header, written the same way as the
					// message text.
					state.WriteString(6, tmp);
				}
				if (value.ShouldSerializeis_add())
				{
					bool tmp = value.is_add;
					state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(tmp);
				}
				// Unknown fields captured by Read follow the seven known ones.
				state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_SessionNotice_Notification>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			global::SteamKit2.Internal.CFriendMessages_SessionNotice_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_SessionNotice_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CFriendMessages_SessionNotice_Notification value)
			{
				// Same merge-or-create rule as the other readers.
				if (value is null) value = new global::SteamKit2.Internal.CFriendMessages_SessionNotice_Notification();
				for (int fieldNumber; (fieldNumber = state.ReadFieldHeader()) > 0;)
				{
					switch (fieldNumber)
					{
						case 1:
							value.steamid_friend = state.ReadUInt64();
							break;
						case 2:
							// As with reaction_type, an unlisted EChatSessionNotice number is kept
							// as its raw value.
							value.notice_type = (global::SteamKit2.Internal.EChatSessionNotice)state.ReadInt32();
							break;
						case 3:
							value.active = state.ReadBoolean();
							break;
						default:
							// Unknown fields are preserved here as well.
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}

			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_SessionNotice_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CFriendMessages_SessionNotice_Notification value)
			{
				// Same exact-type check as the other writers.
				TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CFriendMessages_SessionNotice_Notification>(value);
				if (value.ShouldSerializesteamid_friend())
				{
					ulong tmp = value.steamid_friend;
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializenotice_type())
				{
					global::SteamKit2.Internal.EChatSessionNotice tmp = value.notice_type;
					// The enum is written as a varint of its int value, which mirrors the int read
					// in case 2.
					state.WriteInt32Varint(2, (int)tmp);
				}
				if (value.ShouldSerializeactive())
				{
					bool tmp = value.active;
					state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
					// active is the last known field and is written as a one-byte varint, 0 or 1.
					state.WriteBoolean(tmp);
				}
				// Unknown fields are appended last, matching the other three writers.
				state.AppendExtensionData(value);
			}

		}
	}
}
#pragma warning restore 1591
