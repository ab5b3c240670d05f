/*
 * Converts a set of session and notification-setting messages to and from the protobuf wire format
 * using explicit per-type serializers. Callers use the single Instance of
 * GameNotificationsProtobufModel. Its GetSerializer resolves each message type to the nested
 * ProtoBufGeneratedServices object, which implements ISerializer<T> for eighteen types. Read and
 * Write pass that same object to nested messages and list elements, so a Session inside a response
 * is handled by the Session methods. Read merges into an existing instance when it is given one,
 * and stores list fields through UnsafeAccessor refs. Field numbers it does not recognise become
 * extension data, which Write appends after the known fields.
 */
#pragma warning disable CS0612, CS8981
using ProtoBuf;
using ProtoBuf.Serializers;
using ProtoBuf.Meta;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

#pragma warning disable CS1591

namespace SteamKit2.Internal
{
	/// <summary>
	/// ProtoModel and the ProtoSerializable attributes register the twelve request and response
	/// types as roots of this model. The six inner types are not listed here: RequestedSession,
	/// LocalizedText, Session, UserStatus, Variable and GameNotificationSettings. They are reached
	/// only through fields of the roots. Read and Write pass `this` as the serializer for nested
	/// values, so the code compiles only while ProtoBufGeneratedServices implements ISerializer for
	/// every nested type used. A new nested field type therefore needs its own Features, Read and
	/// Write there.
	/// </summary>
	[ProtoModel]
	[ProtoSerializable(typeof(CGameNotifications_CreateSession_Request))]
	[ProtoSerializable(typeof(CGameNotifications_CreateSession_Response))]
	[ProtoSerializable(typeof(CGameNotifications_DeleteSession_Request))]
	[ProtoSerializable(typeof(CGameNotifications_DeleteSession_Response))]
	[ProtoSerializable(typeof(CGameNotifications_UpdateSession_Request))]
	[ProtoSerializable(typeof(CGameNotifications_UpdateSession_Response))]
	[ProtoSerializable(typeof(CGameNotifications_EnumerateSessions_Request))]
	[ProtoSerializable(typeof(CGameNotifications_EnumerateSessions_Response))]
	[ProtoSerializable(typeof(CGameNotifications_GetSessionDetails_Request))]
	[ProtoSerializable(typeof(CGameNotifications_GetSessionDetails_Response))]
	[ProtoSerializable(typeof(CGameNotifications_UpdateNotificationSettings_Request))]
	[ProtoSerializable(typeof(CGameNotifications_UpdateNotificationSettings_Response))]
	internal sealed class GameNotificationsProtobufModel : TypeModel
	{
		/// <summary>
		/// The constructor is private, so Instance below is the only object of this model that code
		/// outside the class can reach.
		/// </summary>
		private GameNotificationsProtobufModel() { }

		/// <summary>
		/// Every T is resolved through SerializerCache with ProtoBufGeneratedServices as the
		/// provider, so the serializer handed out for T is that class's ISerializer&lt;T&gt;
		/// implementation. The DynamicallyAccessedMembers list tells trimming tools to keep T's
		/// constructors, methods, fields, nested types and properties.
		/// </summary>
		protected sealed override ISerializer<T> GetSerializer<[DynamicallyAccessedMembers(DynamicallyAccessedMemberTypes.PublicConstructors | DynamicallyAccessedMemberTypes.NonPublicConstructors | DynamicallyAccessedMemberTypes.PublicMethods | DynamicallyAccessedMemberTypes.NonPublicMethods | DynamicallyAccessedMemberTypes.PublicFields | DynamicallyAccessedMemberTypes.NonPublicFields | DynamicallyAccessedMemberTypes.PublicNestedTypes | DynamicallyAccessedMemberTypes.NonPublicNestedTypes | DynamicallyAccessedMemberTypes.PublicProperties | DynamicallyAccessedMemberTypes.NonPublicProperties)] T>()
			=> ProtoBuf.Serializers.SerializerCache.Get<ProtoBufGeneratedServices, T>();

		/// <summary>
		/// The instance is created once by the static initializer. The model declares no instance
		/// fields, so callers share one object and no per-call state is kept on it.
		/// </summary>
		public static GameNotificationsProtobufModel Instance { get; } = new GameNotificationsProtobufModel();

		/// <summary>
		/// This extern returns a ref to the auto-property backing field of
		/// CreateSession_Request.users, named by the C# `&lt;name&gt;k__BackingField` convention.
		/// Read assigns the list through the ref instead of through the property. The runtime binds
		/// the ref by that exact name. If users is renamed or stops being an auto-property, the
		/// call fails at run time with a missing-field error, not at compile time.
		/// </summary>
		[UnsafeAccessor(UnsafeAccessorKind.Field, Name = "<users>k__BackingField")]
		extern static ref System.Collections.Generic.List<CGameNotifications_UserStatus> Field_SteamKit2_Internal_CGameNotifications_CreateSession_Request_users(CGameNotifications_CreateSession_Request target);

		/// <summary>
		/// This is the same backing-field access for EnumerateSessions_Response.sessions. It and
		/// the GetSessionDetails response accessor both hold
		/// List&lt;CGameNotifications_Session&gt;. Each accessor is bound to one declaring type,
		/// though, so they cannot be merged.
		/// </summary>
		[UnsafeAccessor(UnsafeAccessorKind.Field, Name = "<sessions>k__BackingField")]
		extern static ref System.Collections.Generic.List<CGameNotifications_Session> Field_SteamKit2_Internal_CGameNotifications_EnumerateSessions_Response_sessions(CGameNotifications_EnumerateSessions_Response target);

		/// <summary>
		/// Here the element type is the nested RequestedSession class, which has its own Read and
		/// Write further down.
		/// </summary>
		[UnsafeAccessor(UnsafeAccessorKind.Field, Name = "<sessions>k__BackingField")]
		extern static ref System.Collections.Generic.List<CGameNotifications_GetSessionDetails_Request.RequestedSession> Field_SteamKit2_Internal_CGameNotifications_GetSessionDetails_Request_sessions(CGameNotifications_GetSessionDetails_Request target);

