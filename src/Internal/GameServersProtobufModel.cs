/*
 * Converts the game-server query, lookup and ping-report messages to and from the protobuf wire
 * format. The single model in Instance answers GetSerializer by handing out the nested
 * ProtoBufGeneratedServices object. That object implements a Features, Read and Write set for
 * every message type, including the nested Server, Friend, Player and Rule types. Each Read loops
 * over field headers until the reader reports zero, dispatches on the field number, and keeps
 * unrecognised fields as extension data. Each Write emits known fields in ascending field-number
 * order and then replays that extension data. Nested messages and list elements recurse back
 * through the same services object, and list fields are stored through UnsafeAccessor refs to
 * auto-property backing fields.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Serializers;
using System.Diagnostics.CodeAnalysis;

namespace SteamKit2.Internal {
	/// <summary>
	/// Twelve top-level messages are listed here. ProtoBufGeneratedServices also serializes types
	/// that are not in this list, such as the nested Server, Friend, Player and Rule classes and
	/// CMsgIPAddress. A type added to this list also needs a matching ISerializer implementation on
	/// ProtoBufGeneratedServices, because GetSerializer only finds serializers that object
	/// implements.
	/// </summary>
	[ProtoBuf.ProtoSerializableAttribute(typeof (global::SteamKit2.Internal.CGameServers_GetServerSteamIDsByIP_Request))]
	[ProtoBuf.ProtoSerializableAttribute(typeof (global::SteamKit2.Internal.CGameServers_IPsWithSteamIDs_Response))]
	[ProtoBuf.ProtoSerializableAttribute(typeof (global::SteamKit2.Internal.CGameServers_GetServerIPsBySteamID_Request))]
	[ProtoBuf.ProtoSerializableAttribute(typeof (global::SteamKit2.Internal.CGameServers_QueryByFakeIP_Request))]
	[ProtoBuf.ProtoSerializableAttribute(typeof (global::SteamKit2.Internal.CGameServers_GameServerQuery_Response))]
	[ProtoBuf.ProtoSerializableAttribute(typeof (global::SteamKit2.Internal.CGameServers_FriendsQuery_Request))]
	[ProtoBuf.ProtoSerializableAttribute(typeof (global::SteamKit2.Internal.CGameServers_FriendsQuery_Response))]
	[ProtoBuf.ProtoSerializableAttribute(typeof (global::SteamKit2.Internal.CGameServers_ReportServerPingReply_Notification))]
	[ProtoBuf.ProtoSerializableAttribute(typeof (global::SteamKit2.Internal.CGameServers_MasterServerQuery_Request))]
	[ProtoBuf.ProtoSerializableAttribute(typeof (global::SteamKit2.Internal.CGameServers_MasterServerQuery_Response))]
	[ProtoBuf.ProtoSerializableAttribute(typeof (global::SteamKit2.Internal.CGameServers_RestrictPlayersToSteamClan_Request))]
	[ProtoBuf.ProtoSerializableAttribute(typeof (global::SteamKit2.Internal.CGameServers_RestrictPlayersToSteamClan_Response))]
	[ProtoBuf.ProtoModel]
	internal sealed class GameServersProtobufModel : ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// The constructor is private, so the object built for Instance at the bottom of the class
		/// is the only one; the class has no other fields to initialise.
		/// </summary>
		private GameServersProtobufModel() {
		}
		/// <summary>
		/// The DynamicallyAccessedMembers annotation on T repeats the one on the base method, which
		/// an override has to match for trimming analysis to accept it. It has no effect on which
		/// serializer is returned.
		/// </summary>
		protected sealed override ISerializer<T> GetSerializer<[DynamicallyAccessedMembers(DynamicallyAccessedMemberTypes.PublicConstructors | DynamicallyAccessedMemberTypes.NonPublicConstructors | DynamicallyAccessedMemberTypes.PublicMethods | DynamicallyAccessedMemberTypes.NonPublicMethods | DynamicallyAccessedMemberTypes.PublicFields | DynamicallyAccessedMemberTypes.NonPublicFields | DynamicallyAccessedMemberTypes.PublicNestedTypes | DynamicallyAccessedMemberTypes.NonPublicNestedTypes | DynamicallyAccessedMemberTypes.PublicProperties | DynamicallyAccessedMemberTypes.NonPublicProperties)] T>() {
			// SerializerCache.Get casts its cached ProtoBufGeneratedServices instance to
			// ISerializer<T>. For a T that the nested class does not implement, the cast finds
			// nothing and this model offers no serializer. The same object is passed as this into
			// every nested ReadMessage, WriteMessage, ReadRepeated and WriteRepeated call below,
			// so one instance serves the whole message graph.
			return ProtoBuf.Serializers.SerializerCache.Get<ProtoBufGeneratedServices, T>(); 
}

		/// <summary>
		/// Implements ISerializer&lt;T&gt; 25 times, once per message type, using explicit
		/// interface members so that the 25 Features properties and the many Read and Write
		/// methods, which share names, can coexist on one class. The class has no fields, so the
		/// cached instance carries no state between calls.
		/// </summary>
		private sealed class ProtoBufGeneratedServices : ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameServers_FriendsQuery_Request>, ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameServers_FriendsQuery_Request.Server>, ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameServers_FriendsQuery_Response>, ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameServers_FriendsQuery_Response.Server>, ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameServers_FriendsQuery_Response.Server.Friend>, ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameServers_GameServerQuery_Response>, ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameServers_GetServerIPsBySteamID_Request>, ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameServers_GetServerSteamIDsByIP_Request>, ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameServers_IPsWithSteamIDs_Response>, ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameServers_IPsWithSteamIDs_Response.Server>, ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameServers_MasterServerQuery_Request>, ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameServers_MasterServerQuery_Response>, ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameServers_QueryByFakeIP_Request>, ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameServers_ReportServerPingReply_Notification>, ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameServers_RestrictPlayersToSteamClan_Request>, ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameServers_RestrictPlayersToSteamClan_Response>, ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgClientGMSServerQuery>, ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgGMSClientServerQueryResponse>, ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgGMSClientServerQueryResponse.Server>, ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgGameServerPingQueryData>, ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgGameServerPlayersQueryData>, ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgGameServerPlayersQueryData.Player>, ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgGameServerRulesQueryData>, ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgGameServerRulesQueryData.Rule>, ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgIPAddress> {
			// Every message type in this class reports this same Features value, and nothing in
			// the class branches on it. Only the library reads it.
			SerializerFeatures ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CGameServers_FriendsQuery_Request>.Features => (SerializerFeatures)82;
			// Fills the instance passed in when there is one, and creates one otherwise. Reading
			// into an existing message therefore merges: scalars such as app_id are overwritten by
			// each occurrence, while the servers and friends lists gain elements.
			global::SteamKit2.Internal.CGameServers_FriendsQuery_Request ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameServers_FriendsQuery_Request>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CGameServers_FriendsQuery_Request value) {
				if (value is null) value = new global::SteamKit2.Internal.CGameServers_FriendsQuery_Request();
				{
					int fieldNumber;
					// ReadFieldHeader returns the next field number and returns zero at the end of
					// the message, which ends the loop. The switch matches on the number alone;
					// decoding the value according to its wire type is left to the typed read
					// calls.
					while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber) {
						case 1:
							{
								// The current list is handed to ReadRepeated so that new elements
								// are appended to it. For example, two separate field-1 entries of
								// one Server each leave a two-element list.
								var tmp = value.servers;
								tmp = ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CGameServers_FriendsQuery_Request.Server>().ReadRepeated(ref state, (SerializerFeatures)146, tmp, this);
								if (tmp is not null) {
									// The result is stored through the backing-field accessor
									// defined at the end of the class rather than through a
									// property setter, and only when ReadRepeated returned a list.
									CGameServers_FriendsQuery_Request_servers(value) = tmp;
								}
								break;
							}
						case 2:
							{
								var tmp = value.friends;
								// The ulong list passes a null element serializer, leaving the
								// library to encode the primitive itself. Its features value
								// differs from the one used for message and string lists and
								// matches the value passed to WriteRepeated for field 2 in Write.
								tmp = ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().ReadRepeated(ref state, (SerializerFeatures)145, tmp, (ProtoBuf.Serializers.ISerializer<ulong>?)null);
								if (tmp is not null) {
									CGameServers_FriendsQuery_Request_friends(value) = tmp;
								}
								break;
							}
						case 3:
							// A second field 3 in the input simply replaces the earlier app_id,
							// because the case assigns the value rather than accumulating it.
							value.app_id = state.ReadUInt32();
							break;
						default:
							// Any field number without a case is stored as extension data on
							// value. Write replays it at the end, so a read-then-write round trip
							// keeps those fields instead of dropping them.
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}
			void ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CGameServers_FriendsQuery_Request>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CGameServers_FriendsQuery_Request value) {
				// Rejects a value whose runtime type is a subclass of the declared message type.
				// Only the declared type's fields are written here, so a subclass's extra state
				// would otherwise be lost without notice.
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
				{
					var tmp = value.servers;
					// A null list writes nothing for field 1. An empty list writes no entries
					// either, because each Server becomes its own length-delimited field-1 entry
					// whose body comes from the Server Write below.
					if (tmp is not null) {
						ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CGameServers_FriendsQuery_Request.Server>().WriteRepeated(ref state, 1, (SerializerFeatures)146, tmp, this);
					}
				}
				{
					var tmp = value.friends;
					if (tmp is not null) {
						ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().WriteRepeated(ref state, 2, (SerializerFeatures)145, tmp, (ProtoBuf.Serializers.ISerializer<ulong>?)null);
					}
				}
				// Scalars are written only when the message's ShouldSerialize check for them
				// passes. A skipped field is absent from the output and, on reading, leaves the
				// receiving instance's current value untouched.
				if (value.ShouldSerializeapp_id()) {
					var tmp = value.app_id;
					// The header for field 3 with Varint wire type is (3 << 3) | 0 = 24, the
					// single byte 0x18. An app_id of 500 then follows as the two varint bytes 0xF4
					// 0x03, so the whole field takes three bytes.
					state.WriteFieldHeader(3, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				// Extension data is written after every known field. If unknown fields were
				// interleaved with known ones in the input, the re-encoded bytes therefore follow
				// a different field order than the bytes originally read.
				state.AppendExtensionData(value);
			}
			SerializerFeatures ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameServers_FriendsQuery_Request.Server>.Features => (SerializerFeatures)82;
			// Known fields are 1, 2 and 4 only. A field 3 arriving on a Server has no case, so it
			// goes to extension data rather than being discarded.
			global::SteamKit2.Internal.CGameServers_FriendsQuery_Request.Server ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameServers_FriendsQuery_Request.Server>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CGameServers_FriendsQuery_Request.Server value) {
				if (value is null) value = new global::SteamKit2.Internal.CGameServers_FriendsQuery_Request.Server();
				{
					int fieldNumber;
					while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber) {
						case 1:
							value.server_ip = state.ReadUInt32();
							break;
						case 2:
							value.server_port = state.ReadUInt32();
							break;
						case 4:
							// ReadUInt64 decodes according to the header's wire type, so the
							// Fixed64 form that Write uses for field 4 reads back as the same
							// 64-bit value.
							value.steamid = state.ReadUInt64();
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}
			void ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CGameServers_FriendsQuery_Request.Server>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CGameServers_FriendsQuery_Request.Server value) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
				if (value.ShouldSerializeserver_ip()) {
					var tmp = value.server_ip;
					state.WriteFieldHeader(1, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializeserver_port()) {
					var tmp = value.server_port;
					state.WriteFieldHeader(2, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializesteamid()) {
					var tmp = value.steamid;
					// Fixed64 always writes eight bytes after the header (4 << 3) | 1 = 33, which
					// is 0x21. A steamid therefore costs nine bytes whatever its value, whereas a
					// varint can need up to ten bytes for values with high bits set.
					state.WriteFieldHeader(4, WireType.Fixed64);
					state.WriteUInt64(tmp);
				}
				state.AppendExtensionData(value);
			}
			SerializerFeatures ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CGameServers_FriendsQuery_Response>.Features => (SerializerFeatures)82;
			// Only field 1 has a case on this message. A field 3 that arrives here becomes
			// extension data, even though the request type uses field 3 for app_id.
			global::SteamKit2.Internal.CGameServers_FriendsQuery_Response ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameServers_FriendsQuery_Response>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CGameServers_FriendsQuery_Response value) {
				if (value is null) value = new global::SteamKit2.Internal.CGameServers_FriendsQuery_Response();
				{
					int fieldNumber;
					while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber) {
						case 1:
							{
								var tmp = value.servers;
								// Passing this as the element serializer sends each element
								// through the FriendsQuery_Response.Server Read below. That Read
								// in turn reads its Friend list through this same object.
								tmp = ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CGameServers_FriendsQuery_Response.Server>().ReadRepeated(ref state, (SerializerFeatures)146, tmp, this);
								if (tmp is not null) {
									CGameServers_FriendsQuery_Response_servers(value) = tmp;
								}
								break;
							}
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}
			void ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CGameServers_FriendsQuery_Response>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CGameServers_FriendsQuery_Response value) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
				{
					var tmp = value.servers;
					if (tmp is not null) {
						// Each Server is written as its own field-1 entry, with its body produced
						// by this object's Server Write. A null servers list skips the field
						// entirely.
						ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CGameServers_FriendsQuery_Response.Server>().WriteRepeated(ref state, 1, (SerializerFeatures)146, tmp, this);
					}
				}
				state.AppendExtensionData(value);
			}
			SerializerFeatures ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameServers_FriendsQuery_Response.Server>.Features => (SerializerFeatures)82;
			// A Server holds a list of Friend messages plus two scalars. Friends from repeated
			// field-1 entries accumulate in the same list through the
			// CGameServers_FriendsQuery_Response_Server_friends accessor.
			global::SteamKit2.Internal.CGameServers_FriendsQuery_Response.Server ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameServers_FriendsQuery_Response.Server>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CGameServers_FriendsQuery_Response.Server value) {
				if (value is null) value = new global::SteamKit2.Internal.CGameServers_FriendsQuery_Response.Server();
				{
					int fieldNumber;
					while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber) {
						case 1:
							{
								var tmp = value.friends;
								tmp = ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CGameServers_FriendsQuery_Response.Server.Friend>().ReadRepeated(ref state, (SerializerFeatures)146, tmp, this);
								if (tmp is not null) {
									CGameServers_FriendsQuery_Response_Server_friends(value) = tmp;
								}
								break;
							}
						case 2:
							// steamid_server arrives with the Fixed64 wire type from Write, and
							// ReadUInt64 accepts that encoding.
							value.steamid_server = state.ReadUInt64();
							break;
						case 3:
							value.app_id = state.ReadUInt32();
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}
			void ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameServers_FriendsQuery_Response.Server>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CGameServers_FriendsQuery_Response.Server value) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
				{
					var tmp = value.friends;
					if (tmp is not null) {
						ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CGameServers_FriendsQuery_Response.Server.Friend>().WriteRepeated(ref state, 1, (SerializerFeatures)146, tmp, this);
					}
				}
				if (value.ShouldSerializesteamid_server()) {
					var tmp = value.steamid_server;
					// The header here is (2 << 3) | 1 = 17, which is 0x11, followed by exactly
					// eight bytes. Field 3, app_id, is written after it so that the output stays
					// in ascending field-number order.
					state.WriteFieldHeader(2, WireType.Fixed64);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializeapp_id()) {
					var tmp = value.app_id;
					state.WriteFieldHeader(3, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				state.AppendExtensionData(value);
			}
			SerializerFeatures ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameServers_FriendsQuery_Response.Server.Friend>.Features => (SerializerFeatures)82;
			// A Friend has three scalars and no lists. Each case assigns, so if the same field
			// appears twice only its last value is kept.
			global::SteamKit2.Internal.CGameServers_FriendsQuery_Response.Server.Friend ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameServers_FriendsQuery_Response.Server.Friend>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CGameServers_FriendsQuery_Response.Server.Friend value) {
				if (value is null) value = new global::SteamKit2.Internal.CGameServers_FriendsQuery_Response.Server.Friend();
				{
					int fieldNumber;
					while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber) {
						case 1:
							value.steamid = state.ReadUInt64();
							break;
						case 2:
							value.time_played = state.ReadUInt32();
							break;
						case 3:
							value.time_current = state.ReadUInt32();
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}
			void ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CGameServers_FriendsQuery_Response.Server.Friend>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CGameServers_FriendsQuery_Response.Server.Friend value) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
				if (value.ShouldSerializesteamid()) {
					var tmp = value.steamid;
					// The steamid header for field 1 with Fixed64 is (1 << 3) | 1 = 9, so each
					// Friend spends nine bytes on this field when it is written.
					state.WriteFieldHeader(1, WireType.Fixed64);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializetime_played()) {
					var tmp = value.time_played;
					state.WriteFieldHeader(2, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializetime_current()) {
					var tmp = value.time_current;
					state.WriteFieldHeader(3, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				state.AppendExtensionData(value);
			}
			SerializerFeatures ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameServers_GameServerQuery_Response>.Features => (SerializerFeatures)82;
			// Holds up to three sub-messages. Each case passes the current sub-message to
			// ReadMessage, so a repeated occurrence of the same field merges into the existing
			// object, because every Read in this class fills a non-null value in place.
			global::SteamKit2.Internal.CGameServers_GameServerQuery_Response ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameServers_GameServerQuery_Response>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CGameServers_GameServerQuery_Response value) {
				if (value is null) value = new global::SteamKit2.Internal.CGameServers_GameServerQuery_Response();
				{
					int fieldNumber;
					while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber) {
						case 1:
							{
								var tmp = value.ping_data;
								// The element type of ReadMessage comes from ping_data's declared
								// type, and the matching Read in this class decodes the body. A
								// non-null result is stored back, so an absent field leaves
								// ping_data as it was.
								tmp = state.ReadMessage(default, tmp, this);
								if (tmp is not null) {
									value.ping_data = tmp;
								}
								break;
							}
						case 2:
							{
								var tmp = value.players_data;
								tmp = state.ReadMessage(default, tmp, this);
								if (tmp is not null) {
									value.players_data = tmp;
								}
								break;
							}
						case 3:
							{
								var tmp = value.rules_data;
								tmp = state.ReadMessage(default, tmp, this);
								if (tmp is not null) {
									value.rules_data = tmp;
								}
								break;
							}
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}
			void ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CGameServers_GameServerQuery_Response>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CGameServers_GameServerQuery_Response value) {
				// The three sub-messages have no ShouldSerialize guard, and any null handling is
				// left to WriteMessage. When ping_data, players_data and rules_data are all
				// written, they appear as fields 1, 2 and 3 in that order.
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
				{
					var tmp = value.ping_data;
					state.WriteMessage(1, default, tmp, this);
				}
				{
					var tmp = value.players_data;
					state.WriteMessage(2, default, tmp, this);
				}
				{
					var tmp = value.rules_data;
					state.WriteMessage(3, default, tmp, this);
				}
				state.AppendExtensionData(value);
			}
			SerializerFeatures ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CGameServers_GetServerIPsBySteamID_Request>.Features => (SerializerFeatures)82;
			// Carries only a list of server steam IDs. Each occurrence of field 1 appends to the
			// existing server_steamids list.
			global::SteamKit2.Internal.CGameServers_GetServerIPsBySteamID_Request ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameServers_GetServerIPsBySteamID_Request>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CGameServers_GetServerIPsBySteamID_Request value) {
				if (value is null) value = new global::SteamKit2.Internal.CGameServers_GetServerIPsBySteamID_Request();
				{
					int fieldNumber;
					while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber) {
						case 1:
							{
								var tmp = value.server_steamids;
								// This list uses the same features value and null element
								// serializer as the other ulong lists in this class, friends in
								// the request and in CMsgGMSClientServerQueryResponse.Server.
								tmp = ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().ReadRepeated(ref state, (SerializerFeatures)145, tmp, (ProtoBuf.Serializers.ISerializer<ulong>?)null);
								if (tmp is not null) {
									CGameServers_GetServerIPsBySteamID_Request_server_steamids(value) = tmp;
								}
								break;
							}
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}
			void ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CGameServers_GetServerIPsBySteamID_Request>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CGameServers_GetServerIPsBySteamID_Request value) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
				{
					var tmp = value.server_steamids;
					if (tmp is not null) {
						// The field number and features value here match the ReadRepeated call for
						// field 1 above, which is what lets a written list read back into the same
						// list.
						ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().WriteRepeated(ref state, 1, (SerializerFeatures)145, tmp, (ProtoBuf.Serializers.ISerializer<ulong>?)null);
					}
				}
				state.AppendExtensionData(value);
			}
			SerializerFeatures ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CGameServers_GetServerSteamIDsByIP_Request>.Features => (SerializerFeatures)82;
			// A list of strings under field 1. The text of each entry is taken as sent, with no
			// parsing of address text in this code.
			global::SteamKit2.Internal.CGameServers_GetServerSteamIDsByIP_Request ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameServers_GetServerSteamIDsByIP_Request>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CGameServers_GetServerSteamIDsByIP_Request value) {
				if (value is null) value = new global::SteamKit2.Internal.CGameServers_GetServerSteamIDsByIP_Request();
				{
					int fieldNumber;
					while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber) {
						case 1:
							{
								var tmp = value.server_ips;
								// Strings use the same features value as the message lists, not
								// the one used for ulong lists, and pass a null element
								// serializer.
								tmp = ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, (SerializerFeatures)146, tmp, (ProtoBuf.Serializers.ISerializer<string>?)null);
								if (tmp is not null) {
									CGameServers_GetServerSteamIDsByIP_Request_server_ips(value) = tmp;
								}
								break;
							}
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}
			void ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CGameServers_GetServerSteamIDsByIP_Request>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CGameServers_GetServerSteamIDsByIP_Request value) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
				{
					var tmp = value.server_ips;
					if (tmp is not null) {
						// Each string becomes a separate field-1 entry. A null list writes
						// nothing, and the header of each entry is (1 << 3) | 2 = 10.
						ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 1, (SerializerFeatures)146, tmp, (ProtoBuf.Serializers.ISerializer<string>?)null);
					}
				}
				state.AppendExtensionData(value);
			}
			SerializerFeatures ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CGameServers_IPsWithSteamIDs_Response>.Features => (SerializerFeatures)82;
			// The response mirrors the request shape: a single list under field 1, here made of
			// Server messages that pair an addr string with a steamid.
			global::SteamKit2.Internal.CGameServers_IPsWithSteamIDs_Response ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameServers_IPsWithSteamIDs_Response>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CGameServers_IPsWithSteamIDs_Response value) {
				if (value is null) value = new global::SteamKit2.Internal.CGameServers_IPsWithSteamIDs_Response();
				{
					int fieldNumber;
					while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber) {
						case 1:
							{
								var tmp = value.servers;
								// Elements go through the IPsWithSteamIDs_Response.Server Read
								// below via this. Elements from separate field-1 entries
								// accumulate in one list.
								tmp = ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CGameServers_IPsWithSteamIDs_Response.Server>().ReadRepeated(ref state, (SerializerFeatures)146, tmp, this);
								if (tmp is not null) {
									CGameServers_IPsWithSteamIDs_Response_servers(value) = tmp;
								}
								break;
							}
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}
			void ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CGameServers_IPsWithSteamIDs_Response>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CGameServers_IPsWithSteamIDs_Response value) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
				{
					var tmp = value.servers;
					if (tmp is not null) {
						ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CGameServers_IPsWithSteamIDs_Response.Server>().WriteRepeated(ref state, 1, (SerializerFeatures)146, tmp, this);
					}
				}
				state.AppendExtensionData(value);
			}
			SerializerFeatures ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameServers_IPsWithSteamIDs_Response.Server>.Features => (SerializerFeatures)82;
			global::SteamKit2.Internal.CGameServers_IPsWithSteamIDs_Response.Server ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameServers_IPsWithSteamIDs_Response.Server>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CGameServers_IPsWithSteamIDs_Response.Server value) {
				if (value is null) value = new global::SteamKit2.Internal.CGameServers_IPsWithSteamIDs_Response.Server();
				{
					int fieldNumber;
					while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber) {
						case 1:
							{
								// The null check keeps addr unchanged if ReadString ever yields
								// nothing, so it never overwrites an existing value with null.
								var tmp = state.ReadString();
								if (tmp is not null) {
									value.addr = tmp;
								}
								break;
							}
						case 2:
							value.steamid = state.ReadUInt64();
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}
			void ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CGameServers_IPsWithSteamIDs_Response.Server>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CGameServers_IPsWithSteamIDs_Response.Server value) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
				// WriteString emits the header for wire type String, a length prefix and the UTF-8
				// body. A 12-byte string takes header 0x0A, the length byte 12 and then the 12
				// bytes.
				if (value.ShouldSerializeaddr()) {
					var tmp = value.addr;
					state.WriteString(1, tmp);
				}
				if (value.ShouldSerializesteamid()) {
					var tmp = value.steamid;
					// The steamid header for field 2 with Fixed64 is 0x11, followed by eight
					// bytes, the same layout as steamid_server above.
					state.WriteFieldHeader(2, WireType.Fixed64);
					state.WriteUInt64(tmp);
				}
				state.AppendExtensionData(value);
			}
			SerializerFeatures ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CGameServers_MasterServerQuery_Request>.Features => (SerializerFeatures)82;
			// The appid scalar comes first, then query_data as a sub-message. A second field-2
			// entry merges into the existing query_data rather than replacing it.
			global::SteamKit2.Internal.CGameServers_MasterServerQuery_Request ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameServers_MasterServerQuery_Request>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CGameServers_MasterServerQuery_Request value) {
				if (value is null) value = new global::SteamKit2.Internal.CGameServers_MasterServerQuery_Request();
				{
					int fieldNumber;
					while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber) {
						case 1:
							value.appid = state.ReadUInt32();
							break;
						case 2:
							{
								var tmp = value.query_data;
								tmp = state.ReadMessage(default, tmp, this);
								if (tmp is not null) {
									value.query_data = tmp;
								}
								break;
							}
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}
			void ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CGameServers_MasterServerQuery_Request>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CGameServers_MasterServerQuery_Request value) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
				if (value.ShouldSerializeappid()) {
					var tmp = value.appid;
					state.WriteFieldHeader(1, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				{
					var tmp = value.query_data;
					// query_data is written unconditionally through WriteMessage, while appid
					// before it depends on ShouldSerializeappid.
					state.WriteMessage(2, default, tmp, this);
				}
				state.AppendExtensionData(value);
			}
			SerializerFeatures ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CGameServers_MasterServerQuery_Response>.Features => (SerializerFeatures)82;
			// A single sub-message, query_response. Repeated field-1 entries merge into the same
			// object because the current value is passed to ReadMessage.
			global::SteamKit2.Internal.CGameServers_MasterServerQuery_Response ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameServers_MasterServerQuery_Response>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CGameServers_MasterServerQuery_Response value) {
				if (value is null) value = new global::SteamKit2.Internal.CGameServers_MasterServerQuery_Response();
				{
					int fieldNumber;
					while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber) {
						case 1:
							{
								var tmp = value.query_response;
								tmp = state.ReadMessage(default, tmp, this);
								if (tmp is not null) {
									value.query_response = tmp;
								}
								break;
							}
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}
			void ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CGameServers_MasterServerQuery_Response>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CGameServers_MasterServerQuery_Response value) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
				{
					var tmp = value.query_response;
					// There is no guard before WriteMessage, so whether a null query_response
					// produces output is up to the library. Extension data follows it.
					state.WriteMessage(1, default, tmp, this);
				}
				state.AppendExtensionData(value);
			}
			SerializerFeatures ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CGameServers_QueryByFakeIP_Request>.Features => (SerializerFeatures)82;
			// Four scalars: two unsigned 32-bit values, app_id and an enum. Fields arriving in any
			// order are accepted, since the loop dispatches purely on number.
			global::SteamKit2.Internal.CGameServers_QueryByFakeIP_Request ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameServers_QueryByFakeIP_Request>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CGameServers_QueryByFakeIP_Request value) {
				if (value is null) value = new global::SteamKit2.Internal.CGameServers_QueryByFakeIP_Request();
				{
					int fieldNumber;
					while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber) {
						case 1:
							value.fake_ip = state.ReadUInt32();
							break;
						case 2:
							value.fake_port = state.ReadUInt32();
							break;
						case 3:
							value.app_id = state.ReadUInt32();
							break;
						case 4:
							// query_type is read as a signed 32-bit integer and cast straight to
							// EQueryType. A number with no named member is kept as it is rather
							// than rejected.
							value.query_type = (SteamKit2.Internal.CGameServers_QueryByFakeIP_Request.EQueryType)state.ReadInt32();
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}
			void ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CGameServers_QueryByFakeIP_Request>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CGameServers_QueryByFakeIP_Request value) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
				if (value.ShouldSerializefake_ip()) {
					var tmp = value.fake_ip;
					state.WriteFieldHeader(1, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializefake_port()) {
					var tmp = value.fake_port;
					state.WriteFieldHeader(2, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializeapp_id()) {
					var tmp = value.app_id;
					state.WriteFieldHeader(3, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializequery_type()) {
					var tmp = value.query_type;
					// WriteInt32Varint writes the header and value in one call. A query_type of 2
					// takes header 0x20 plus one byte, while any negative value would take ten
					// varint bytes, because protobuf sign-extends an int32 to 64 bits.
					state.WriteInt32Varint(4, (int)tmp);
				}
				state.AppendExtensionData(value);
			}
			SerializerFeatures ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CGameServers_ReportServerPingReply_Notification>.Features => (SerializerFeatures)82;
			// server_data is a sub-message merged in place. ping_ms and client_sdr_location_string
			// are plain scalars that the last occurrence overwrites.
			global::SteamKit2.Internal.CGameServers_ReportServerPingReply_Notification ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameServers_ReportServerPingReply_Notification>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CGameServers_ReportServerPingReply_Notification value) {
				if (value is null) value = new global::SteamKit2.Internal.CGameServers_ReportServerPingReply_Notification();
				{
					int fieldNumber;
					while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber) {
						case 1:
							{
								var tmp = value.server_data;
								tmp = state.ReadMessage(default, tmp, this);
								if (tmp is not null) {
									value.server_data = tmp;
								}
								break;
							}
						case 2:
							value.ping_ms = state.ReadUInt32();
							break;
						case 3:
							{
								var tmp = state.ReadString();
								if (tmp is not null) {
									value.client_sdr_location_string = tmp;
								}
								break;
							}
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}
			void ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CGameServers_ReportServerPingReply_Notification>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CGameServers_ReportServerPingReply_Notification value) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
				{
					var tmp = value.server_data;
					// server_data is always handed to WriteMessage. The ShouldSerialize checks
					// apply only to the two scalars that follow it.
					state.WriteMessage(1, default, tmp, this);
				}
				if (value.ShouldSerializeping_ms()) {
					var tmp = value.ping_ms;
					state.WriteFieldHeader(2, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializeclient_sdr_location_string()) {
					var tmp = value.client_sdr_location_string;
					// Field 3 as a String has the header (3 << 3) | 2 = 26, which is 0x1A.
					state.WriteString(3, tmp);
				}
				state.AppendExtensionData(value);
			}
			SerializerFeatures ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CGameServers_RestrictPlayersToSteamClan_Request>.Features => (SerializerFeatures)82;
			// Two 64-bit IDs under fields 1 and 2. Both are written as Fixed64 and read back
			// through ReadUInt64.
			global::SteamKit2.Internal.CGameServers_RestrictPlayersToSteamClan_Request ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameServers_RestrictPlayersToSteamClan_Request>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CGameServers_RestrictPlayersToSteamClan_Request value) {
				if (value is null) value = new global::SteamKit2.Internal.CGameServers_RestrictPlayersToSteamClan_Request();
				{
					int fieldNumber;
					while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber) {
						case 1:
							value.steamid = state.ReadUInt64();
							break;
						case 2:
							value.steamidclan = state.ReadUInt64();
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}
			void ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CGameServers_RestrictPlayersToSteamClan_Request>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CGameServers_RestrictPlayersToSteamClan_Request value) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
				if (value.ShouldSerializesteamid()) {
					var tmp = value.steamid;
					state.WriteFieldHeader(1, WireType.Fixed64);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializesteamidclan()) {
					var tmp = value.steamidclan;
					// Writing steamidclan after steamid keeps the output in ascending field-number
					// order. Each of them costs nine bytes when present.
					state.WriteFieldHeader(2, WireType.Fixed64);
					state.WriteUInt64(tmp);
				}
				state.AppendExtensionData(value);
			}
			SerializerFeatures ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CGameServers_RestrictPlayersToSteamClan_Response>.Features => (SerializerFeatures)82;
			// The switch has only a default branch, so every field on the wire becomes extension
			// data. An empty input yields an instance with nothing set.
			global::SteamKit2.Internal.CGameServers_RestrictPlayersToSteamClan_Response ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CGameServers_RestrictPlayersToSteamClan_Response>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CGameServers_RestrictPlayersToSteamClan_Response value) {
				if (value is null) value = new global::SteamKit2.Internal.CGameServers_RestrictPlayersToSteamClan_Response();
				{
					int fieldNumber;
					while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber) {
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}
			void ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CGameServers_RestrictPlayersToSteamClan_Response>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CGameServers_RestrictPlayersToSteamClan_Response value) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
				// With no known fields, the only output is the extension data kept by Read. When
				// there is none, the message encodes to zero bytes.
				state.AppendExtensionData(value);
			}
			SerializerFeatures ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CMsgClientGMSServerQuery>.Features => (SerializerFeatures)82;
			// Six fields: four unsigned 32-bit numbers and two strings. Strings arrive
			// length-delimited, and the null check keeps an earlier value if none is produced.
			global::SteamKit2.Internal.CMsgClientGMSServerQuery ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgClientGMSServerQuery>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CMsgClientGMSServerQuery value) {
				if (value is null) value = new global::SteamKit2.Internal.CMsgClientGMSServerQuery();
				{
					int fieldNumber;
					while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber) {
						case 1:
							value.app_id = state.ReadUInt32();
							break;
						case 2:
							value.geo_location_ip = state.ReadUInt32();
							break;
						case 3:
							value.region_code = state.ReadUInt32();
							break;
						case 4:
							{
								var tmp = state.ReadString();
								if (tmp is not null) {
									value.filter_text = tmp;
								}
								break;
							}
						case 5:
							value.max_servers = state.ReadUInt32();
							break;
						case 6:
							{
								var tmp = state.ReadString();
								if (tmp is not null) {
									value.sdr_ping_location = tmp;
								}
								break;
							}
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}
			void ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CMsgClientGMSServerQuery>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CMsgClientGMSServerQuery value) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
				if (value.ShouldSerializeapp_id()) {
					var tmp = value.app_id;
					state.WriteFieldHeader(1, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializegeo_location_ip()) {
					var tmp = value.geo_location_ip;
					state.WriteFieldHeader(2, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializeregion_code()) {
					var tmp = value.region_code;
					state.WriteFieldHeader(3, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializefilter_text()) {
					var tmp = value.filter_text;
					// filter_text is written under field 4 with header (4 << 3) | 2 = 34, which is
					// 0x22, followed by its length and UTF-8 bytes.
					state.WriteString(4, tmp);
				}
				if (value.ShouldSerializemax_servers()) {
					var tmp = value.max_servers;
					state.WriteFieldHeader(5, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializesdr_ping_location()) {
					var tmp = value.sdr_ping_location;
					// sdr_ping_location comes last among the known fields, header 0x32, and is
					// followed only by the extension data.
					state.WriteString(6, tmp);
				}
				state.AppendExtensionData(value);
			}
			SerializerFeatures ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CMsgGMSClientServerQueryResponse>.Features => (SerializerFeatures)82;
			// Combines a list of Server messages, an error string, a single default_server_data
			// sub-message and a list of strings. Each list or sub-message merges with what the
			// instance already holds.
			global::SteamKit2.Internal.CMsgGMSClientServerQueryResponse ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgGMSClientServerQueryResponse>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CMsgGMSClientServerQueryResponse value) {
				if (value is null) value = new global::SteamKit2.Internal.CMsgGMSClientServerQueryResponse();
				{
					int fieldNumber;
					while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber) {
						case 1:
							{
								var tmp = value.servers;
								tmp = ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CMsgGMSClientServerQueryResponse.Server>().ReadRepeated(ref state, (SerializerFeatures)146, tmp, this);
								if (tmp is not null) {
									CMsgGMSClientServerQueryResponse_servers(value) = tmp;
								}
								break;
							}
						case 2:
							{
								var tmp = state.ReadString();
								if (tmp is not null) {
									value.error = tmp;
								}
								break;
							}
						case 3:
							{
								// default_server_data is read into the existing object when there
								// is one, so a second field-3 entry adds to it rather than
								// replacing it.
								var tmp = value.default_server_data;
								tmp = state.ReadMessage(default, tmp, this);
								if (tmp is not null) {
									value.default_server_data = tmp;
								}
								break;
							}
						case 4:
							{
								var tmp = value.server_strings;
								// server_strings collects every field-4 string in arrival order.
								// This code does not relate them to the numeric *_strindex fields
								// of each Server.
								tmp = ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, (SerializerFeatures)146, tmp, (ProtoBuf.Serializers.ISerializer<string>?)null);
								if (tmp is not null) {
									CMsgGMSClientServerQueryResponse_server_strings(value) = tmp;
								}
								break;
							}
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}
			void ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CMsgGMSClientServerQueryResponse>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CMsgGMSClientServerQueryResponse value) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
				{
					var tmp = value.servers;
					if (tmp is not null) {
						// Field 1 servers, field 2 error, field 3 default_server_data and field 4
						// server_strings are written in that order, so the output is in ascending
						// field-number order.
						ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CMsgGMSClientServerQueryResponse.Server>().WriteRepeated(ref state, 1, (SerializerFeatures)146, tmp, this);
					}
				}
				if (value.ShouldSerializeerror()) {
					var tmp = value.error;
					state.WriteString(2, tmp);
				}
				{
					var tmp = value.default_server_data;
					state.WriteMessage(3, default, tmp, this);
				}
				{
					var tmp = value.server_strings;
					if (tmp is not null) {
						ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 4, (SerializerFeatures)146, tmp, (ProtoBuf.Serializers.ISerializer<string>?)null);
					}
				}
				state.AppendExtensionData(value);
			}
			SerializerFeatures ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgGMSClientServerQueryResponse.Server>.Features => (SerializerFeatures)82;
			// Known fields run from 1 to 36 with gaps at 5, 28 and 29, and those numbers fall to
			// extension data. Each *_str field has a numeric *_strindex sibling, and both are read
			// and written independently without one being resolved from the other.
			global::SteamKit2.Internal.CMsgGMSClientServerQueryResponse.Server ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgGMSClientServerQueryResponse.Server>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CMsgGMSClientServerQueryResponse.Server value) {
				if (value is null) value = new global::SteamKit2.Internal.CMsgGMSClientServerQueryResponse.Server();
				{
					int fieldNumber;
					while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber) {
						case 1:
							// deprecated_server_ip is still read and written as a plain unsigned
							// value under field 1, alongside the server_ip sub-message under field
							// 4.
							value.deprecated_server_ip = state.ReadUInt32();
							break;
						case 2:
							value.query_port = state.ReadUInt32();
							break;
						case 3:
							value.auth_players = state.ReadUInt32();
							break;
						case 4:
							{
								var tmp = value.server_ip;
								// server_ip is a sub-message, not a number. The existing instance
								// is passed in so that repeated field-4 entries merge.
								tmp = state.ReadMessage(default, tmp, this);
								if (tmp is not null) {
									value.server_ip = tmp;
								}
								break;
							}
						case 6:
							value.steam_id = state.ReadUInt64();
							break;
						case 7:
							value.revision = state.ReadUInt32();
							break;
						case 8:
							value.players = state.ReadUInt32();
							break;
						case 9:
							value.game_port = state.ReadUInt32();
							break;
						case 10:
							// Field 10 is written as Fixed32. ReadUInt32 follows the header's wire
							// type, so the four fixed bytes read back as the same value.
							value.sdr_popid = state.ReadUInt32();
							break;
						case 11:
							value.flags = state.ReadUInt32();
							break;
						case 12:
							value.app_id = state.ReadUInt32();
							break;
						case 13:
							value.max_players = state.ReadUInt32();
							break;
						case 14:
							value.bots = state.ReadUInt32();
							break;
						case 15:
							value.spectator_port = state.ReadUInt32();
							break;
						case 16:
							{
								var tmp = state.ReadString();
								if (tmp is not null) {
									value.gamedir_str = tmp;
								}
								break;
							}
						case 17:
							value.gamedir_strindex = state.ReadUInt32();
							break;
						case 18:
							{
								var tmp = state.ReadString();
								if (tmp is not null) {
									value.map_str = tmp;
								}
								break;
							}
						case 19:
							value.map_strindex = state.ReadUInt32();
							break;
						case 20:
							{
								var tmp = state.ReadString();
								if (tmp is not null) {
									value.name_str = tmp;
								}
								break;
							}
						case 21:
							value.name_strindex = state.ReadUInt32();
							break;
						case 22:
							{
								var tmp = state.ReadString();
								if (tmp is not null) {
									value.game_description_str = tmp;
								}
								break;
							}
						case 23:
							value.game_description_strindex = state.ReadUInt32();
							break;
						case 24:
							{
								var tmp = state.ReadString();
								if (tmp is not null) {
									value.version_str = tmp;
								}
								break;
							}
						case 25:
							value.version_strindex = state.ReadUInt32();
							break;
						case 26:
							{
								var tmp = state.ReadString();
								if (tmp is not null) {
									value.gametype_str = tmp;
								}
								break;
							}
						case 27:
							value.gametype_strindex = state.ReadUInt32();
							break;
						case 30:
							{
								var tmp = state.ReadString();
								if (tmp is not null) {
									value.spectator_name_str = tmp;
								}
								break;
							}
						case 31:
							value.spectator_name_strindex = state.ReadUInt32();
							break;
						case 32:
							{
								var tmp = state.ReadString();
								if (tmp is not null) {
									value.sdr_ping_location = tmp;
								}
								break;
							}
						case 33:
							{
								var tmp = value.friends;
								// The friends list under field 33 appends across entries and is
								// stored through the
								// CMsgGMSClientServerQueryResponse_Server_friends accessor.
								tmp = ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().ReadRepeated(ref state, (SerializerFeatures)145, tmp, (ProtoBuf.Serializers.ISerializer<ulong>?)null);
								if (tmp is not null) {
									CMsgGMSClientServerQueryResponse_Server_friends(value) = tmp;
								}
								break;
							}
						case 34:
							value.friends_count = state.ReadUInt32();
							break;
						case 35:
							value.friends_count_connected = state.ReadUInt32();
							break;
						case 36:
							value.ping_estimate = state.ReadUInt32();
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}
			void ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CMsgGMSClientServerQueryResponse.Server>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CMsgGMSClientServerQueryResponse.Server value) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
				// Fields are written in ascending field-number order, skipping the gaps at 5, 28
				// and 29, each scalar behind its own ShouldSerialize check.
				if (value.ShouldSerializedeprecated_server_ip()) {
					var tmp = value.deprecated_server_ip;
					state.WriteFieldHeader(1, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializequery_port()) {
					var tmp = value.query_port;
					state.WriteFieldHeader(2, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializeauth_players()) {
					var tmp = value.auth_players;
					state.WriteFieldHeader(3, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				{
					var tmp = value.server_ip;
					// server_ip is written without a guard, which leaves any null handling to
					// WriteMessage, unlike the scalars around it.
					state.WriteMessage(4, default, tmp, this);
				}
				if (value.ShouldSerializesteam_id()) {
					var tmp = value.steam_id;
					state.WriteFieldHeader(6, WireType.Fixed64);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializerevision()) {
					var tmp = value.revision;
					state.WriteFieldHeader(7, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializeplayers()) {
					var tmp = value.players;
					state.WriteFieldHeader(8, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializegame_port()) {
					var tmp = value.game_port;
					state.WriteFieldHeader(9, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializesdr_popid()) {
					var tmp = value.sdr_popid;
					// The header (10 << 3) | 5 = 85, which is 0x55, is followed by exactly four
					// little-endian bytes, so sdr_popid always takes five bytes whatever its
					// value.
					state.WriteFieldHeader(10, WireType.Fixed32);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializeflags()) {
					var tmp = value.flags;
					state.WriteFieldHeader(11, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializeapp_id()) {
					var tmp = value.app_id;
					state.WriteFieldHeader(12, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializemax_players()) {
					var tmp = value.max_players;
					state.WriteFieldHeader(13, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializebots()) {
					var tmp = value.bots;
					state.WriteFieldHeader(14, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializespectator_port()) {
					var tmp = value.spectator_port;
					state.WriteFieldHeader(15, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializegamedir_str()) {
					var tmp = value.gamedir_str;
					// From field 16 on, the header no longer fits in one byte: (16 << 3) | 2 = 130
					// encodes as 0x82 0x01.
					state.WriteString(16, tmp);
				}
				if (value.ShouldSerializegamedir_strindex()) {
					var tmp = value.gamedir_strindex;
					state.WriteFieldHeader(17, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializemap_str()) {
					var tmp = value.map_str;
					state.WriteString(18, tmp);
				}
				if (value.ShouldSerializemap_strindex()) {
					var tmp = value.map_strindex;
					state.WriteFieldHeader(19, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializename_str()) {
					var tmp = value.name_str;
					state.WriteString(20, tmp);
				}
				if (value.ShouldSerializename_strindex()) {
					var tmp = value.name_strindex;
					state.WriteFieldHeader(21, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializegame_description_str()) {
					var tmp = value.game_description_str;
					state.WriteString(22, tmp);
				}
				if (value.ShouldSerializegame_description_strindex()) {
					var tmp = value.game_description_strindex;
					state.WriteFieldHeader(23, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializeversion_str()) {
					var tmp = value.version_str;
					state.WriteString(24, tmp);
				}
				if (value.ShouldSerializeversion_strindex()) {
					var tmp = value.version_strindex;
					state.WriteFieldHeader(25, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializegametype_str()) {
					var tmp = value.gametype_str;
					state.WriteString(26, tmp);
				}
				if (value.ShouldSerializegametype_strindex()) {
					var tmp = value.gametype_strindex;
					state.WriteFieldHeader(27, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializespectator_name_str()) {
					var tmp = value.spectator_name_str;
					state.WriteString(30, tmp);
				}
				if (value.ShouldSerializespectator_name_strindex()) {
					var tmp = value.spectator_name_strindex;
					state.WriteFieldHeader(31, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializesdr_ping_location()) {
					var tmp = value.sdr_ping_location;
					state.WriteString(32, tmp);
				}
				{
					var tmp = value.friends;
					if (tmp is not null) {
						// The field-33 header exceeds 127 for any wire type, so it takes two
						// bytes. As a length-delimited entry it is (33 << 3) | 2 = 266, which is
						// 0x8A 0x02; as a varint entry it is 264, which is 0x88 0x02.
						ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().WriteRepeated(ref state, 33, (SerializerFeatures)145, tmp, (ProtoBuf.Serializers.ISerializer<ulong>?)null);
					}
				}
				if (value.ShouldSerializefriends_count()) {
					var tmp = value.friends_count;
					state.WriteFieldHeader(34, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializefriends_count_connected()) {
					var tmp = value.friends_count_connected;
					state.WriteFieldHeader(35, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializeping_estimate()) {
					var tmp = value.ping_estimate;
					// The header for field 36 is (36 << 3) | 0 = 288, two varint bytes 0xA0 0x02.
					// A ping_estimate of 50 then adds one byte, for three bytes in all.
					state.WriteFieldHeader(36, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				state.AppendExtensionData(value);
			}
			SerializerFeatures ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CMsgGameServerPingQueryData>.Features => (SerializerFeatures)82;
			// Up to 21 fields, mixing a server_ip sub-message, unsigned numbers, strings, three
			// booleans and a Fixed32 sdr_popid. Every string goes through the same null-checked
			// ReadString pattern.
			global::SteamKit2.Internal.CMsgGameServerPingQueryData ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgGameServerPingQueryData>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CMsgGameServerPingQueryData value) {
				if (value is null) value = new global::SteamKit2.Internal.CMsgGameServerPingQueryData();
				{
					int fieldNumber;
					while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber) {
						case 1:
							{
								var tmp = value.server_ip;
								// The existing server_ip is passed in so that a repeated field 1
								// merges into it. Only a non-null result replaces the field.
								tmp = state.ReadMessage(default, tmp, this);
								if (tmp is not null) {
									value.server_ip = tmp;
								}
								break;
							}
						case 2:
							value.query_port = state.ReadUInt32();
							break;
						case 3:
							value.game_port = state.ReadUInt32();
							break;
						case 4:
							value.spectator_port = state.ReadUInt32();
							break;
						case 5:
							{
								var tmp = state.ReadString();
								if (tmp is not null) {
									value.spectator_server_name = tmp;
								}
								break;
							}
						case 6:
							{
								var tmp = state.ReadString();
								if (tmp is not null) {
									value.server_name = tmp;
								}
								break;
							}
						case 7:
							value.steamid = state.ReadUInt64();
							break;
						case 8:
							value.app_id = state.ReadUInt32();
							break;
						case 9:
							{
								var tmp = state.ReadString();
								if (tmp is not null) {
									value.gamedir = tmp;
								}
								break;
							}
						case 10:
							{
								var tmp = state.ReadString();
								if (tmp is not null) {
									value.map = tmp;
								}
								break;
							}
						case 11:
							{
								var tmp = state.ReadString();
								if (tmp is not null) {
									value.game_description = tmp;
								}
								break;
							}
						case 12:
							{
								var tmp = state.ReadString();
								if (tmp is not null) {
									value.gametype = tmp;
								}
								break;
							}
						case 13:
							value.num_players = state.ReadUInt32();
							break;
						case 14:
							value.max_players = state.ReadUInt32();
							break;
						case 15:
							value.num_bots = state.ReadUInt32();
							break;
						case 16:
							// password, secure and dedicated are each read with ReadBoolean, and a
							// later occurrence of the same field overwrites the earlier one.
							value.password = state.ReadBoolean();
							break;
						case 17:
							value.secure = state.ReadBoolean();
							break;
						case 18:
							value.dedicated = state.ReadBoolean();
							break;
						case 19:
							{
								var tmp = state.ReadString();
								if (tmp is not null) {
									value.version = tmp;
								}
								break;
							}
						case 20:
							value.sdr_popid = state.ReadUInt32();
							break;
						case 21:
							{
								var tmp = state.ReadString();
								if (tmp is not null) {
									value.sdr_location_string = tmp;
								}
								break;
							}
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}
			void ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CMsgGameServerPingQueryData>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CMsgGameServerPingQueryData value) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
				{
					var tmp = value.server_ip;
					// server_ip is written first and without a guard, and the scalar fields follow
					// in ascending field-number order.
					state.WriteMessage(1, default, tmp, this);
				}
				if (value.ShouldSerializequery_port()) {
					var tmp = value.query_port;
					state.WriteFieldHeader(2, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializegame_port()) {
					var tmp = value.game_port;
					state.WriteFieldHeader(3, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializespectator_port()) {
					var tmp = value.spectator_port;
					state.WriteFieldHeader(4, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializespectator_server_name()) {
					var tmp = value.spectator_server_name;
					state.WriteString(5, tmp);
				}
				if (value.ShouldSerializeserver_name()) {
					var tmp = value.server_name;
					state.WriteString(6, tmp);
				}
				if (value.ShouldSerializesteamid()) {
					var tmp = value.steamid;
					state.WriteFieldHeader(7, WireType.Fixed64);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializeapp_id()) {
					var tmp = value.app_id;
					state.WriteFieldHeader(8, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializegamedir()) {
					var tmp = value.gamedir;
					state.WriteString(9, tmp);
				}
				if (value.ShouldSerializemap()) {
					var tmp = value.map;
					state.WriteString(10, tmp);
				}
				if (value.ShouldSerializegame_description()) {
					var tmp = value.game_description;
					state.WriteString(11, tmp);
				}
				if (value.ShouldSerializegametype()) {
					var tmp = value.gametype;
					state.WriteString(12, tmp);
				}
				if (value.ShouldSerializenum_players()) {
					var tmp = value.num_players;
					state.WriteFieldHeader(13, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializemax_players()) {
					var tmp = value.max_players;
					state.WriteFieldHeader(14, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializenum_bots()) {
					var tmp = value.num_bots;
					state.WriteFieldHeader(15, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializepassword()) {
					var tmp = value.password;
					state.WriteFieldHeader(16, WireType.Varint);
					// WriteBoolean writes a varint 0 or 1. With header (16 << 3) = 128, encoded as
					// 0x80 0x01, the password field takes three bytes when ShouldSerializepassword
					// passes.
					state.WriteBoolean(tmp);
				}
				if (value.ShouldSerializesecure()) {
					var tmp = value.secure;
					state.WriteFieldHeader(17, WireType.Varint);
					state.WriteBoolean(tmp);
				}
				if (value.ShouldSerializededicated()) {
					var tmp = value.dedicated;
					state.WriteFieldHeader(18, WireType.Varint);
					state.WriteBoolean(tmp);
				}
				if (value.ShouldSerializeversion()) {
					var tmp = value.version;
					state.WriteString(19, tmp);
				}
				if (value.ShouldSerializesdr_popid()) {
					var tmp = value.sdr_popid;
					// The header for field 20 as Fixed32 is (20 << 3) | 5 = 165, which encodes as
					// 0xA5 0x01. The four value bytes follow, so sdr_popid takes six bytes here.
					state.WriteFieldHeader(20, WireType.Fixed32);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializesdr_location_string()) {
					var tmp = value.sdr_location_string;
					state.WriteString(21, tmp);
				}
				state.AppendExtensionData(value);
			}
			SerializerFeatures ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CMsgGameServerPlayersQueryData>.Features => (SerializerFeatures)82;
			// A single list of Player messages under field 1. Players from separate entries
			// accumulate through the CMsgGameServerPlayersQueryData_players accessor.
			global::SteamKit2.Internal.CMsgGameServerPlayersQueryData ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgGameServerPlayersQueryData>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CMsgGameServerPlayersQueryData value) {
				if (value is null) value = new global::SteamKit2.Internal.CMsgGameServerPlayersQueryData();
				{
					int fieldNumber;
					while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber) {
						case 1:
							{
								var tmp = value.players;
								// Each Player is decoded by the Player Read below, reached through
								// this.
								tmp = ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CMsgGameServerPlayersQueryData.Player>().ReadRepeated(ref state, (SerializerFeatures)146, tmp, this);
								if (tmp is not null) {
									CMsgGameServerPlayersQueryData_players(value) = tmp;
								}
								break;
							}
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}
			void ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CMsgGameServerPlayersQueryData>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CMsgGameServerPlayersQueryData value) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
				{
					var tmp = value.players;
					if (tmp is not null) {
						ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CMsgGameServerPlayersQueryData.Player>().WriteRepeated(ref state, 1, (SerializerFeatures)146, tmp, this);
					}
				}
				state.AppendExtensionData(value);
			}
			SerializerFeatures ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgGameServerPlayersQueryData.Player>.Features => (SerializerFeatures)82;
			// Three fields: a name string and two unsigned numbers. The last occurrence of each
			// field wins.
			global::SteamKit2.Internal.CMsgGameServerPlayersQueryData.Player ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgGameServerPlayersQueryData.Player>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CMsgGameServerPlayersQueryData.Player value) {
				if (value is null) value = new global::SteamKit2.Internal.CMsgGameServerPlayersQueryData.Player();
				{
					int fieldNumber;
					while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber) {
						case 1:
							{
								var tmp = state.ReadString();
								if (tmp is not null) {
									value.name = tmp;
								}
								break;
							}
						case 2:
							value.score = state.ReadUInt32();
							break;
						case 3:
							value.time_played = state.ReadUInt32();
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}
			void ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CMsgGameServerPlayersQueryData.Player>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CMsgGameServerPlayersQueryData.Player value) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
				if (value.ShouldSerializename()) {
					var tmp = value.name;
					// The name header is 0x0A and score's is 0x10. Writing them in field order
					// keeps the output ordered as 1, 2, 3.
					state.WriteString(1, tmp);
				}
				if (value.ShouldSerializescore()) {
					var tmp = value.score;
					state.WriteFieldHeader(2, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializetime_played()) {
					var tmp = value.time_played;
					state.WriteFieldHeader(3, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				state.AppendExtensionData(value);
			}
			SerializerFeatures ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CMsgGameServerRulesQueryData>.Features => (SerializerFeatures)82;
			// A single list of Rule messages under field 1, built up across repeated entries and
			// stored through the CMsgGameServerRulesQueryData_rules accessor.
			global::SteamKit2.Internal.CMsgGameServerRulesQueryData ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgGameServerRulesQueryData>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CMsgGameServerRulesQueryData value) {
				if (value is null) value = new global::SteamKit2.Internal.CMsgGameServerRulesQueryData();
				{
					int fieldNumber;
					while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber) {
						case 1:
							{
								var tmp = value.rules;
								tmp = ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CMsgGameServerRulesQueryData.Rule>().ReadRepeated(ref state, (SerializerFeatures)146, tmp, this);
								if (tmp is not null) {
									CMsgGameServerRulesQueryData_rules(value) = tmp;
								}
								break;
							}
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}
			void ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CMsgGameServerRulesQueryData>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CMsgGameServerRulesQueryData value) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
				{
					var tmp = value.rules;
					if (tmp is not null) {
						ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CMsgGameServerRulesQueryData.Rule>().WriteRepeated(ref state, 1, (SerializerFeatures)146, tmp, this);
					}
				}
				state.AppendExtensionData(value);
			}
			SerializerFeatures ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgGameServerRulesQueryData.Rule>.Features => (SerializerFeatures)82;
			// A Rule is a pair of strings. Field 1 fills rule and field 2 fills the Rule's own
			// member named value.
			global::SteamKit2.Internal.CMsgGameServerRulesQueryData.Rule ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgGameServerRulesQueryData.Rule>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CMsgGameServerRulesQueryData.Rule value) {
				if (value is null) value = new global::SteamKit2.Internal.CMsgGameServerRulesQueryData.Rule();
				{
					int fieldNumber;
					while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber) {
						case 1:
							{
								var tmp = state.ReadString();
								if (tmp is not null) {
									value.rule = tmp;
								}
								break;
							}
						case 2:
							{
								var tmp = state.ReadString();
								if (tmp is not null) {
									// The left side is the Rule's member called value, reached
									// through the method parameter that has the same name. The
									// assignment sets the member and does not touch the parameter.
									value.value = tmp;
								}
								break;
							}
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}
			void ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CMsgGameServerRulesQueryData.Rule>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CMsgGameServerRulesQueryData.Rule value) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
				if (value.ShouldSerializerule()) {
					var tmp = value.rule;
					state.WriteString(1, tmp);
				}
				if (value.ShouldSerializevalue()) {
					var tmp = value.value;
					// The Rule's value member is written under field 2 with header 0x12, after
					// rule under field 1.
					state.WriteString(2, tmp);
				}
				state.AppendExtensionData(value);
			}
			SerializerFeatures ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgIPAddress>.Features => (SerializerFeatures)82;
			// Holds a 32-bit v4 number and a v6 byte array. Either one or both can be present,
			// since this code does not require exactly one of them.
			global::SteamKit2.Internal.CMsgIPAddress ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgIPAddress>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CMsgIPAddress value) {
				if (value is null) value = new global::SteamKit2.Internal.CMsgIPAddress();
				{
					int fieldNumber;
					while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber) {
						case 1:
							value.v4 = state.ReadUInt32();
							break;
						case 2:
							{
								var tmp = value.v6;
								// The current v6 array is passed to AppendBytes, which builds the
								// result from it and this field's bytes. The result is stored only
								// when it is non-null.
								tmp = state.AppendBytes(tmp);
								if (tmp is not null) {
									value.v6 = tmp;
								}
								break;
							}
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}
			void ProtoBuf.Serializers.ISerializer<SteamKit2.Internal.CMsgIPAddress>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CMsgIPAddress value) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
				// v4 is written as Fixed32: the header (1 << 3) | 5 = 13, which is 0x0D, then four
				// bytes. ReadUInt32 on the read side follows that wire type.
				if (value.ShouldSerializev4()) {
					var tmp = value.v4;
					state.WriteFieldHeader(1, WireType.Fixed32);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializev6()) {
					var tmp = value.v6;
					// v6 is written only when its ShouldSerialize check passes and the array is
					// non-null. The header (2 << 3) | 2 = 18, which is 0x12, is followed by the
					// length and the bytes, so a 16-byte array takes 18 bytes in all.
					if (tmp is not null) {
						state.WriteFieldHeader(2, WireType.String);
						state.WriteBytes(tmp);
					}
				}
				state.AppendExtensionData(value);
			}
			// Each UnsafeAccessor returns a ref to the backing field of an auto-property, so Read
			// can assign a list without a property setter. The runtime binds by the exact Name
			// string, and the call fails if no field with that name exists on the target type.
			[System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<servers>k__BackingField")]
			private static extern ref List<SteamKit2.Internal.CGameServers_FriendsQuery_Request.Server> CGameServers_FriendsQuery_Request_servers(SteamKit2.Internal.CGameServers_FriendsQuery_Request target);
			[System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<friends>k__BackingField")]
			private static extern ref List<ulong> CGameServers_FriendsQuery_Request_friends(SteamKit2.Internal.CGameServers_FriendsQuery_Request target);
			// Four accessors in this class use the name <servers>k__BackingField. The declared
			// target parameter type decides which class's field each one binds to.
			[System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<servers>k__BackingField")]
			private static extern ref List<SteamKit2.Internal.CGameServers_FriendsQuery_Response.Server> CGameServers_FriendsQuery_Response_servers(SteamKit2.Internal.CGameServers_FriendsQuery_Response target);
			// This accessor and the one for CMsgGMSClientServerQueryResponse.Server both bind
			// <friends>k__BackingField, but on different targets and with different element types:
			// Friend messages here and ulong there.
			[System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<friends>k__BackingField")]
			private static extern ref List<SteamKit2.Internal.CGameServers_FriendsQuery_Response.Server.Friend> CGameServers_FriendsQuery_Response_Server_friends(SteamKit2.Internal.CGameServers_FriendsQuery_Response.Server target);
			// The ref return type declares List<ulong>, which has to agree with the field's
			// declared type for the binding to resolve.
			[System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<server_steamids>k__BackingField")]
			private static extern ref List<ulong> CGameServers_GetServerIPsBySteamID_Request_server_steamids(SteamKit2.Internal.CGameServers_GetServerIPsBySteamID_Request target);
			[System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<server_ips>k__BackingField")]
			private static extern ref List<string> CGameServers_GetServerSteamIDsByIP_Request_server_ips(SteamKit2.Internal.CGameServers_GetServerSteamIDsByIP_Request target);
			[System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<servers>k__BackingField")]
			private static extern ref List<SteamKit2.Internal.CGameServers_IPsWithSteamIDs_Response.Server> CGameServers_IPsWithSteamIDs_Response_servers(SteamKit2.Internal.CGameServers_IPsWithSteamIDs_Response target);
			// This accessor is used by field 1 of the CMsgGMSClientServerQueryResponse Read. The
			// server_strings accessor below serves field 4 of the same message.
			[System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<servers>k__BackingField")]
			private static extern ref List<SteamKit2.Internal.CMsgGMSClientServerQueryResponse.Server> CMsgGMSClientServerQueryResponse_servers(SteamKit2.Internal.CMsgGMSClientServerQueryResponse target);
			[System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<server_strings>k__BackingField")]
			private static extern ref List<string> CMsgGMSClientServerQueryResponse_server_strings(SteamKit2.Internal.CMsgGMSClientServerQueryResponse target);
			[System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<friends>k__BackingField")]
			private static extern ref List<ulong> CMsgGMSClientServerQueryResponse_Server_friends(SteamKit2.Internal.CMsgGMSClientServerQueryResponse.Server target);
			[System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<players>k__BackingField")]
			private static extern ref List<SteamKit2.Internal.CMsgGameServerPlayersQueryData.Player> CMsgGameServerPlayersQueryData_players(SteamKit2.Internal.CMsgGameServerPlayersQueryData target);
			// This is the last list accessor. Each list field read in this class has exactly one
			// accessor here, and each Read stores its list through that accessor only when
			// ReadRepeated returned one.
			[System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<rules>k__BackingField")]
			private static extern ref List<SteamKit2.Internal.CMsgGameServerRulesQueryData.Rule> CMsgGameServerRulesQueryData_rules(SteamKit2.Internal.CMsgGameServerRulesQueryData target);
		}
		/// <summary>
		/// The instance is created once, when the class is first used. With the private
		/// constructor, it is the only GameServersProtobufModel there is.
		/// </summary>
		public static GameServersProtobufModel Instance { get; } = new GameServersProtobufModel();
	}
}