		[UnsafeAccessor(UnsafeAccessorKind.Field, Name = "<sessions>k__BackingField")]
		extern static ref System.Collections.Generic.List<CGameNotifications_Session> Field_SteamKit2_Internal_CGameNotifications_GetSessionDetails_Response_sessions(CGameNotifications_GetSessionDetails_Response target);

		/// <summary>
		/// LocalizedText.variables receives the key/value Variable entries that arrive in field 2
		/// of a LocalizedText message.
		/// </summary>
		[UnsafeAccessor(UnsafeAccessorKind.Field, Name = "<variables>k__BackingField")]
		extern static ref System.Collections.Generic.List<CGameNotifications_Variable> Field_SteamKit2_Internal_CGameNotifications_LocalizedText_variables(CGameNotifications_LocalizedText target);

		/// <summary>
		/// Session.user_status is filled from field 7 of a Session.
		/// </summary>
		[UnsafeAccessor(UnsafeAccessorKind.Field, Name = "<user_status>k__BackingField")]
		extern static ref System.Collections.Generic.List<CGameNotifications_UserStatus> Field_SteamKit2_Internal_CGameNotifications_Session_user_status(CGameNotifications_Session target);

		/// <summary>
		/// This is the only list in the UpdateNotificationSettings request. It is fed from field 1.
		/// </summary>
		[UnsafeAccessor(UnsafeAccessorKind.Field, Name = "<game_notification_settings>k__BackingField")]
		extern static ref System.Collections.Generic.List<GameNotificationSettings> Field_SteamKit2_Internal_CGameNotifications_UpdateNotificationSettings_Request_game_notification_settings(CGameNotifications_UpdateNotificationSettings_Request target);

		/// <summary>
		/// This mirrors the CreateSession accessor: same element type, same field number 4, but a
		/// different declaring type.
		/// </summary>
		[UnsafeAccessor(UnsafeAccessorKind.Field, Name = "<users>k__BackingField")]
		extern static ref System.Collections.Generic.List<CGameNotifications_UserStatus> Field_SteamKit2_Internal_CGameNotifications_UpdateSession_Request_users(CGameNotifications_UpdateSession_Request target);

		/// <summary>
		/// Every member is an explicit interface implementation, so these methods can be called
		/// only through ISerializer&lt;T&gt;. Their field numbers and wire types must match the
		/// definitions the other side of the connection uses. A mismatch does not throw; the data
		/// lands in the wrong field or in extension data. The class declares no fields.
		/// </summary>
		private sealed class ProtoBufGeneratedServices : ISerializer<CGameNotifications_CreateSession_Request>, ISerializer<CGameNotifications_CreateSession_Response>, ISerializer<CGameNotifications_DeleteSession_Request>, ISerializer<CGameNotifications_DeleteSession_Response>, ISerializer<CGameNotifications_EnumerateSessions_Request>, ISerializer<CGameNotifications_EnumerateSessions_Response>, ISerializer<CGameNotifications_GetSessionDetails_Request>, ISerializer<CGameNotifications_GetSessionDetails_Request.RequestedSession>, ISerializer<CGameNotifications_GetSessionDetails_Response>, ISerializer<CGameNotifications_LocalizedText>, ISerializer<CGameNotifications_Session>, ISerializer<CGameNotifications_UpdateNotificationSettings_Request>, ISerializer<CGameNotifications_UpdateNotificationSettings_Response>, ISerializer<CGameNotifications_UpdateSession_Request>, ISerializer<CGameNotifications_UpdateSession_Response>, ISerializer<CGameNotifications_UserStatus>, ISerializer<CGameNotifications_Variable>, ISerializer<GameNotificationSettings>
		{
			/// <summary>
			/// Every Features property in this class returns CategoryMessage with WireTypeString.
			/// Each type is therefore encoded as a length-delimited sub-message wherever it appears
			/// inside another message or a list.
			/// </summary>
			SerializerFeatures ISerializer<CGameNotifications_CreateSession_Request>.Features
				=> SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;

			/// <summary>
			/// This reads one CreateSession request until its bytes run out. It handles fields 1 to
			/// 5 and hands anything else to extension data.
			/// </summary>
			CGameNotifications_CreateSession_Request ISerializer<CGameNotifications_CreateSession_Request>.Read(ref ProtoReader.State state, CGameNotifications_CreateSession_Request value)
			{
				// A null argument gets a fresh object. A non-null one is updated in place, so the
				// caller's existing values remain unless the stream overwrites or extends them.
				value ??= new CGameNotifications_CreateSession_Request();
				int fieldNumber;
				// ReadFieldHeader returns the next field number, or 0 at the end of this message,
				// which ends the loop. The wire type it reads governs how the following Read call
				// decodes the value.
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
							// If field 1 appears twice, the later value wins, because each
							// occurrence simply overwrites appid.
							value.appid = state.ReadUInt32();
							break;
						case 2:
							value.context = state.ReadUInt64();
							break;
						case 3:
							// The current title is handed to ReadMessage, so a second field 3 is
							// merged into the same LocalizedText object instead of replacing it.
							CGameNotifications_LocalizedText __val_title = value.title;
							__val_title = state.ReadMessage(default, __val_title, this);
							// The assignment happens only for a non-null result, which keeps any
							// title the object already had.
							if (__val_title is not null)
							{
								value.title = __val_title;
							}
							break;
						case 4:
							// The existing list is passed in, and ReadRepeated adds the new
							// elements to it. For example, 2 users, then a steamid field, then 3
							// more users end up as one list of 5 in stream order.
							System.Collections.Generic.List<CGameNotifications_UserStatus> __store_users = value.users;
							__store_users = ProtoBuf.Serializers.RepeatedSerializer.CreateList<CGameNotifications_UserStatus>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeString, __store_users, this);
							if (__store_users is not null)
							{
								// Whatever list ReadRepeated returned, whether the existing one or
								// a new one, is stored through the backing-field ref rather than
								// the property.
								Field_SteamKit2_Internal_CGameNotifications_CreateSession_Request_users(value) = __store_users;
							}
							break;
						case 5:
							// ReadUInt64 decodes according to the wire type in the header, so it
							// accepts the fixed64 form Write uses for this field.
							value.steamid = state.ReadUInt64();
							break;
						default:
							// Unrecognised field numbers are kept on the object as extension data
							// rather than dropped. The cast needs the message class to implement
							// IExtensible; otherwise it throws InvalidCastException.
							state.AppendExtensionData((IExtensible)value);
							break;
					}
				}
				return value;
			}

			void ISerializer<CGameNotifications_CreateSession_Request>.Write(ref ProtoWriter.State state, CGameNotifications_CreateSession_Request value)
			{
				// This throws when value's runtime type is derived from CreateSession_Request,
				// because this method writes only the declared type's fields.
				TypeModel.ThrowUnexpectedSubtype<CGameNotifications_CreateSession_Request>(value);
				// Scalars are written only when their ShouldSerialize method returns true. appid
				// goes out as a varint after header byte (1<<3)|0 = 8.
				if (value.ShouldSerializeappid())
				{
					uint val = value.appid;
					state.WriteFieldHeader(1, WireType.Varint);
					state.WriteUInt32(val);
				}
				// The header for context is (2<<3)|0 = 16. The varint length grows with the value,
				// for example one byte for values below 128.
				if (value.ShouldSerializecontext())
				{
					ulong val = value.context;
					state.WriteFieldHeader(2, WireType.Varint);
					state.WriteUInt64(val);
				}
				// title has no ShouldSerialize check. Whether a null title writes anything is left
				// to WriteMessage.
				CGameNotifications_LocalizedText __val_title = value.title;
				// The LocalizedText is written as a length-prefixed sub-message under field 3,
				// using this object's LocalizedText Write.
				state.WriteMessage(3, default, __val_title, this);
				System.Collections.Generic.List<CGameNotifications_UserStatus> __store_users = value.users;
				// A null users list writes nothing. A non-null list writes each element as its own
				// length-delimited field 4 entry, each starting with header byte (4<<3)|2 = 34.
				if (__store_users is not null)
				{
					ProtoBuf.Serializers.RepeatedSerializer.CreateList<CGameNotifications_UserStatus>().WriteRepeated(ref state, 4, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeString, __store_users, this);
				}
				if (value.ShouldSerializesteamid())
				{
					ulong val = value.steamid;
					// steamid uses Fixed64, so it always takes 8 bytes after header byte (5<<3)|1
					// = 41, whatever its magnitude.
					state.WriteFieldHeader(5, WireType.Fixed64);
					state.WriteUInt64(val);
				}
				// Extension data collected by Read is written after the known fields. Unknown
				// fields survive a read-then-write round trip but move to the end of the message.
				state.AppendExtensionData((IExtensible)value);
			}

			SerializerFeatures ISerializer<CGameNotifications_CreateSession_Response>.Features
				=> SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;

			CGameNotifications_CreateSession_Response ISerializer<CGameNotifications_CreateSession_Response>.Read(ref ProtoReader.State state, CGameNotifications_CreateSession_Response value)
			{
				value ??= new CGameNotifications_CreateSession_Response();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					// The response has one known field, so an if/else replaces the switch. Any
					// other number goes to extension data.
					if (fieldNumber == 1)
					{
						// sessionid is decoded as a varint here, matching Write.
						value.sessionid = state.ReadUInt64();
					}
					else
					{
						state.AppendExtensionData((IExtensible)value);
					}
				}
				return value;
			}

			void ISerializer<CGameNotifications_CreateSession_Response>.Write(ref ProtoWriter.State state, CGameNotifications_CreateSession_Response value)
			{
				TypeModel.ThrowUnexpectedSubtype<CGameNotifications_CreateSession_Response>(value);
				// sessionid is sent as a varint with header byte 8, unlike steamid, which this
				// file always writes as Fixed64.
				if (value.ShouldSerializesessionid())
				{
					ulong val = value.sessionid;
					state.WriteFieldHeader(1, WireType.Varint);
					state.WriteUInt64(val);
				}
				state.AppendExtensionData((IExtensible)value);
			}

			SerializerFeatures ISerializer<CGameNotifications_DeleteSession_Request>.Features
				=> SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;

			CGameNotifications_DeleteSession_Request ISerializer<CGameNotifications_DeleteSession_Request>.Read(ref ProtoReader.State state, CGameNotifications_DeleteSession_Request value)
			{
				value ??= new CGameNotifications_DeleteSession_Request();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
							// In the delete request sessionid is field 1 and steamid moves to
							// field 3. Field numbers for the same name are not shared between
							// messages.
							value.sessionid = state.ReadUInt64();
							break;
						case 2:
							value.appid = state.ReadUInt32();
							break;
						case 3:
							value.steamid = state.ReadUInt64();
							break;
						default:
							state.AppendExtensionData((IExtensible)value);
							break;
					}
				}
				return value;
			}

			void ISerializer<CGameNotifications_DeleteSession_Request>.Write(ref ProtoWriter.State state, CGameNotifications_DeleteSession_Request value)
			{
				TypeModel.ThrowUnexpectedSubtype<CGameNotifications_DeleteSession_Request>(value);
				if (value.ShouldSerializesessionid())
				{
					ulong val = value.sessionid;
					state.WriteFieldHeader(1, WireType.Varint);
					state.WriteUInt64(val);
				}
				if (value.ShouldSerializeappid())
				{
					uint val = value.appid;
					state.WriteFieldHeader(2, WireType.Varint);
					state.WriteUInt32(val);
				}
				if (value.ShouldSerializesteamid())
				{
					ulong val = value.steamid;
					// The steamid header here is (3<<3)|1 = 25, followed by 8 fixed bytes.
					state.WriteFieldHeader(3, WireType.Fixed64);
					state.WriteUInt64(val);
				}
				state.AppendExtensionData((IExtensible)value);
			}

			SerializerFeatures ISerializer<CGameNotifications_DeleteSession_Response>.Features
				=> SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;

			CGameNotifications_DeleteSession_Response ISerializer<CGameNotifications_DeleteSession_Response>.Read(ref ProtoReader.State state, CGameNotifications_DeleteSession_Response value)
			{
				value ??= new CGameNotifications_DeleteSession_Response();
				int fieldNumber;
				// The delete response declares no known fields. Every field in the stream becomes
				// extension data, and Write below emits only that data.
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					state.AppendExtensionData((IExtensible)value);
				}
				return value;
			}

			void ISerializer<CGameNotifications_DeleteSession_Response>.Write(ref ProtoWriter.State state, CGameNotifications_DeleteSession_Response value)
			{
				TypeModel.ThrowUnexpectedSubtype<CGameNotifications_DeleteSession_Response>(value);
				state.AppendExtensionData((IExtensible)value);
			}

			SerializerFeatures ISerializer<CGameNotifications_EnumerateSessions_Request>.Features
				=> SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;

			CGameNotifications_EnumerateSessions_Request ISerializer<CGameNotifications_EnumerateSessions_Request>.Read(ref ProtoReader.State state, CGameNotifications_EnumerateSessions_Request value)
			{
				value ??= new CGameNotifications_EnumerateSessions_Request();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					// No case exists for field 2, so a field 2 in the stream is kept as extension
					// data instead of being decoded.
					switch (fieldNumber)
					{
						case 1:
							value.appid = state.ReadUInt32();
							break;
						case 3:
							// A boolean is read from a varint. It is false for 0 and true
							// otherwise.
							value.include_all_user_messages = state.ReadBoolean();
							break;
						case 4:
							value.include_auth_user_message = state.ReadBoolean();
							break;
						case 5:
							// Strings are assigned only when ReadString returns non-null, which
							// keeps the language already on value in that case.
							string __val_language = state.ReadString();
							if (__val_language is not null)
							{
								value.language = __val_language;
							}
							break;
						default:
							state.AppendExtensionData((IExtensible)value);
							break;
					}
				}
				return value;
			}

			void ISerializer<CGameNotifications_EnumerateSessions_Request>.Write(ref ProtoWriter.State state, CGameNotifications_EnumerateSessions_Request value)
			{
				TypeModel.ThrowUnexpectedSubtype<CGameNotifications_EnumerateSessions_Request>(value);
				if (value.ShouldSerializeappid())
				{
					uint val = value.appid;
					state.WriteFieldHeader(1, WireType.Varint);
					state.WriteUInt32(val);
				}
				if (value.ShouldSerializeinclude_all_user_messages())
				{
					bool val = value.include_all_user_messages;
					// A boolean is written as a one-byte varint, 1 or 0, after header byte
					// (3<<3)|0 = 24, when ShouldSerialize allows it.
					state.WriteFieldHeader(3, WireType.Varint);
					state.WriteBoolean(val);
				}
				if (value.ShouldSerializeinclude_auth_user_message())
				{
					bool val = value.include_auth_user_message;
					state.WriteFieldHeader(4, WireType.Varint);
					state.WriteBoolean(val);
				}
				if (value.ShouldSerializelanguage())
				{
					string val = value.language;
					// WriteString writes its own header with wire type 2, then the byte length and
					// the UTF-8 bytes. No separate WriteFieldHeader call is needed.
					state.WriteString(5, val);
				}
				state.AppendExtensionData((IExtensible)value);
			}

			SerializerFeatures ISerializer<CGameNotifications_EnumerateSessions_Response>.Features
				=> SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;

			CGameNotifications_EnumerateSessions_Response ISerializer<CGameNotifications_EnumerateSessions_Response>.Read(ref ProtoReader.State state, CGameNotifications_EnumerateSessions_Response value)
			{
				value ??= new CGameNotifications_EnumerateSessions_Response();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					// sessions is the only known field of this response. Repeated field 1 entries
					// accumulate into one list.
					if (fieldNumber == 1)
					{
						System.Collections.Generic.List<CGameNotifications_Session> __store_sessions = value.sessions;
						__store_sessions = ProtoBuf.Serializers.RepeatedSerializer.CreateList<CGameNotifications_Session>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeString, __store_sessions, this);
						if (__store_sessions is not null)
						{
							// The sessions list is stored through the backing-field ref, like the
							// other list fields.
							Field_SteamKit2_Internal_CGameNotifications_EnumerateSessions_Response_sessions(value) = __store_sessions;
						}
					}
					else
					{
						state.AppendExtensionData((IExtensible)value);
					}
				}
				return value;
			}

			void ISerializer<CGameNotifications_EnumerateSessions_Response>.Write(ref ProtoWriter.State state, CGameNotifications_EnumerateSessions_Response value)
			{
				TypeModel.ThrowUnexpectedSubtype<CGameNotifications_EnumerateSessions_Response>(value);
				System.Collections.Generic.List<CGameNotifications_Session> __store_sessions = value.sessions;
				// Each Session in the list is written by the Session Write below as one
				// length-delimited field 1 entry.
				if (__store_sessions is not null)
				{
					ProtoBuf.Serializers.RepeatedSerializer.CreateList<CGameNotifications_Session>().WriteRepeated(ref state, 1, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeString, __store_sessions, this);
				}
				state.AppendExtensionData((IExtensible)value);
			}

			SerializerFeatures ISerializer<CGameNotifications_GetSessionDetails_Request>.Features
				=> SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;

			CGameNotifications_GetSessionDetails_Request ISerializer<CGameNotifications_GetSessionDetails_Request>.Read(ref ProtoReader.State state, CGameNotifications_GetSessionDetails_Request value)
			{
				value ??= new CGameNotifications_GetSessionDetails_Request();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
							// Requested sessions arrive as RequestedSession sub-messages in field
							// 1 and are added to any existing list.
							System.Collections.Generic.List<CGameNotifications_GetSessionDetails_Request.RequestedSession> __store_sessions = value.sessions;
							__store_sessions = ProtoBuf.Serializers.RepeatedSerializer.CreateList<CGameNotifications_GetSessionDetails_Request.RequestedSession>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeString, __store_sessions, this);
							if (__store_sessions is not null)
							{
								Field_SteamKit2_Internal_CGameNotifications_GetSessionDetails_Request_sessions(value) = __store_sessions;
							}
							break;
						case 2:
							// appid in the details request is field 2, after the list, not field 1
							// as in the other requests.
							value.appid = state.ReadUInt32();
							break;
						case 3:
							string __val_language = state.ReadString();
							if (__val_language is not null)
							{
								value.language = __val_language;
							}
							break;
						default:
							state.AppendExtensionData((IExtensible)value);
							break;
					}
				}
				return value;
			}

			void ISerializer<CGameNotifications_GetSessionDetails_Request>.Write(ref ProtoWriter.State state, CGameNotifications_GetSessionDetails_Request value)
			{
				TypeModel.ThrowUnexpectedSubtype<CGameNotifications_GetSessionDetails_Request>(value);
				System.Collections.Generic.List<CGameNotifications_GetSessionDetails_Request.RequestedSession> __store_sessions = value.sessions;
				// The list is written before appid and language, so the output follows ascending
				// field numbers 1, 2, 3 and then extension data.
				if (__store_sessions is not null)
				{
					ProtoBuf.Serializers.RepeatedSerializer.CreateList<CGameNotifications_GetSessionDetails_Request.RequestedSession>().WriteRepeated(ref state, 1, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeString, __store_sessions, this);
				}
				if (value.ShouldSerializeappid())
				{
					uint val = value.appid;
					state.WriteFieldHeader(2, WireType.Varint);
					state.WriteUInt32(val);
				}
				if (value.ShouldSerializelanguage())
				{
					string val = value.language;
					state.WriteString(3, val);
				}
				state.AppendExtensionData((IExtensible)value);
			}

			SerializerFeatures ISerializer<CGameNotifications_GetSessionDetails_Request.RequestedSession>.Features
				=> SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;

			CGameNotifications_GetSessionDetails_Request.RequestedSession ISerializer<CGameNotifications_GetSessionDetails_Request.RequestedSession>.Read(ref ProtoReader.State state, CGameNotifications_GetSessionDetails_Request.RequestedSession value)
			{
				value ??= new CGameNotifications_GetSessionDetails_Request.RequestedSession();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					// RequestedSession handles fields 1 and 3 only. A field 2 goes to extension
					// data.
					switch (fieldNumber)
					{
						case 1:
							value.sessionid = state.ReadUInt64();
							break;
						case 3:
							// include_auth_user_message uses number 3 here and number 4 in the
							// EnumerateSessions request.
							value.include_auth_user_message = state.ReadBoolean();
							break;
						default:
							state.AppendExtensionData((IExtensible)value);
							break;
					}
				}
				return value;
			}

			void ISerializer<CGameNotifications_GetSessionDetails_Request.RequestedSession>.Write(ref ProtoWriter.State state, CGameNotifications_GetSessionDetails_Request.RequestedSession value)
			{
				TypeModel.ThrowUnexpectedSubtype<CGameNotifications_GetSessionDetails_Request.RequestedSession>(value);
				// sessionid is written as a varint with header byte 8, matching the Read above.
				if (value.ShouldSerializesessionid())
				{
					ulong val = value.sessionid;
					state.WriteFieldHeader(1, WireType.Varint);
					state.WriteUInt64(val);
				}
				if (value.ShouldSerializeinclude_auth_user_message())
				{
					bool val = value.include_auth_user_message;
					state.WriteFieldHeader(3, WireType.Varint);
					state.WriteBoolean(val);
				}
				state.AppendExtensionData((IExtensible)value);
			}

			SerializerFeatures ISerializer<CGameNotifications_GetSessionDetails_Response>.Features
				=> SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;

			CGameNotifications_GetSessionDetails_Response ISerializer<CGameNotifications_GetSessionDetails_Response>.Read(ref ProtoReader.State state, CGameNotifications_GetSessionDetails_Response value)
			{
				value ??= new CGameNotifications_GetSessionDetails_Response();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					// This response carries only field 1, a list of full Session messages decoded
					// by the Session Read.
					if (fieldNumber == 1)
					{
						System.Collections.Generic.List<CGameNotifications_Session> __store_sessions = value.sessions;
						__store_sessions = ProtoBuf.Serializers.RepeatedSerializer.CreateList<CGameNotifications_Session>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeString, __store_sessions, this);
						if (__store_sessions is not null)
						{
							Field_SteamKit2_Internal_CGameNotifications_GetSessionDetails_Response_sessions(value) = __store_sessions;
						}
					}
					else
					{
						state.AppendExtensionData((IExtensible)value);
					}
				}
				return value;
			}

			void ISerializer<CGameNotifications_GetSessionDetails_Response>.Write(ref ProtoWriter.State state, CGameNotifications_GetSessionDetails_Response value)
			{
				TypeModel.ThrowUnexpectedSubtype<CGameNotifications_GetSessionDetails_Response>(value);
				System.Collections.Generic.List<CGameNotifications_Session> __store_sessions = value.sessions;
				if (__store_sessions is not null)
				{
					ProtoBuf.Serializers.RepeatedSerializer.CreateList<CGameNotifications_Session>().WriteRepeated(ref state, 1, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeString, __store_sessions, this);
				}
				state.AppendExtensionData((IExtensible)value);
			}

			SerializerFeatures ISerializer<CGameNotifications_LocalizedText>.Features
				=> SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;

			CGameNotifications_LocalizedText ISerializer<CGameNotifications_LocalizedText>.Read(ref ProtoReader.State state, CGameNotifications_LocalizedText value)
			{
				value ??= new CGameNotifications_LocalizedText();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					// LocalizedText holds token (field 1), variables (field 2) and rendered_text
					// (field 3). Any other number becomes extension data.
					switch (fieldNumber)
					{
						case 1:
							string __val_token = state.ReadString();
							if (__val_token is not null)
							{
								value.token = __val_token;
							}
							break;
						case 2:
							// Variables accumulate across repeated field 2 entries. Each entry is
							// one Variable sub-message.
							System.Collections.Generic.List<CGameNotifications_Variable> __store_variables = value.variables;
							__store_variables = ProtoBuf.Serializers.RepeatedSerializer.CreateList<CGameNotifications_Variable>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeString, __store_variables, this);
							if (__store_variables is not null)
							{
								Field_SteamKit2_Internal_CGameNotifications_LocalizedText_variables(value) = __store_variables;
							}
							break;
						case 3:
							// rendered_text is a string like token. A second field 3 overwrites
							// the first.
							string __val_rendered_text = state.ReadString();
							if (__val_rendered_text is not null)
							{
								value.rendered_text = __val_rendered_text;
							}
							break;
						default:
							state.AppendExtensionData((IExtensible)value);
							break;
					}
				}
				return value;
			}

			void ISerializer<CGameNotifications_LocalizedText>.Write(ref ProtoWriter.State state, CGameNotifications_LocalizedText value)
			{
				TypeModel.ThrowUnexpectedSubtype<CGameNotifications_LocalizedText>(value);
				// token is written only when ShouldSerializetoken returns true. WriteString adds
				// header byte (1<<3)|2 = 10.
				if (value.ShouldSerializetoken())
				{
					string val = value.token;
					state.WriteString(1, val);
				}
				// variables is written between the two strings to keep ascending field order.
				System.Collections.Generic.List<CGameNotifications_Variable> __store_variables = value.variables;
				if (__store_variables is not null)
				{
					ProtoBuf.Serializers.RepeatedSerializer.CreateList<CGameNotifications_Variable>().WriteRepeated(ref state, 2, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeString, __store_variables, this);
				}
				if (value.ShouldSerializerendered_text())
				{
					string val = value.rendered_text;
					state.WriteString(3, val);
				}
				state.AppendExtensionData((IExtensible)value);
			}

			SerializerFeatures ISerializer<CGameNotifications_Session>.Features
				=> SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;

			CGameNotifications_Session ISerializer<CGameNotifications_Session>.Read(ref ProtoReader.State state, CGameNotifications_Session value)
			{
				value ??= new CGameNotifications_Session();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					// Session has seven known fields, including a nested title and a user_status
					// list, so it is the widest serializer in this class.
					switch (fieldNumber)
					{
						case 1:
							value.sessionid = state.ReadUInt64();
							break;
						case 2:
							// In Session, appid is read and written as a 64-bit value. In the
							// request messages and GameNotificationSettings it is 32-bit.
							value.appid = state.ReadUInt64();
							break;
						case 3:
							value.context = state.ReadUInt64();
							break;
						case 4:
							CGameNotifications_LocalizedText __val_title = value.title;
							// A second title field is merged into the existing LocalizedText, as
							// in the requests.
							__val_title = state.ReadMessage(default, __val_title, this);
							if (__val_title is not null)
							{
								value.title = __val_title;
							}
							break;
						case 5:
							// time_created and time_updated are 32-bit varints, fields 5 and 6.
							value.time_created = state.ReadUInt32();
							break;
						case 6:
							value.time_updated = state.ReadUInt32();
							break;
						case 7:
							System.Collections.Generic.List<CGameNotifications_UserStatus> __store_user_status = value.user_status;
							// UserStatus elements from field 7 are added to any list the Session
							// already holds.
							__store_user_status = ProtoBuf.Serializers.RepeatedSerializer.CreateList<CGameNotifications_UserStatus>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeString, __store_user_status, this);
							if (__store_user_status is not null)
							{
								Field_SteamKit2_Internal_CGameNotifications_Session_user_status(value) = __store_user_status;
							}
							break;
						default:
							state.AppendExtensionData((IExtensible)value);
							break;
					}
				}
				return value;
			}

			void ISerializer<CGameNotifications_Session>.Write(ref ProtoWriter.State state, CGameNotifications_Session value)
			{
				TypeModel.ThrowUnexpectedSubtype<CGameNotifications_Session>(value);
				if (value.ShouldSerializesessionid())
				{
					ulong val = value.sessionid;
					state.WriteFieldHeader(1, WireType.Varint);
					state.WriteUInt64(val);
				}
				if (value.ShouldSerializeappid())
				{
					ulong val = value.appid;
					state.WriteFieldHeader(2, WireType.Varint);
					state.WriteUInt64(val);
				}
				if (value.ShouldSerializecontext())
				{
					ulong val = value.context;
					state.WriteFieldHeader(3, WireType.Varint);
					state.WriteUInt64(val);
				}
				CGameNotifications_LocalizedText __val_title = value.title;
				// title is field 4 in Session but field 3 in the create and update requests.
				state.WriteMessage(4, default, __val_title, this);
				if (value.ShouldSerializetime_created())
				{
					uint val = value.time_created;
					state.WriteFieldHeader(5, WireType.Varint);
					state.WriteUInt32(val);
				}
				if (value.ShouldSerializetime_updated())
				{
					uint val = value.time_updated;
					state.WriteFieldHeader(6, WireType.Varint);
					state.WriteUInt32(val);
				}
				System.Collections.Generic.List<CGameNotifications_UserStatus> __store_user_status = value.user_status;
				if (__store_user_status is not null)
				{
					// Each UserStatus is written as its own field 7 entry, with header byte
					// (7<<3)|2 = 58.
					ProtoBuf.Serializers.RepeatedSerializer.CreateList<CGameNotifications_UserStatus>().WriteRepeated(ref state, 7, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeString, __store_user_status, this);
				}
				state.AppendExtensionData((IExtensible)value);
			}

			SerializerFeatures ISerializer<CGameNotifications_UpdateNotificationSettings_Request>.Features
				=> SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;

			CGameNotifications_UpdateNotificationSettings_Request ISerializer<CGameNotifications_UpdateNotificationSettings_Request>.Read(ref ProtoReader.State state, CGameNotifications_UpdateNotificationSettings_Request value)
			{
				value ??= new CGameNotifications_UpdateNotificationSettings_Request();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					// This request has one known field: a list of GameNotificationSettings in
					// field 1.
					if (fieldNumber == 1)
					{
						System.Collections.Generic.List<GameNotificationSettings> __store_game_notification_settings = value.game_notification_settings;
						__store_game_notification_settings = ProtoBuf.Serializers.RepeatedSerializer.CreateList<GameNotificationSettings>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeString, __store_game_notification_settings, this);
						if (__store_game_notification_settings is not null)
						{
							Field_SteamKit2_Internal_CGameNotifications_UpdateNotificationSettings_Request_game_notification_settings(value) = __store_game_notification_settings;
						}
					}
					else
					{
						state.AppendExtensionData((IExtensible)value);
					}
				}
				return value;
			}

			void ISerializer<CGameNotifications_UpdateNotificationSettings_Request>.Write(ref ProtoWriter.State state, CGameNotifications_UpdateNotificationSettings_Request value)
			{
				TypeModel.ThrowUnexpectedSubtype<CGameNotifications_UpdateNotificationSettings_Request>(value);
				System.Collections.Generic.List<GameNotificationSettings> __store_game_notification_settings = value.game_notification_settings;
				// A null settings list produces no field 1 at all. Only extension data is then
				// written.
				if (__store_game_notification_settings is not null)
				{
					ProtoBuf.Serializers.RepeatedSerializer.CreateList<GameNotificationSettings>().WriteRepeated(ref state, 1, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeString, __store_game_notification_settings, this);
				}
				state.AppendExtensionData((IExtensible)value);
			}

			SerializerFeatures ISerializer<CGameNotifications_UpdateNotificationSettings_Response>.Features
				=> SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;

			CGameNotifications_UpdateNotificationSettings_Response ISerializer<CGameNotifications_UpdateNotificationSettings_Response>.Read(ref ProtoReader.State state, CGameNotifications_UpdateNotificationSettings_Response value)
			{
				value ??= new CGameNotifications_UpdateNotificationSettings_Response();
				int fieldNumber;
				// As with the other empty responses, every field read is stored as extension data.
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					state.AppendExtensionData((IExtensible)value);
				}
				return value;
			}

			void ISerializer<CGameNotifications_UpdateNotificationSettings_Response>.Write(ref ProtoWriter.State state, CGameNotifications_UpdateNotificationSettings_Response value)
			{
				TypeModel.ThrowUnexpectedSubtype<CGameNotifications_UpdateNotificationSettings_Response>(value);
				state.AppendExtensionData((IExtensible)value);
			}

			SerializerFeatures ISerializer<CGameNotifications_UpdateSession_Request>.Features
				=> SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;

			CGameNotifications_UpdateSession_Request ISerializer<CGameNotifications_UpdateSession_Request>.Read(ref ProtoReader.State state, CGameNotifications_UpdateSession_Request value)
			{
				value ??= new CGameNotifications_UpdateSession_Request();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					// The update request handles fields 1, 2, 3, 4 and 6. A field 5 goes to
					// extension data.
					switch (fieldNumber)
					{
						case 1:
							value.sessionid = state.ReadUInt64();
							break;
						case 2:
							value.appid = state.ReadUInt32();
							break;
						case 3:
							CGameNotifications_LocalizedText __val_title = value.title;
							__val_title = state.ReadMessage(default, __val_title, this);
							if (__val_title is not null)
							{
								value.title = __val_title;
							}
							break;
						case 4:
							System.Collections.Generic.List<CGameNotifications_UserStatus> __store_users = value.users;
							__store_users = ProtoBuf.Serializers.RepeatedSerializer.CreateList<CGameNotifications_UserStatus>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeString, __store_users, this);
							if (__store_users is not null)
							{
								Field_SteamKit2_Internal_CGameNotifications_UpdateSession_Request_users(value) = __store_users;
							}
							break;
						case 6:
							// steamid is field 6 here, not field 5 as in the create request.
							value.steamid = state.ReadUInt64();
							break;
						default:
							state.AppendExtensionData((IExtensible)value);
							break;
					}
				}
				return value;
			}

			void ISerializer<CGameNotifications_UpdateSession_Request>.Write(ref ProtoWriter.State state, CGameNotifications_UpdateSession_Request value)
			{
				TypeModel.ThrowUnexpectedSubtype<CGameNotifications_UpdateSession_Request>(value);
				if (value.ShouldSerializesessionid())
				{
					ulong val = value.sessionid;
					state.WriteFieldHeader(1, WireType.Varint);
					state.WriteUInt64(val);
				}
				if (value.ShouldSerializeappid())
				{
					uint val = value.appid;
					state.WriteFieldHeader(2, WireType.Varint);
					state.WriteUInt32(val);
				}
				// The title and users handling matches the create request, using fields 3 and 4.
				CGameNotifications_LocalizedText __val_title = value.title;
				state.WriteMessage(3, default, __val_title, this);
				System.Collections.Generic.List<CGameNotifications_UserStatus> __store_users = value.users;
				if (__store_users is not null)
				{
					ProtoBuf.Serializers.RepeatedSerializer.CreateList<CGameNotifications_UserStatus>().WriteRepeated(ref state, 4, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeString, __store_users, this);
				}
				if (value.ShouldSerializesteamid())
				{
					ulong val = value.steamid;
					// The header byte is (6<<3)|1 = 49, followed by the 8-byte fixed value.
					state.WriteFieldHeader(6, WireType.Fixed64);
					state.WriteUInt64(val);
				}
				state.AppendExtensionData((IExtensible)value);
			}

			SerializerFeatures ISerializer<CGameNotifications_UpdateSession_Response>.Features
				=> SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;

			CGameNotifications_UpdateSession_Response ISerializer<CGameNotifications_UpdateSession_Response>.Read(ref ProtoReader.State state, CGameNotifications_UpdateSession_Response value)
			{
				value ??= new CGameNotifications_UpdateSession_Response();
				int fieldNumber;
				// The update response has no known fields. Read only gathers extension data.
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					state.AppendExtensionData((IExtensible)value);
				}
				return value;
			}

			void ISerializer<CGameNotifications_UpdateSession_Response>.Write(ref ProtoWriter.State state, CGameNotifications_UpdateSession_Response value)
			{
				TypeModel.ThrowUnexpectedSubtype<CGameNotifications_UpdateSession_Response>(value);
				state.AppendExtensionData((IExtensible)value);
			}

			SerializerFeatures ISerializer<CGameNotifications_UserStatus>.Features
				=> SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;

			CGameNotifications_UserStatus ISerializer<CGameNotifications_UserStatus>.Read(ref ProtoReader.State state, CGameNotifications_UserStatus value)
			{
				value ??= new CGameNotifications_UserStatus();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					// UserStatus carries steamid, a state string, and two LocalizedText
					// sub-messages, title and message.
					switch (fieldNumber)
					{
						case 1:
							value.steamid = state.ReadUInt64();
							break;
						case 2:
							// value.state is the message's string field. state without `value.` is
							// the ProtoReader.State parameter.
							string __val_state = state.ReadString();
							if (__val_state is not null)
							{
								value.state = __val_state;
							}
							break;
						case 3:
							CGameNotifications_LocalizedText __val_title = value.title;
							__val_title = state.ReadMessage(default, __val_title, this);
							if (__val_title is not null)
							{
								value.title = __val_title;
							}
							break;
						case 4:
							// message is merged into any existing LocalizedText in the same way as
							// title.
							CGameNotifications_LocalizedText __val_message = value.message;
							__val_message = state.ReadMessage(default, __val_message, this);
							if (__val_message is not null)
							{
								value.message = __val_message;
							}
							break;
						default:
							state.AppendExtensionData((IExtensible)value);
							break;
					}
				}
				return value;
			}

			void ISerializer<CGameNotifications_UserStatus>.Write(ref ProtoWriter.State state, CGameNotifications_UserStatus value)
			{
				TypeModel.ThrowUnexpectedSubtype<CGameNotifications_UserStatus>(value);
				if (value.ShouldSerializesteamid())
				{
					ulong val = value.steamid;
					// steamid is field 1 here, written as Fixed64 with header byte (1<<3)|1 = 9.
					state.WriteFieldHeader(1, WireType.Fixed64);
					state.WriteUInt64(val);
				}
				if (value.ShouldSerializestate())
				{
					string val = value.state;
					// This WriteString is called on the writer parameter state. It writes the
					// message's state string under field 2.
					state.WriteString(2, val);
				}
				// Both title and message pass through WriteMessage unconditionally, as fields 3
				// and 4.
				CGameNotifications_LocalizedText __val_title = value.title;
				state.WriteMessage(3, default, __val_title, this);
				CGameNotifications_LocalizedText __val_message = value.message;
				state.WriteMessage(4, default, __val_message, this);
				state.AppendExtensionData((IExtensible)value);
			}

			SerializerFeatures ISerializer<CGameNotifications_Variable>.Features
				=> SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;

			CGameNotifications_Variable ISerializer<CGameNotifications_Variable>.Read(ref ProtoReader.State state, CGameNotifications_Variable value)
			{
				value ??= new CGameNotifications_Variable();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					// Variable is a key (field 1) and value (field 2) string pair. Other numbers
					// become extension data.
					switch (fieldNumber)
					{
						case 1:
							string __val_key = state.ReadString();
							if (__val_key is not null)
							{
								value.key = __val_key;
							}
							break;
						case 2:
							// value.value is the message's field named value, not the value
							// parameter itself.
							string __val_value = state.ReadString();
							if (__val_value is not null)
							{
								value.value = __val_value;
							}
							break;
						default:
							state.AppendExtensionData((IExtensible)value);
							break;
					}
				}
				return value;
			}

			void ISerializer<CGameNotifications_Variable>.Write(ref ProtoWriter.State state, CGameNotifications_Variable value)
			{
				TypeModel.ThrowUnexpectedSubtype<CGameNotifications_Variable>(value);
				// key and value are written in field order, each only when its ShouldSerialize
				// method returns true.
				if (value.ShouldSerializekey())
				{
					string val = value.key;
					state.WriteString(1, val);
				}
				if (value.ShouldSerializevalue())
				{
					string val = value.value;
					state.WriteString(2, val);
				}
				state.AppendExtensionData((IExtensible)value);
			}

			SerializerFeatures ISerializer<GameNotificationSettings>.Features
				=> SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;

			GameNotificationSettings ISerializer<GameNotificationSettings>.Read(ref ProtoReader.State state, GameNotificationSettings value)
			{
				value ??= new GameNotificationSettings();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					// GameNotificationSettings handles appid (field 1) and allow_notifications
					// (field 2).
					switch (fieldNumber)
					{
						case 1:
							value.appid = state.ReadUInt32();
							break;
						case 2:
							// allow_notifications is read as a varint boolean. A later occurrence
							// overwrites an earlier one.
							value.allow_notifications = state.ReadBoolean();
							break;
						default:
							state.AppendExtensionData((IExtensible)value);
							break;
					}
				}
				return value;
			}

			void ISerializer<GameNotificationSettings>.Write(ref ProtoWriter.State state, GameNotificationSettings value)
			{
				TypeModel.ThrowUnexpectedSubtype<GameNotificationSettings>(value);
				if (value.ShouldSerializeappid())
				{
					uint val = value.appid;
					state.WriteFieldHeader(1, WireType.Varint);
					state.WriteUInt32(val);
				}
				// When allowed by ShouldSerializeallow_notifications, the flag is written after
				// header byte 16 as a single varint byte, 1 or 0.
				if (value.ShouldSerializeallow_notifications())
				{
					bool val = value.allow_notifications;
					state.WriteFieldHeader(2, WireType.Varint);
					state.WriteBoolean(val);
				}
				state.AppendExtensionData((IExtensible)value);
			}
		}
	}
}

#pragma warning restore CS1591
