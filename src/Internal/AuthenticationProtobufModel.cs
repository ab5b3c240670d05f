/*
 * Serializes and deserializes a fixed set of authentication request, response and notification
 * messages to and from protobuf wire format through protobuf-net, using hand-written readers and
 * writers for each type. AuthenticationProtobufModel is a TypeModel with a single shared Instance.
 * Whenever protobuf-net asks it for a serializer for T, it returns the nested
 * ProtoBufGeneratedServices, which implements ISerializer<T> for every supported message. Each
 * Read loops over field headers, stores known fields into the message, merges nested messages,
 * lists and byte fields into what is already there, and keeps unknown fields as extension data.
 * Each Write emits the known fields in ascending field-number order, gated by the message's
 * ShouldSerialize methods, then re-emits that extension data; nested types recurse by passing the
 * provider back in as the serializer.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using System.Diagnostics.CodeAnalysis;
using SteamKit2.Internal;
using System.Runtime.CompilerServices;

#endregion

namespace SteamKit2.Internal;

// The attributes name 27 top-level messages. The provider below also handles six more types, which
// appear in this file only inside those messages as nested fields or list items: allowed
// confirmations, device details, risk quiz results, token descriptions, usage events and IP
// addresses. GetSerializer looks nowhere but the provider, so a new message type needs its own
// ISerializer<T> there, with Features, Read and Write, before this model can handle it.
[ProtoModel]
[ProtoSerializable(typeof(CAuthentication_GetPasswordRSAPublicKey_Request))]
[ProtoSerializable(typeof(CAuthentication_GetPasswordRSAPublicKey_Response))]
[ProtoSerializable(typeof(CAuthentication_BeginAuthSessionViaQR_Request))]
[ProtoSerializable(typeof(CAuthentication_BeginAuthSessionViaQR_Response))]
[ProtoSerializable(typeof(CAuthentication_BeginAuthSessionViaCredentials_Request))]
[ProtoSerializable(typeof(CAuthentication_BeginAuthSessionViaCredentials_Response))]
[ProtoSerializable(typeof(CAuthentication_PollAuthSessionStatus_Request))]
[ProtoSerializable(typeof(CAuthentication_PollAuthSessionStatus_Response))]
[ProtoSerializable(typeof(CAuthentication_GetAuthSessionInfo_Request))]
[ProtoSerializable(typeof(CAuthentication_GetAuthSessionInfo_Response))]
[ProtoSerializable(typeof(CAuthentication_GetAuthSessionRiskInfo_Request))]
[ProtoSerializable(typeof(CAuthentication_GetAuthSessionRiskInfo_Response))]
[ProtoSerializable(typeof(CAuthentication_NotifyRiskQuizResults_Notification))]
[ProtoSerializable(typeof(CAuthentication_UpdateAuthSessionWithMobileConfirmation_Request))]
[ProtoSerializable(typeof(CAuthentication_UpdateAuthSessionWithMobileConfirmation_Response))]
[ProtoSerializable(typeof(CAuthentication_UpdateAuthSessionWithSteamGuardCode_Request))]
[ProtoSerializable(typeof(CAuthentication_UpdateAuthSessionWithSteamGuardCode_Response))]
[ProtoSerializable(typeof(CAuthentication_AccessToken_GenerateForApp_Request))]
[ProtoSerializable(typeof(CAuthentication_AccessToken_GenerateForApp_Response))]
[ProtoSerializable(typeof(CAuthentication_RefreshToken_Enumerate_Request))]
[ProtoSerializable(typeof(CAuthentication_RefreshToken_Enumerate_Response))]
[ProtoSerializable(typeof(CAuthentication_GetAuthSessionsForAccount_Request))]
[ProtoSerializable(typeof(CAuthentication_GetAuthSessionsForAccount_Response))]
[ProtoSerializable(typeof(CAuthentication_Token_Revoke_Request))]
[ProtoSerializable(typeof(CAuthentication_Token_Revoke_Response))]
[ProtoSerializable(typeof(CAuthentication_RefreshToken_Revoke_Request))]
[ProtoSerializable(typeof(CAuthentication_RefreshToken_Revoke_Response))]
internal sealed class AuthenticationProtobufModel : ProtoBuf.Meta.TypeModel
{
	// Private, so nothing outside the class can create a model; the only instance made in this
	// file is the one stored in Instance.
	private AuthenticationProtobufModel() { }

	// Every serializer lookup for T is answered from ProtoBufGeneratedServices through
	// protobuf-net's SerializerCache, so the provider class is the single place that decides which
	// types this model can read and write. The DynamicallyAccessedMembers list on T keeps the
	// members the library may reach at run time from being trimmed away. The override carries the
	// same annotation as the base method, so trimming analysis sees no mismatch between them.
	protected sealed override ISerializer<T> GetSerializer<[DynamicallyAccessedMembers(DynamicallyAccessedMemberTypes.PublicConstructors | DynamicallyAccessedMemberTypes.NonPublicConstructors | DynamicallyAccessedMemberTypes.PublicMethods | DynamicallyAccessedMemberTypes.NonPublicMethods | DynamicallyAccessedMemberTypes.PublicFields | DynamicallyAccessedMemberTypes.NonPublicFields | DynamicallyAccessedMemberTypes.PublicNestedTypes | DynamicallyAccessedMemberTypes.NonPublicNestedTypes | DynamicallyAccessedMemberTypes.PublicProperties | DynamicallyAccessedMemberTypes.NonPublicProperties)] T>()
		=> SerializerCache.Get<ProtoBufGeneratedServices, T>();

	// Created once during type initialization and handed to every caller. Neither the model nor
	// its provider has fields that change from one call to the next.
	public static AuthenticationProtobufModel Instance { get; } = new();

	// One class implements ISerializer<T> for 33 message types by explicit interface
	// implementation, so each type gets its own Features, Read and Write without name clashes.
	// Nested messages and lists are handled by passing this back into protobuf-net, which then
	// dispatches to the matching explicit implementation here. That recursion is how an enumerate
	// response reaches RefreshTokenDescription, then TokenUsageEvent, then CMsgIPAddress, three
	// levels down.
	private sealed class ProtoBufGeneratedServices : ISerializer<CAuthentication_AccessToken_GenerateForApp_Request>, ISerializer<CAuthentication_AccessToken_GenerateForApp_Response>, ISerializer<CAuthentication_AllowedConfirmation>, ISerializer<CAuthentication_BeginAuthSessionViaCredentials_Request>, ISerializer<CAuthentication_BeginAuthSessionViaCredentials_Response>, ISerializer<CAuthentication_BeginAuthSessionViaQR_Request>, ISerializer<CAuthentication_BeginAuthSessionViaQR_Response>, ISerializer<CAuthentication_DeviceDetails>, ISerializer<CAuthentication_GetAuthSessionInfo_Request>, ISerializer<CAuthentication_GetAuthSessionInfo_Response>, ISerializer<CAuthentication_GetAuthSessionRiskInfo_Request>, ISerializer<CAuthentication_GetAuthSessionRiskInfo_Response>, ISerializer<CAuthentication_GetAuthSessionsForAccount_Request>, ISerializer<CAuthentication_GetAuthSessionsForAccount_Response>, ISerializer<CAuthentication_GetPasswordRSAPublicKey_Request>, ISerializer<CAuthentication_GetPasswordRSAPublicKey_Response>, ISerializer<CAuthentication_NotifyRiskQuizResults_Notification>, ISerializer<CAuthentication_NotifyRiskQuizResults_Notification.RiskQuizResults>, ISerializer<CAuthentication_PollAuthSessionStatus_Request>, ISerializer<CAuthentication_PollAuthSessionStatus_Response>, ISerializer<CAuthentication_RefreshToken_Enumerate_Request>, ISerializer<CAuthentication_RefreshToken_Enumerate_Response>, ISerializer<CAuthentication_RefreshToken_Enumerate_Response.RefreshTokenDescription>, ISerializer<CAuthentication_RefreshToken_Enumerate_Response.TokenUsageEvent>, ISerializer<CAuthentication_RefreshToken_Revoke_Request>, ISerializer<CAuthentication_RefreshToken_Revoke_Response>, ISerializer<CAuthentication_Token_Revoke_Request>, ISerializer<CAuthentication_Token_Revoke_Response>, ISerializer<CAuthentication_UpdateAuthSessionWithMobileConfirmation_Request>, ISerializer<CAuthentication_UpdateAuthSessionWithMobileConfirmation_Response>, ISerializer<CAuthentication_UpdateAuthSessionWithSteamGuardCode_Request>, ISerializer<CAuthentication_UpdateAuthSessionWithSteamGuardCode_Response>, ISerializer<CMsgIPAddress>
	{
		// Returns a ref to the compiler-generated backing field of the allowed_confirmations
		// auto-property, so Read can store a list without going through the property. The Name
		// string must match the backing field exactly. If the property is renamed or stops being
		// an auto-property, the runtime finds no such field and throws MissingFieldException the
		// first time this accessor runs, not at build time.
		[UnsafeAccessor(UnsafeAccessorKind.Field, Name = "<allowed_confirmations>k__BackingField")]
		private static extern ref List<CAuthentication_AllowedConfirmation> CredentialsResponseAllowedConfirmationsField(CAuthentication_BeginAuthSessionViaCredentials_Response target);

		// Uses the same field name as the accessor above but is bound to the QR response type. The
		// target parameter type decides which class's field is reached, so the two accessors are
		// not interchangeable.
		[UnsafeAccessor(UnsafeAccessorKind.Field, Name = "<allowed_confirmations>k__BackingField")]
		private static extern ref List<CAuthentication_AllowedConfirmation> QRResponseAllowedConfirmationsField(CAuthentication_BeginAuthSessionViaQR_Response target);

		// Backing-field accessor for the client_ids list of the sessions-for-account response;
		// that response's Read uses it to store the list that ReadRepeated returns.
		[UnsafeAccessor(UnsafeAccessorKind.Field, Name = "<client_ids>k__BackingField")]
		private static extern ref List<ulong> SessionsForAccountResponseClientIdsField(CAuthentication_GetAuthSessionsForAccount_Response target);

		// Backing-field accessor for refresh_tokens on the enumerate response. Like the others, it
		// is static and extern, and the runtime supplies its body from the attribute.
		[UnsafeAccessor(UnsafeAccessorKind.Field, Name = "<refresh_tokens>k__BackingField")]
		private static extern ref List<CAuthentication_RefreshToken_Enumerate_Response.RefreshTokenDescription> EnumerateResponseRefreshTokensField(CAuthentication_RefreshToken_Enumerate_Response target);

		// The provider has no instance fields, so one object can serve every read and write. All
		// working state lives in the reader or writer state and in the message passed in.
		public ProtoBufGeneratedServices() { }

		// Every message type here reports the same features value, 82, to protobuf-net; this class
		// passes it through as it stands and never inspects it.
		SerializerFeatures ISerializer<CAuthentication_AccessToken_GenerateForApp_Request>.Features => (SerializerFeatures)82;

		// Decodes field 1 as a string, field 2 as a 64-bit unsigned number and field 3 as an enum
		// read as a 32-bit integer; any other field number becomes extension data. As in every
		// Read here, the loop runs until ReadFieldHeader returns 0, the end of the current
		// message. Fields may arrive in any order, and a scalar that arrives twice keeps the value
		// that came last.
		CAuthentication_AccessToken_GenerateForApp_Request ISerializer<CAuthentication_AccessToken_GenerateForApp_Request>.Read(ref ProtoReader.State state, CAuthentication_AccessToken_GenerateForApp_Request? value)
		{
			// If protobuf-net passes in an existing instance, the incoming fields are merged into
			// it. Only a null value gets a fresh object, and that object is what the method
			// returns.
			value ??= new CAuthentication_AccessToken_GenerateForApp_Request();
			while (state.ReadFieldHeader() > 0)
			{
				switch (state.FieldNumber)
				{
					case 1:
						// A null string from the reader leaves the previous refresh_token as it
						// was instead of clearing it. The same guard appears on every string field
						// in this class.
						string x = state.ReadString();
						if (x != null)
						{
							value.refresh_token = x;
						}
						break;
					case 2:
						// ReadUInt64 works from the wire type in the header just read. It
						// therefore accepts the Fixed64 form that Write emits for this field, and
						// also a varint.
						value.steamid = state.ReadUInt64();
						break;
					case 3:
						// The int is cast to the enum without checking that it names a defined
						// member. A number the enum does not list is kept as it is and written
						// back unchanged by Write.
						value.renewal_type = (ETokenRenewalType)state.ReadInt32();
						break;
					default:
						// Unknown field numbers are not discarded but stored on the message as
						// extension data, which Write later re-emits. Fields this reader has no
						// case for therefore survive a read followed by a write.
						state.AppendExtensionData(value!);
						break;
				}
			}
			return value;
		}

		void ISerializer<CAuthentication_AccessToken_GenerateForApp_Request>.Write(ref ProtoWriter.State state, CAuthentication_AccessToken_GenerateForApp_Request? value)
		{
			// Throws for an instance whose runtime type is a subclass of the declared message
			// type, since this writer emits only the declared type's fields.
			TypeModel.ThrowUnexpectedSubtype<CAuthentication_AccessToken_GenerateForApp_Request>(value);
			// Each field is written only when the message's ShouldSerialize method for it returns
			// true, so an unset field produces no bytes. Writes go in ascending field-number
			// order, the same order as the Read cases.
			if (value!.ShouldSerializerefresh_token())
			{
				string x = (string)value.refresh_token!;
				state.WriteString(1, x);
			}
			if (value.ShouldSerializesteamid())
			{
				ulong x = (ulong)value.steamid!;
				// steamid goes out as Fixed64: the header byte 0x11, which is (2 << 3) | 1,
				// followed by exactly eight bytes. A value at or above 2^56 would need nine or ten
				// bytes as a varint, so for such values the fixed form is shorter.
				state.WriteFieldHeader(2, WireType.Fixed64);
				state.WriteUInt64(x);
			}
			if (value.ShouldSerializerenewal_type())
			{
				ETokenRenewalType x = (ETokenRenewalType)value.renewal_type!;
				// Enums are written as int varints. A small positive value such as 1 takes one
				// byte after the header, while a negative value is sign-extended to 64 bits and
				// takes ten bytes.
				state.WriteInt32Varint(3, (int)x);
			}
			// Extension data collected by Read goes out last, after every known field. Unknown
			// fields are kept, but their original position among the known fields is not.
			state.AppendExtensionData(value!);
		}

		SerializerFeatures ISerializer<CAuthentication_AccessToken_GenerateForApp_Response>.Features => (SerializerFeatures)82;

		// Field 1 here is access_token and field 2 is refresh_token, while the matching request
		// uses field 1 for its refresh_token. Field numbers cannot be carried over from one type
		// to the other.
		CAuthentication_AccessToken_GenerateForApp_Response ISerializer<CAuthentication_AccessToken_GenerateForApp_Response>.Read(ref ProtoReader.State state, CAuthentication_AccessToken_GenerateForApp_Response? value)
		{
			value ??= new CAuthentication_AccessToken_GenerateForApp_Response();
			while (state.ReadFieldHeader() > 0)
			{
				switch (state.FieldNumber)
				{
					case 1:
						string x = state.ReadString();
						if (x != null)
						{
							value.access_token = x;
						}
						break;
					case 2:
						string x2 = state.ReadString();
						if (x2 != null)
						{
							value.refresh_token = x2;
						}
						break;
					default:
						state.AppendExtensionData(value!);
						break;
				}
			}
			return value;
		}

		void ISerializer<CAuthentication_AccessToken_GenerateForApp_Response>.Write(ref ProtoWriter.State state, CAuthentication_AccessToken_GenerateForApp_Response? value)
		{
			TypeModel.ThrowUnexpectedSubtype<CAuthentication_AccessToken_GenerateForApp_Response>(value);
			if (value!.ShouldSerializeaccess_token())
			{
				string x = (string)value.access_token!;
				state.WriteString(1, x);
			}
			if (value.ShouldSerializerefresh_token())
			{
				string x = (string)value.refresh_token!;
				state.WriteString(2, x);
			}
			state.AppendExtensionData(value!);
		}

		SerializerFeatures ISerializer<CAuthentication_AllowedConfirmation>.Features => (SerializerFeatures)82;

		// Reads one confirmation entry. Both BeginAuthSession responses reach this method through
		// ReadRepeated with this as the serializer, once for each list element.
		CAuthentication_AllowedConfirmation ISerializer<CAuthentication_AllowedConfirmation>.Read(ref ProtoReader.State state, CAuthentication_AllowedConfirmation? value)
		{
			value ??= new CAuthentication_AllowedConfirmation();
			while (state.ReadFieldHeader() > 0)
			{
				switch (state.FieldNumber)
				{
					case 1:
						value.confirmation_type = (EAuthSessionGuardType)state.ReadInt32();
						break;
					case 2:
						string x = state.ReadString();
						if (x != null)
						{
							value.associated_message = x;
						}
						break;
					default:
						state.AppendExtensionData(value!);
						break;
				}
			}
			return value;
		}

		// Writes one confirmation entry; WriteRepeated calls it once per element from both
		// BeginAuthSession responses.
		void ISerializer<CAuthentication_AllowedConfirmation>.Write(ref ProtoWriter.State state, CAuthentication_AllowedConfirmation? value)
		{
			TypeModel.ThrowUnexpectedSubtype<CAuthentication_AllowedConfirmation>(value);
			if (value!.ShouldSerializeconfirmation_type())
			{
				EAuthSessionGuardType x = (EAuthSessionGuardType)value.confirmation_type!;
				state.WriteInt32Varint(1, (int)x);
			}
			if (value.ShouldSerializeassociated_message())
			{
				string x = (string)value.associated_message!;
				state.WriteString(2, x);
			}
			state.AppendExtensionData(value!);
		}

		SerializerFeatures ISerializer<CAuthentication_BeginAuthSessionViaCredentials_Request>.Features => (SerializerFeatures)82;

		// Twelve fields: five strings (1, 2, 3, 8 and 10), a 64-bit timestamp, a bool, two enums,
		// two 32-bit numbers and the nested device-details message at field 9.
		CAuthentication_BeginAuthSessionViaCredentials_Request ISerializer<CAuthentication_BeginAuthSessionViaCredentials_Request>.Read(ref ProtoReader.State state, CAuthentication_BeginAuthSessionViaCredentials_Request? value)
		{
			value ??= new CAuthentication_BeginAuthSessionViaCredentials_Request();
			while (state.ReadFieldHeader() > 0)
			{
				switch (state.FieldNumber)
				{
					case 1:
						string x = state.ReadString();
						if (x != null)
						{
							value.device_friendly_name = x;
						}
						break;
					case 2:
						string x2 = state.ReadString();
						if (x2 != null)
						{
							value.account_name = x2;
						}
						break;
					case 3:
						string x3 = state.ReadString();
						if (x3 != null)
						{
							value.encrypted_password = x3;
						}
						break;
					case 4:
						value.encryption_timestamp = state.ReadUInt64();
						break;
					case 5:
						value.remember_login = state.ReadBoolean();
						break;
					case 6:
						value.platform_type = (EAuthTokenPlatformType)state.ReadInt32();
						break;
					case 7:
						value.persistence = (ESessionPersistence)state.ReadInt32();
						break;
					case 8:
						string x4 = state.ReadString();
						if (x4 != null)
						{
							value.website_id = x4;
						}
						break;
					case 9:
						// The existing device_details, if any, is handed to ReadMessage, so a
						// second field-9 occurrence merges into the same object instead of
						// replacing it. The nested read runs through this provider's DeviceDetails
						// serializer and ends at the close of the length-prefixed sub-message,
						// after which this outer loop resumes.
						CAuthentication_DeviceDetails x5 = value.device_details;
						x5 = state.ReadMessage<CAuthentication_DeviceDetails>(default, x5, this);
						if (x5 != null)
						{
							value.device_details = x5;
						}
						break;
					case 10:
						string x6 = state.ReadString();
						if (x6 != null)
						{
							value.guard_data = x6;
						}
						break;
					case 11:
						value.language = state.ReadUInt32();
						break;
					case 12:
						value.qos_level = state.ReadInt32();
						break;
					default:
						state.AppendExtensionData(value!);
						break;
				}
			}
			return value;
		}

		void ISerializer<CAuthentication_BeginAuthSessionViaCredentials_Request>.Write(ref ProtoWriter.State state, CAuthentication_BeginAuthSessionViaCredentials_Request? value)
		{
			TypeModel.ThrowUnexpectedSubtype<CAuthentication_BeginAuthSessionViaCredentials_Request>(value);
			if (value!.ShouldSerializedevice_friendly_name())
			{
				string x = (string)value.device_friendly_name!;
				state.WriteString(1, x);
			}
			if (value.ShouldSerializeaccount_name())
			{
				string x = (string)value.account_name!;
				state.WriteString(2, x);
			}
			if (value.ShouldSerializeencrypted_password())
			{
				string x = (string)value.encrypted_password!;
				state.WriteString(3, x);
			}
			if (value.ShouldSerializeencryption_timestamp())
			{
				ulong x = (ulong)value.encryption_timestamp!;
				// Unlike steamid in the app-token request, encryption_timestamp goes out as a
				// varint. A value such as 1,000,000,000 lies between 2^28 and 2^35, so it takes
				// five bytes after the header.
				state.WriteFieldHeader(4, WireType.Varint);
				state.WriteUInt64(x);
			}
			if (value.ShouldSerializeremember_login())
			{
				// A bool is written as a varint 0 or 1, one byte after the header, which here is
				// (5 << 3) | 0 = 40.
				bool x = (bool)value.remember_login!;
				state.WriteFieldHeader(5, WireType.Varint);
				state.WriteBoolean(x);
			}
			if (value.ShouldSerializeplatform_type())
			{
				EAuthTokenPlatformType x = (EAuthTokenPlatformType)value.platform_type!;
				state.WriteInt32Varint(6, (int)x);
			}
			if (value.ShouldSerializepersistence())
			{
				ESessionPersistence x = (ESessionPersistence)value.persistence!;
				state.WriteInt32Varint(7, (int)x);
			}
			if (value.ShouldSerializewebsite_id())
			{
				string x = (string)value.website_id!;
				state.WriteString(8, x);
			}
			// device_details has no ShouldSerialize check. It is always handed to WriteMessage,
			// which writes the field-9 header, a length prefix and the nested fields through this
			// provider's DeviceDetails writer; what happens with a null value is left to
			// WriteMessage.
			var x2 = value.device_details;
			state.WriteMessage<CAuthentication_DeviceDetails>(9, default, x2, this);
			if (value.ShouldSerializeguard_data())
			{
				string x3 = (string)value.guard_data!;
				state.WriteString(10, x3);
			}
			// language is a uint written as a varint, so values 0 through 127 take one byte and
			// larger values take two or more.
			if (value.ShouldSerializelanguage())
			{
				uint x = (uint)value.language!;
				state.WriteFieldHeader(11, WireType.Varint);
				state.WriteUInt32(x);
			}
			if (value.ShouldSerializeqos_level())
			{
				int x = (int)value.qos_level!;
				state.WriteInt32Varint(12, x);
			}
			state.AppendExtensionData(value!);
		}

		SerializerFeatures ISerializer<CAuthentication_BeginAuthSessionViaCredentials_Response>.Features => (SerializerFeatures)82;

		CAuthentication_BeginAuthSessionViaCredentials_Response ISerializer<CAuthentication_BeginAuthSessionViaCredentials_Response>.Read(ref ProtoReader.State state, CAuthentication_BeginAuthSessionViaCredentials_Response? value)
		{
			value ??= new CAuthentication_BeginAuthSessionViaCredentials_Response();
			while (state.ReadFieldHeader() > 0)
			{
				switch (state.FieldNumber)
				{
					case 1:
						value.client_id = state.ReadUInt64();
						break;
					case 2:
						// AppendBytes adds the incoming bytes to whatever array is already there.
						// If field 2 arrives twice, first with 3 bytes and then with 2, request_id
						// ends up as one 5-byte array rather than holding only the second value.
						byte[] requestId = value.request_id;
						requestId = state.AppendBytes(requestId);
						if (requestId != null)
						{
							value.request_id = requestId;
						}
						break;
					case 3:
						value.interval = state.ReadSingle();
						break;
					case 4:
						// The current list, possibly null, goes into ReadRepeated, which reads
						// each CAuthentication_AllowedConfirmation through this provider. The list
						// that comes back is stored straight into the property's backing field
						// through the accessor, not through the property.
						List<CAuthentication_AllowedConfirmation> confirmations = value.allowed_confirmations;
						confirmations = RepeatedSerializer.CreateList<CAuthentication_AllowedConfirmation>().ReadRepeated(ref state, (SerializerFeatures)146, confirmations, this);
						if (confirmations != null)
						{
							CredentialsResponseAllowedConfirmationsField(value) = confirmations;
						}
						break;
					case 5:
						value.steamid = state.ReadUInt64();
						break;
					case 6:
						string x = state.ReadString();
						if (x != null)
						{
							value.weak_token = x;
						}
						break;
					case 7:
						string x2 = state.ReadString();
						if (x2 != null)
						{
							value.agreement_session_url = x2;
						}
						break;
					case 8:
						string x3 = state.ReadString();
						if (x3 != null)
						{
							value.extended_error_message = x3;
						}
						break;
					default:
						state.AppendExtensionData(value!);
						break;
				}
			}
			return value;
		}

		void ISerializer<CAuthentication_BeginAuthSessionViaCredentials_Response>.Write(ref ProtoWriter.State state, CAuthentication_BeginAuthSessionViaCredentials_Response? value)
		{
			TypeModel.ThrowUnexpectedSubtype<CAuthentication_BeginAuthSessionViaCredentials_Response>(value);
			if (value!.ShouldSerializeclient_id())
			{
				ulong x = (ulong)value.client_id!;
				state.WriteFieldHeader(1, WireType.Varint);
				state.WriteUInt64(x);
			}
			// There are two gates here. ShouldSerialize decides whether the field is wanted, and
			// the null check stops a null array from being written even when ShouldSerialize
			// returns true. An empty array still writes the header 0x12 followed by a zero length
			// byte.
			if (value.ShouldSerializerequest_id())
			{
				byte[] x = value.request_id;
				if (x != null)
				{
					state.WriteFieldHeader(2, WireType.String);
					state.WriteBytes(x);
				}
			}
			if (value.ShouldSerializeinterval())
			{
				float x = (float)value.interval!;
				// interval is a float written as Fixed32: the header 0x1D, which is (3 << 3) | 5,
				// followed by exactly four bytes whatever the value.
				state.WriteFieldHeader(3, WireType.Fixed32);
				state.WriteSingle(x);
			}
			// The list is written whenever it is not null, with no ShouldSerialize call. An empty
			// list is also passed to WriteRepeated, and each element is written through this
			// provider's AllowedConfirmation writer.
			var x2 = value.allowed_confirmations;
			if (x2 is not null)
			{
				RepeatedSerializer.CreateList<CAuthentication_AllowedConfirmation>().WriteRepeated(ref state, 4, (SerializerFeatures)146, x2, this);
			}
			if (value.ShouldSerializesteamid())
			{
				ulong x = (ulong)value.steamid!;
				state.WriteFieldHeader(5, WireType.Varint);
				state.WriteUInt64(x);
			}
			if (value.ShouldSerializeweak_token())
			{
				string x = (string)value.weak_token!;
				state.WriteString(6, x);
			}
			if (value.ShouldSerializeagreement_session_url())
			{
				string x = (string)value.agreement_session_url!;
				state.WriteString(7, x);
			}
			if (value.ShouldSerializeextended_error_message())
			{
				string x = (string)value.extended_error_message!;
				state.WriteString(8, x);
			}
			state.AppendExtensionData(value!);
		}

		SerializerFeatures ISerializer<CAuthentication_BeginAuthSessionViaQR_Request>.Features => (SerializerFeatures)82;

		// Holds four of the credentials request's fields: device name, platform type, device
		// details and website id. They sit at field numbers 1 to 4 here instead of 1, 6, 9 and 8,
		// so the cases cannot be shared between the two readers.
		CAuthentication_BeginAuthSessionViaQR_Request ISerializer<CAuthentication_BeginAuthSessionViaQR_Request>.Read(ref ProtoReader.State state, CAuthentication_BeginAuthSessionViaQR_Request? value)
		{
			value ??= new CAuthentication_BeginAuthSessionViaQR_Request();
			while (state.ReadFieldHeader() > 0)
			{
				switch (state.FieldNumber)
				{
					case 1:
						string x = state.ReadString();
						if (x != null)
						{
							value.device_friendly_name = x;
						}
						break;
					case 2:
						value.platform_type = (EAuthTokenPlatformType)state.ReadInt32();
						break;
					case 3:
						CAuthentication_DeviceDetails x2 = value.device_details;
						x2 = state.ReadMessage<CAuthentication_DeviceDetails>(default, x2, this);
						if (x2 != null)
						{
							value.device_details = x2;
						}
						break;
					case 4:
						string x3 = state.ReadString();
						if (x3 != null)
						{
							value.website_id = x3;
						}
						break;
					default:
						state.AppendExtensionData(value!);
						break;
				}
			}
			return value;
		}

		void ISerializer<CAuthentication_BeginAuthSessionViaQR_Request>.Write(ref ProtoWriter.State state, CAuthentication_BeginAuthSessionViaQR_Request? value)
		{
			TypeModel.ThrowUnexpectedSubtype<CAuthentication_BeginAuthSessionViaQR_Request>(value);
			if (value!.ShouldSerializedevice_friendly_name())
			{
				string x = (string)value.device_friendly_name!;
				state.WriteString(1, x);
			}
			if (value.ShouldSerializeplatform_type())
			{
				EAuthTokenPlatformType x = (EAuthTokenPlatformType)value.platform_type!;
				state.WriteInt32Varint(2, (int)x);
			}
			var x2 = value.device_details;
			state.WriteMessage<CAuthentication_DeviceDetails>(3, default, x2, this);
			if (value.ShouldSerializewebsite_id())
			{
				string x = (string)value.website_id!;
				state.WriteString(4, x);
			}
			state.AppendExtensionData(value!);
		}

		SerializerFeatures ISerializer<CAuthentication_BeginAuthSessionViaQR_Response>.Features => (SerializerFeatures)82;

		// Shares client_id, request_id, interval and allowed_confirmations with the credentials
		// response, but at different numbers because challenge_url takes field 2. request_id is
		// field 3 here and field 2 there, interval is 4 against 3, and the list is 5 against 4.
		CAuthentication_BeginAuthSessionViaQR_Response ISerializer<CAuthentication_BeginAuthSessionViaQR_Response>.Read(ref ProtoReader.State state, CAuthentication_BeginAuthSessionViaQR_Response? value)
		{
			value ??= new CAuthentication_BeginAuthSessionViaQR_Response();
			while (state.ReadFieldHeader() > 0)
			{
				switch (state.FieldNumber)
				{
					case 1:
						value.client_id = state.ReadUInt64();
						break;
					case 2:
						string x = state.ReadString();
						if (x != null)
						{
							value.challenge_url = x;
						}
						break;
					case 3:
						byte[] requestId = value.request_id;
						requestId = state.AppendBytes(requestId);
						if (requestId != null)
						{
							value.request_id = requestId;
						}
						break;
					case 4:
						value.interval = state.ReadSingle();
						break;
					case 5:
						List<CAuthentication_AllowedConfirmation> x2 = value.allowed_confirmations;
						x2 = RepeatedSerializer.CreateList<CAuthentication_AllowedConfirmation>().ReadRepeated(ref state, (SerializerFeatures)146, x2, this);
						if (x2 != null)
						{
							// Stored through the QR accessor. The credentials accessor would not
							// compile here, because its target parameter is the other response
							// type.
							QRResponseAllowedConfirmationsField(value) = x2;
						}
						break;
					case 6:
						value.version = state.ReadInt32();
						break;
					default:
						state.AppendExtensionData(value!);
						break;
				}
			}
			return value;
		}

		void ISerializer<CAuthentication_BeginAuthSessionViaQR_Response>.Write(ref ProtoWriter.State state, CAuthentication_BeginAuthSessionViaQR_Response? value)
		{
			TypeModel.ThrowUnexpectedSubtype<CAuthentication_BeginAuthSessionViaQR_Response>(value);
			if (value!.ShouldSerializeclient_id())
			{
				ulong x = (ulong)value.client_id!;
				// client_id is a varint here, while several steamid and token fields elsewhere use
				// Fixed64. A client_id of 300 takes two bytes after the header, 0xAC and then
				// 0x02.
				state.WriteFieldHeader(1, WireType.Varint);
				state.WriteUInt64(x);
			}
			if (value.ShouldSerializechallenge_url())
			{
				string x = (string)value.challenge_url!;
				state.WriteString(2, x);
			}
			if (value.ShouldSerializerequest_id())
			{
				byte[] x = value.request_id;
				if (x != null)
				{
					state.WriteFieldHeader(3, WireType.String);
					state.WriteBytes(x);
				}
			}
			if (value.ShouldSerializeinterval())
			{
				float x = (float)value.interval!;
				state.WriteFieldHeader(4, WireType.Fixed32);
				state.WriteSingle(x);
			}
			var x2 = value.allowed_confirmations;
			if (x2 is not null)
			{
				RepeatedSerializer.CreateList<CAuthentication_AllowedConfirmation>().WriteRepeated(ref state, 5, (SerializerFeatures)146, x2, this);
			}
			if (value.ShouldSerializeversion())
			{
				int x = (int)value.version!;
				state.WriteInt32Varint(6, x);
			}
			state.AppendExtensionData(value!);
		}

		SerializerFeatures ISerializer<CAuthentication_DeviceDetails>.Features => (SerializerFeatures)82;

		// Seven fields about a device. Both BeginAuthSession requests reach this method through
		// ReadMessage, so value is the existing device_details when one was already read, and the
		// new fields merge into it.
		CAuthentication_DeviceDetails ISerializer<CAuthentication_DeviceDetails>.Read(ref ProtoReader.State state, CAuthentication_DeviceDetails? value)
		{
			value ??= new CAuthentication_DeviceDetails();
			while (state.ReadFieldHeader() > 0)
			{
				switch (state.FieldNumber)
				{
					case 1:
						string x = state.ReadString();
						if (x != null)
						{
							value.device_friendly_name = x;
						}
						break;
					case 2:
						value.platform_type = (EAuthTokenPlatformType)state.ReadInt32();
						break;
					case 3:
						value.os_type = state.ReadInt32();
						break;
					case 4:
						value.gaming_device_type = state.ReadUInt32();
						break;
					case 5:
						value.client_count = state.ReadUInt32();
						break;
					case 6:
						// As with request_id, a repeated field 6 appends to the machine_id bytes
						// already read instead of replacing them.
						byte[] machineId = value.machine_id;
						machineId = state.AppendBytes(machineId);
						if (machineId != null)
						{
							value.machine_id = machineId;
						}
						break;
					case 7:
						value.app_type = (EAuthTokenAppType)state.ReadInt32();
						break;
					default:
						state.AppendExtensionData(value!);
						break;
				}
			}
			return value;
		}

		void ISerializer<CAuthentication_DeviceDetails>.Write(ref ProtoWriter.State state, CAuthentication_DeviceDetails? value)
		{
			TypeModel.ThrowUnexpectedSubtype<CAuthentication_DeviceDetails>(value);
			if (value!.ShouldSerializedevice_friendly_name())
			{
				string x = (string)value.device_friendly_name!;
				state.WriteString(1, x);
			}
			if (value.ShouldSerializeplatform_type())
			{
				EAuthTokenPlatformType x = (EAuthTokenPlatformType)value.platform_type!;
				state.WriteInt32Varint(2, (int)x);
			}
			if (value.ShouldSerializeos_type())
			{
				int x = (int)value.os_type!;
				state.WriteInt32Varint(3, x);
			}
			if (value.ShouldSerializegaming_device_type())
			{
				uint x = (uint)value.gaming_device_type!;
				// gaming_device_type and client_count are uints written as varints, so small
				// counts cost a single byte after the header.
				state.WriteFieldHeader(4, WireType.Varint);
				state.WriteUInt32(x);
			}
			if (value.ShouldSerializeclient_count())
			{
				uint x = (uint)value.client_count!;
				state.WriteFieldHeader(5, WireType.Varint);
				state.WriteUInt32(x);
			}
			if (value.ShouldSerializemachine_id())
			{
				byte[] x = value.machine_id;
				if (x != null)
				{
					state.WriteFieldHeader(6, WireType.String);
					state.WriteBytes(x);
				}
			}
			if (value.ShouldSerializeapp_type())
			{
				EAuthTokenAppType x = (EAuthTokenAppType)value.app_type!;
				state.WriteInt32Varint(7, (int)x);
			}
			state.AppendExtensionData(value!);
		}

		SerializerFeatures ISerializer<CAuthentication_GetAuthSessionInfo_Request>.Features => (SerializerFeatures)82;

		// A single known field, client_id at field 1; everything else becomes extension data.
		CAuthentication_GetAuthSessionInfo_Request ISerializer<CAuthentication_GetAuthSessionInfo_Request>.Read(ref ProtoReader.State state, CAuthentication_GetAuthSessionInfo_Request? value)
		{
			value ??= new CAuthentication_GetAuthSessionInfo_Request();
			while (state.ReadFieldHeader() > 0)
			{
				switch (state.FieldNumber)
				{
					case 1:
						value.client_id = state.ReadUInt64();
						break;
					default:
						state.AppendExtensionData(value!);
						break;
				}
			}
			return value;
		}

		void ISerializer<CAuthentication_GetAuthSessionInfo_Request>.Write(ref ProtoWriter.State state, CAuthentication_GetAuthSessionInfo_Request? value)
		{
			TypeModel.ThrowUnexpectedSubtype<CAuthentication_GetAuthSessionInfo_Request>(value);
			if (value!.ShouldSerializeclient_id())
			{
				ulong x = (ulong)value.client_id!;
				state.WriteFieldHeader(1, WireType.Varint);
				state.WriteUInt64(x);
			}
			state.AppendExtensionData(value!);
		}

		SerializerFeatures ISerializer<CAuthentication_GetAuthSessionInfo_Response>.Features => (SerializerFeatures)82;

		// Fourteen fields: five strings (ip through country), the device name at 7, and a run of
		// enums, ints and bools from 8 to 14. Each enum is read as an int and cast without a range
		// check.
		CAuthentication_GetAuthSessionInfo_Response ISerializer<CAuthentication_GetAuthSessionInfo_Response>.Read(ref ProtoReader.State state, CAuthentication_GetAuthSessionInfo_Response? value)
		{
			value ??= new CAuthentication_GetAuthSessionInfo_Response();
			while (state.ReadFieldHeader() > 0)
			{
				switch (state.FieldNumber)
				{
					case 1:
						string x = state.ReadString();
						if (x != null)
						{
							value.ip = x;
						}
						break;
					case 2:
						string x2 = state.ReadString();
						if (x2 != null)
						{
							value.geoloc = x2;
						}
						break;
					case 3:
						string x3 = state.ReadString();
						if (x3 != null)
						{
							value.city = x3;
						}
						break;
					case 4:
						string x4 = state.ReadString();
						if (x4 != null)
						{
							// value.state is the message's own property, while the bare state in
							// this method is the protobuf reader. The two names must be kept apart
							// when editing.
							value.state = x4;
						}
						break;
					case 5:
						string x5 = state.ReadString();
						if (x5 != null)
						{
							value.country = x5;
						}
						break;
					case 6:
						value.platform_type = (EAuthTokenPlatformType)state.ReadInt32();
						break;
					case 7:
						string x6 = state.ReadString();
						if (x6 != null)
						{
							value.device_friendly_name = x6;
						}
						break;
					case 8:
						value.version = state.ReadInt32();
						break;
					case 9:
						value.login_history = (EAuthSessionSecurityHistory)state.ReadInt32();
						break;
					case 10:
						value.requestor_location_mismatch = state.ReadBoolean();
						break;
					case 11:
						value.high_usage_login = state.ReadBoolean();
						break;
					case 12:
						value.requested_persistence = (ESessionPersistence)state.ReadInt32();
						break;
					case 13:
						value.device_trust = state.ReadInt32();
						break;
					case 14:
						value.app_type = (EAuthTokenAppType)state.ReadInt32();
						break;
					default:
						state.AppendExtensionData(value!);
						break;
				}
			}
			return value;
		}

		void ISerializer<CAuthentication_GetAuthSessionInfo_Response>.Write(ref ProtoWriter.State state, CAuthentication_GetAuthSessionInfo_Response? value)
		{
			TypeModel.ThrowUnexpectedSubtype<CAuthentication_GetAuthSessionInfo_Response>(value);
			if (value!.ShouldSerializeip())
			{
				string x = (string)value.ip!;
				state.WriteString(1, x);
			}
			if (value.ShouldSerializegeoloc())
			{
				string x = (string)value.geoloc!;
				state.WriteString(2, x);
			}
			if (value.ShouldSerializecity())
			{
				string x = (string)value.city!;
				state.WriteString(3, x);
			}
			// Here too, value.state is the message property and the bare state is the protobuf
			// writer that receives it.
			if (value.ShouldSerializestate())
			{
				string x = (string)value.state!;
				state.WriteString(4, x);
			}
			if (value.ShouldSerializecountry())
			{
				string x = (string)value.country!;
				state.WriteString(5, x);
			}
			if (value.ShouldSerializeplatform_type())
			{
				EAuthTokenPlatformType x = (EAuthTokenPlatformType)value.platform_type!;
				state.WriteInt32Varint(6, (int)x);
			}
			if (value.ShouldSerializedevice_friendly_name())
			{
				string x = (string)value.device_friendly_name!;
				state.WriteString(7, x);
			}
			if (value.ShouldSerializeversion())
			{
				int x = (int)value.version!;
				state.WriteInt32Varint(8, x);
			}
			if (value.ShouldSerializelogin_history())
			{
				EAuthSessionSecurityHistory x = (EAuthSessionSecurityHistory)value.login_history!;
				state.WriteInt32Varint(9, (int)x);
			}
			if (value.ShouldSerializerequestor_location_mismatch())
			{
				bool x = (bool)value.requestor_location_mismatch!;
				state.WriteFieldHeader(10, WireType.Varint);
				state.WriteBoolean(x);
			}
			if (value.ShouldSerializehigh_usage_login())
			{
				bool x = (bool)value.high_usage_login!;
				state.WriteFieldHeader(11, WireType.Varint);
				state.WriteBoolean(x);
			}
			if (value.ShouldSerializerequested_persistence())
			{
				ESessionPersistence x = (ESessionPersistence)value.requested_persistence!;
				state.WriteInt32Varint(12, (int)x);
			}
			// device_trust is a signed int written as a varint. Any negative value costs ten bytes
			// after the header, against one byte for values 0 to 127.
			if (value.ShouldSerializedevice_trust())
			{
				int x = (int)value.device_trust!;
				state.WriteInt32Varint(13, x);
			}
			if (value.ShouldSerializeapp_type())
			{
				EAuthTokenAppType x = (EAuthTokenAppType)value.app_type!;
				state.WriteInt32Varint(14, (int)x);
			}
			state.AppendExtensionData(value!);
		}

		SerializerFeatures ISerializer<CAuthentication_GetAuthSessionRiskInfo_Request>.Features => (SerializerFeatures)82;

		// client_id at field 1 and language at field 2, both unsigned and both written as varints.
		CAuthentication_GetAuthSessionRiskInfo_Request ISerializer<CAuthentication_GetAuthSessionRiskInfo_Request>.Read(ref ProtoReader.State state, CAuthentication_GetAuthSessionRiskInfo_Request? value)
		{
			value ??= new CAuthentication_GetAuthSessionRiskInfo_Request();
			while (state.ReadFieldHeader() > 0)
			{
				switch (state.FieldNumber)
				{
					case 1:
						value.client_id = state.ReadUInt64();
						break;
					case 2:
						value.language = state.ReadUInt32();
						break;
					default:
						state.AppendExtensionData(value!);
						break;
				}
			}
			return value;
		}

		void ISerializer<CAuthentication_GetAuthSessionRiskInfo_Request>.Write(ref ProtoWriter.State state, CAuthentication_GetAuthSessionRiskInfo_Request? value)
		{
			TypeModel.ThrowUnexpectedSubtype<CAuthentication_GetAuthSessionRiskInfo_Request>(value);
			if (value!.ShouldSerializeclient_id())
			{
				ulong x = (ulong)value.client_id!;
				state.WriteFieldHeader(1, WireType.Varint);
				state.WriteUInt64(x);
			}
			if (value.ShouldSerializelanguage())
			{
				uint x = (uint)value.language!;
				state.WriteFieldHeader(2, WireType.Varint);
				state.WriteUInt32(x);
			}
			state.AppendExtensionData(value!);
		}

		SerializerFeatures ISerializer<CAuthentication_GetAuthSessionRiskInfo_Response>.Features => (SerializerFeatures)82;

		// Three strings at fields 1 to 3 and an enum at 4. Each string keeps its earlier value
		// when the reader returns null.
		CAuthentication_GetAuthSessionRiskInfo_Response ISerializer<CAuthentication_GetAuthSessionRiskInfo_Response>.Read(ref ProtoReader.State state, CAuthentication_GetAuthSessionRiskInfo_Response? value)
		{
			value ??= new CAuthentication_GetAuthSessionRiskInfo_Response();
			while (state.ReadFieldHeader() > 0)
			{
				switch (state.FieldNumber)
				{
					case 1:
						string x = state.ReadString();
						if (x != null)
						{
							value.location_confirmer = x;
						}
						break;
					case 2:
						string x2 = state.ReadString();
						if (x2 != null)
						{
							value.location_requestor = x2;
						}
						break;
					case 3:
						string x3 = state.ReadString();
						if (x3 != null)
						{
							value.location_other = x3;
						}
						break;
					case 4:
						value.platform_type = (EAuthTokenPlatformType)state.ReadInt32();
						break;
					default:
						state.AppendExtensionData(value!);
						break;
				}
			}
			return value;
		}

		void ISerializer<CAuthentication_GetAuthSessionRiskInfo_Response>.Write(ref ProtoWriter.State state, CAuthentication_GetAuthSessionRiskInfo_Response? value)
		{
			TypeModel.ThrowUnexpectedSubtype<CAuthentication_GetAuthSessionRiskInfo_Response>(value);
			if (value!.ShouldSerializelocation_confirmer())
			{
				string x = (string)value.location_confirmer!;
				state.WriteString(1, x);
			}
			if (value.ShouldSerializelocation_requestor())
			{
				string x = (string)value.location_requestor!;
				state.WriteString(2, x);
			}
			if (value.ShouldSerializelocation_other())
			{
				string x = (string)value.location_other!;
				state.WriteString(3, x);
			}
			if (value.ShouldSerializeplatform_type())
			{
				EAuthTokenPlatformType x = (EAuthTokenPlatformType)value.platform_type!;
				state.WriteInt32Varint(4, (int)x);
			}
			state.AppendExtensionData(value!);
		}

		SerializerFeatures ISerializer<CAuthentication_GetAuthSessionsForAccount_Request>.Features => (SerializerFeatures)82;

		CAuthentication_GetAuthSessionsForAccount_Request ISerializer<CAuthentication_GetAuthSessionsForAccount_Request>.Read(ref ProtoReader.State state, CAuthentication_GetAuthSessionsForAccount_Request? value)
		{
			// This request has no known fields. The loop has no switch, so every incoming field is
			// kept as extension data, and Write re-emits only that data. Reading a message with
			// one unexpected varint field and writing it again gives back that same field.
			value ??= new CAuthentication_GetAuthSessionsForAccount_Request();
			while (state.ReadFieldHeader() > 0)
			{
				state.AppendExtensionData(value!);
			}
			return value;
		}

		void ISerializer<CAuthentication_GetAuthSessionsForAccount_Request>.Write(ref ProtoWriter.State state, CAuthentication_GetAuthSessionsForAccount_Request? value)
		{
			TypeModel.ThrowUnexpectedSubtype<CAuthentication_GetAuthSessionsForAccount_Request>(value);
			state.AppendExtensionData(value!);
		}

		SerializerFeatures ISerializer<CAuthentication_GetAuthSessionsForAccount_Response>.Features => (SerializerFeatures)82;

		CAuthentication_GetAuthSessionsForAccount_Response ISerializer<CAuthentication_GetAuthSessionsForAccount_Response>.Read(ref ProtoReader.State state, CAuthentication_GetAuthSessionsForAccount_Response? value)
		{
			value ??= new CAuthentication_GetAuthSessionsForAccount_Response();
			while (state.ReadFieldHeader() > 0)
			{
				switch (state.FieldNumber)
				{
					case 1:
						// The ulong list is read with null in place of this, because the provider
						// implements no ISerializer<ulong>; protobuf-net supplies the element
						// handling. The features value here, 144, differs from the 146 used for
						// the lists of messages.
						List<ulong> x = value.client_ids;
						x = RepeatedSerializer.CreateList<ulong>().ReadRepeated(ref state, (SerializerFeatures)144, x, null);
						if (x != null)
						{
							SessionsForAccountResponseClientIdsField(value) = x;
						}
						break;
					default:
						state.AppendExtensionData(value!);
						break;
				}
			}
			return value;
		}

		void ISerializer<CAuthentication_GetAuthSessionsForAccount_Response>.Write(ref ProtoWriter.State state, CAuthentication_GetAuthSessionsForAccount_Response? value)
		{
			TypeModel.ThrowUnexpectedSubtype<CAuthentication_GetAuthSessionsForAccount_Response>(value);
			// Written whenever the list is not null, again with null as the serializer and the
			// same 144 features value the reader uses.
			var x = value!.client_ids;
			if (x is not null)
			{
				RepeatedSerializer.CreateList<ulong>().WriteRepeated(ref state, 1, (SerializerFeatures)144, x, null);
			}
			state.AppendExtensionData(value!);
		}

		SerializerFeatures ISerializer<CAuthentication_GetPasswordRSAPublicKey_Request>.Features => (SerializerFeatures)82;

		// One known field, account_name at field 1.
		CAuthentication_GetPasswordRSAPublicKey_Request ISerializer<CAuthentication_GetPasswordRSAPublicKey_Request>.Read(ref ProtoReader.State state, CAuthentication_GetPasswordRSAPublicKey_Request? value)
		{
			value ??= new CAuthentication_GetPasswordRSAPublicKey_Request();
			while (state.ReadFieldHeader() > 0)
			{
				switch (state.FieldNumber)
				{
					case 1:
						string x = state.ReadString();
						if (x != null)
						{
							value.account_name = x;
						}
						break;
					default:
						state.AppendExtensionData(value!);
						break;
				}
			}
			return value;
		}

		void ISerializer<CAuthentication_GetPasswordRSAPublicKey_Request>.Write(ref ProtoWriter.State state, CAuthentication_GetPasswordRSAPublicKey_Request? value)
		{
			TypeModel.ThrowUnexpectedSubtype<CAuthentication_GetPasswordRSAPublicKey_Request>(value);
			if (value!.ShouldSerializeaccount_name())
			{
				string x = (string)value.account_name!;
				state.WriteString(1, x);
			}
			state.AppendExtensionData(value!);
		}

		SerializerFeatures ISerializer<CAuthentication_GetPasswordRSAPublicKey_Response>.Features => (SerializerFeatures)82;

		// The two strings at fields 1 and 2 are stored exactly as they arrive; this reader does
		// not parse or check them. timestamp arrives at field 3 as a 64-bit number.
		CAuthentication_GetPasswordRSAPublicKey_Response ISerializer<CAuthentication_GetPasswordRSAPublicKey_Response>.Read(ref ProtoReader.State state, CAuthentication_GetPasswordRSAPublicKey_Response? value)
		{
			value ??= new CAuthentication_GetPasswordRSAPublicKey_Response();
			while (state.ReadFieldHeader() > 0)
			{
				switch (state.FieldNumber)
				{
					case 1:
						string x = state.ReadString();
						if (x != null)
						{
							value.publickey_mod = x;
						}
						break;
					case 2:
						string x2 = state.ReadString();
						if (x2 != null)
						{
							value.publickey_exp = x2;
						}
						break;
					case 3:
						value.timestamp = state.ReadUInt64();
						break;
					default:
						state.AppendExtensionData(value!);
						break;
				}
			}
			return value;
		}

		void ISerializer<CAuthentication_GetPasswordRSAPublicKey_Response>.Write(ref ProtoWriter.State state, CAuthentication_GetPasswordRSAPublicKey_Response? value)
		{
			TypeModel.ThrowUnexpectedSubtype<CAuthentication_GetPasswordRSAPublicKey_Response>(value);
			if (value!.ShouldSerializepublickey_mod())
			{
				string x = (string)value.publickey_mod!;
				state.WriteString(1, x);
			}
			if (value.ShouldSerializepublickey_exp())
			{
				string x = (string)value.publickey_exp!;
				state.WriteString(2, x);
			}
			if (value.ShouldSerializetimestamp())
			{
				ulong x = (ulong)value.timestamp!;
				state.WriteFieldHeader(3, WireType.Varint);
				state.WriteUInt64(x);
			}
			state.AppendExtensionData(value!);
		}

		SerializerFeatures ISerializer<CAuthentication_NotifyRiskQuizResults_Notification>.Features => (SerializerFeatures)82;

		// The only notification type in this class; it follows the same Read and Write pattern as
		// the requests and responses.
		CAuthentication_NotifyRiskQuizResults_Notification ISerializer<CAuthentication_NotifyRiskQuizResults_Notification>.Read(ref ProtoReader.State state, CAuthentication_NotifyRiskQuizResults_Notification? value)
		{
			value ??= new CAuthentication_NotifyRiskQuizResults_Notification();
			while (state.ReadFieldHeader() > 0)
			{
				switch (state.FieldNumber)
				{
					case 1:
						value.client_id = state.ReadUInt64();
						break;
					case 2:
						// results is merged like any nested message: the existing RiskQuizResults
						// object, if present, receives the incoming fields, and a fresh one is
						// made only when it is null.
						CAuthentication_NotifyRiskQuizResults_Notification.RiskQuizResults x = value.results;
						x = state.ReadMessage<CAuthentication_NotifyRiskQuizResults_Notification.RiskQuizResults>(default, x, this);
						if (x != null)
						{
							value.results = x;
						}
						break;
					case 3:
						string x2 = state.ReadString();
						if (x2 != null)
						{
							value.selected_action = x2;
						}
						break;
					case 4:
						value.did_confirm_login = state.ReadBoolean();
						break;
					default:
						state.AppendExtensionData(value!);
						break;
				}
			}
			return value;
		}

		void ISerializer<CAuthentication_NotifyRiskQuizResults_Notification>.Write(ref ProtoWriter.State state, CAuthentication_NotifyRiskQuizResults_Notification? value)
		{
			TypeModel.ThrowUnexpectedSubtype<CAuthentication_NotifyRiskQuizResults_Notification>(value);
			if (value!.ShouldSerializeclient_id())
			{
				ulong x = (ulong)value.client_id!;
				state.WriteFieldHeader(1, WireType.Varint);
				state.WriteUInt64(x);
			}
			// results has no ShouldSerialize gate. It is always handed to WriteMessage for field
			// 2, with null handling left to that method.
			var x2 = value.results;
			state.WriteMessage<CAuthentication_NotifyRiskQuizResults_Notification.RiskQuizResults>(2, default, x2, this);
			if (value.ShouldSerializeselected_action())
			{
				string x = (string)value.selected_action!;
				state.WriteString(3, x);
			}
			if (value.ShouldSerializedid_confirm_login())
			{
				bool x = (bool)value.did_confirm_login!;
				state.WriteFieldHeader(4, WireType.Varint);
				state.WriteBoolean(x);
			}
			state.AppendExtensionData(value!);
		}

		SerializerFeatures ISerializer<CAuthentication_NotifyRiskQuizResults_Notification.RiskQuizResults>.Features => (SerializerFeatures)82;

		// Three bools at fields 1 to 3. Each repeated occurrence overwrites the earlier value, so
		// the last one read wins.
		CAuthentication_NotifyRiskQuizResults_Notification.RiskQuizResults ISerializer<CAuthentication_NotifyRiskQuizResults_Notification.RiskQuizResults>.Read(ref ProtoReader.State state, CAuthentication_NotifyRiskQuizResults_Notification.RiskQuizResults? value)
		{
			value ??= new CAuthentication_NotifyRiskQuizResults_Notification.RiskQuizResults();
			while (state.ReadFieldHeader() > 0)
			{
				switch (state.FieldNumber)
				{
					case 1:
						value.platform = state.ReadBoolean();
						break;
					case 2:
						value.location = state.ReadBoolean();
						break;
					case 3:
						value.action = state.ReadBoolean();
						break;
					default:
						state.AppendExtensionData(value!);
						break;
				}
			}
			return value;
		}

		void ISerializer<CAuthentication_NotifyRiskQuizResults_Notification.RiskQuizResults>.Write(ref ProtoWriter.State state, CAuthentication_NotifyRiskQuizResults_Notification.RiskQuizResults? value)
		{
			TypeModel.ThrowUnexpectedSubtype<CAuthentication_NotifyRiskQuizResults_Notification.RiskQuizResults>(value);
			if (value!.ShouldSerializeplatform())
			{
				bool x = (bool)value.platform!;
				state.WriteFieldHeader(1, WireType.Varint);
				state.WriteBoolean(x);
			}
			if (value.ShouldSerializelocation())
			{
				bool x = (bool)value.location!;
				state.WriteFieldHeader(2, WireType.Varint);
				state.WriteBoolean(x);
			}
			if (value.ShouldSerializeaction())
			{
				bool x = (bool)value.action!;
				state.WriteFieldHeader(3, WireType.Varint);
				state.WriteBoolean(x);
			}
			state.AppendExtensionData(value!);
		}

		SerializerFeatures ISerializer<CAuthentication_PollAuthSessionStatus_Request>.Features => (SerializerFeatures)82;

		CAuthentication_PollAuthSessionStatus_Request ISerializer<CAuthentication_PollAuthSessionStatus_Request>.Read(ref ProtoReader.State state, CAuthentication_PollAuthSessionStatus_Request? value)
		{
			value ??= new CAuthentication_PollAuthSessionStatus_Request();
			while (state.ReadFieldHeader() > 0)
			{
				switch (state.FieldNumber)
				{
					case 1:
						value.client_id = state.ReadUInt64();
						break;
					case 2:
						// request_id at field 2 appends like the other byte fields, so the same
						// bytes arriving twice would double in length.
						byte[] requestId = value.request_id;
						requestId = state.AppendBytes(requestId);
						if (requestId != null)
						{
							value.request_id = requestId;
						}
						break;
					case 3:
						value.token_to_revoke = state.ReadUInt64();
						break;
					default:
						state.AppendExtensionData(value!);
						break;
				}
			}
			return value;
		}

		void ISerializer<CAuthentication_PollAuthSessionStatus_Request>.Write(ref ProtoWriter.State state, CAuthentication_PollAuthSessionStatus_Request? value)
		{
			TypeModel.ThrowUnexpectedSubtype<CAuthentication_PollAuthSessionStatus_Request>(value);
			if (value!.ShouldSerializeclient_id())
			{
				ulong x = (ulong)value.client_id!;
				state.WriteFieldHeader(1, WireType.Varint);
				state.WriteUInt64(x);
			}
			if (value.ShouldSerializerequest_id())
			{
				byte[] x = value.request_id;
				if (x != null)
				{
					state.WriteFieldHeader(2, WireType.String);
					state.WriteBytes(x);
				}
			}
			if (value.ShouldSerializetoken_to_revoke())
			{
				ulong x = (ulong)value.token_to_revoke!;
				// token_to_revoke goes out as Fixed64, always eight bytes, while client_id in the
				// same message is a varint.
				state.WriteFieldHeader(3, WireType.Fixed64);
				state.WriteUInt64(x);
			}
			state.AppendExtensionData(value!);
		}

		SerializerFeatures ISerializer<CAuthentication_PollAuthSessionStatus_Response>.Features => (SerializerFeatures)82;

		// Six of the eight fields are strings; field 1 is a 64-bit number and field 5 is a bool.
		CAuthentication_PollAuthSessionStatus_Response ISerializer<CAuthentication_PollAuthSessionStatus_Response>.Read(ref ProtoReader.State state, CAuthentication_PollAuthSessionStatus_Response? value)
		{
			value ??= new CAuthentication_PollAuthSessionStatus_Response();
			while (state.ReadFieldHeader() > 0)
			{
				switch (state.FieldNumber)
				{
					case 1:
						value.new_client_id = state.ReadUInt64();
						break;
					case 2:
						string x = state.ReadString();
						if (x != null)
						{
							value.new_challenge_url = x;
						}
						break;
					case 3:
						string x2 = state.ReadString();
						if (x2 != null)
						{
							value.refresh_token = x2;
						}
						break;
					case 4:
						string x3 = state.ReadString();
						if (x3 != null)
						{
							value.access_token = x3;
						}
						break;
					case 5:
						value.had_remote_interaction = state.ReadBoolean();
						break;
					case 6:
						string x4 = state.ReadString();
						if (x4 != null)
						{
							value.account_name = x4;
						}
						break;
					case 7:
						string x5 = state.ReadString();
						if (x5 != null)
						{
							value.new_guard_data = x5;
						}
						break;
					case 8:
						string x6 = state.ReadString();
						if (x6 != null)
						{
							value.agreement_session_url = x6;
						}
						break;
					default:
						state.AppendExtensionData(value!);
						break;
				}
			}
			return value;
		}

		void ISerializer<CAuthentication_PollAuthSessionStatus_Response>.Write(ref ProtoWriter.State state, CAuthentication_PollAuthSessionStatus_Response? value)
		{
			TypeModel.ThrowUnexpectedSubtype<CAuthentication_PollAuthSessionStatus_Response>(value);
			if (value!.ShouldSerializenew_client_id())
			{
				ulong x = (ulong)value.new_client_id!;
				state.WriteFieldHeader(1, WireType.Varint);
				state.WriteUInt64(x);
			}
			if (value.ShouldSerializenew_challenge_url())
			{
				string x = (string)value.new_challenge_url!;
				state.WriteString(2, x);
			}
			if (value.ShouldSerializerefresh_token())
			{
				string x = (string)value.refresh_token!;
				state.WriteString(3, x);
			}
			if (value.ShouldSerializeaccess_token())
			{
				string x = (string)value.access_token!;
				state.WriteString(4, x);
			}
			if (value.ShouldSerializehad_remote_interaction())
			{
				bool x = (bool)value.had_remote_interaction!;
				state.WriteFieldHeader(5, WireType.Varint);
				state.WriteBoolean(x);
			}
			if (value.ShouldSerializeaccount_name())
			{
				string x = (string)value.account_name!;
				state.WriteString(6, x);
			}
			if (value.ShouldSerializenew_guard_data())
			{
				string x = (string)value.new_guard_data!;
				state.WriteString(7, x);
			}
			if (value.ShouldSerializeagreement_session_url())
			{
				string x = (string)value.agreement_session_url!;
				state.WriteString(8, x);
			}
			state.AppendExtensionData(value!);
		}

		SerializerFeatures ISerializer<CAuthentication_RefreshToken_Enumerate_Request>.Features => (SerializerFeatures)82;

		CAuthentication_RefreshToken_Enumerate_Request ISerializer<CAuthentication_RefreshToken_Enumerate_Request>.Read(ref ProtoReader.State state, CAuthentication_RefreshToken_Enumerate_Request? value)
		{
			// One known field, the include_revoked bool at field 1.
			value ??= new CAuthentication_RefreshToken_Enumerate_Request();
			while (state.ReadFieldHeader() > 0)
			{
				switch (state.FieldNumber)
				{
					case 1:
						value.include_revoked = state.ReadBoolean();
						break;
					default:
						state.AppendExtensionData(value!);
						break;
				}
			}
			return value;
		}

		void ISerializer<CAuthentication_RefreshToken_Enumerate_Request>.Write(ref ProtoWriter.State state, CAuthentication_RefreshToken_Enumerate_Request? value)
		{
			TypeModel.ThrowUnexpectedSubtype<CAuthentication_RefreshToken_Enumerate_Request>(value);
			if (value!.ShouldSerializeinclude_revoked())
			{
				bool x = (bool)value.include_revoked!;
				state.WriteFieldHeader(1, WireType.Varint);
				state.WriteBoolean(x);
			}
			state.AppendExtensionData(value!);
		}

		SerializerFeatures ISerializer<CAuthentication_RefreshToken_Enumerate_Response>.Features => (SerializerFeatures)82;

		CAuthentication_RefreshToken_Enumerate_Response ISerializer<CAuthentication_RefreshToken_Enumerate_Response>.Read(ref ProtoReader.State state, CAuthentication_RefreshToken_Enumerate_Response? value)
		{
			value ??= new CAuthentication_RefreshToken_Enumerate_Response();
			while (state.ReadFieldHeader() > 0)
			{
				switch (state.FieldNumber)
				{
					case 1:
						// Each element of refresh_tokens is read through this provider's
						// RefreshTokenDescription serializer, and the resulting list is stored
						// through the backing-field accessor.
						List<CAuthentication_RefreshToken_Enumerate_Response.RefreshTokenDescription> x = value.refresh_tokens;
						x = RepeatedSerializer.CreateList<CAuthentication_RefreshToken_Enumerate_Response.RefreshTokenDescription>().ReadRepeated(ref state, (SerializerFeatures)146, x, this);
						if (x != null)
						{
							EnumerateResponseRefreshTokensField(value) = x;
						}
						break;
					case 2:
						value.requesting_token = state.ReadUInt64();
						break;
					default:
						state.AppendExtensionData(value!);
						break;
				}
			}
			return value;
		}

		void ISerializer<CAuthentication_RefreshToken_Enumerate_Response>.Write(ref ProtoWriter.State state, CAuthentication_RefreshToken_Enumerate_Response? value)
		{
			TypeModel.ThrowUnexpectedSubtype<CAuthentication_RefreshToken_Enumerate_Response>(value);
			// Written whenever the list is not null, with each element going through the
			// RefreshTokenDescription writer, which in turn writes two TokenUsageEvent messages.
			var tokens = value!.refresh_tokens;
			if (tokens is not null)
			{
				RepeatedSerializer.CreateList<CAuthentication_RefreshToken_Enumerate_Response.RefreshTokenDescription>().WriteRepeated(ref state, 1, (SerializerFeatures)146, tokens, this);
			}
			if (value.ShouldSerializerequesting_token())
			{
				ulong x = (ulong)value.requesting_token!;
				// requesting_token is Fixed64, eight bytes after the header 0x11, which is (2 <<
				// 3) | 1.
				state.WriteFieldHeader(2, WireType.Fixed64);
				state.WriteUInt64(x);
			}
			state.AppendExtensionData(value!);
		}

		SerializerFeatures ISerializer<CAuthentication_RefreshToken_Enumerate_Response.RefreshTokenDescription>.Features => (SerializerFeatures)82;

		// Thirteen fields; fields 9 and 10 are both TokenUsageEvent messages. Each of the two
		// merges into its own existing object, so first_seen and last_seen never share an instance
		// through this reader.
		CAuthentication_RefreshToken_Enumerate_Response.RefreshTokenDescription ISerializer<CAuthentication_RefreshToken_Enumerate_Response.RefreshTokenDescription>.Read(ref ProtoReader.State state, CAuthentication_RefreshToken_Enumerate_Response.RefreshTokenDescription? value)
		{
			value ??= new CAuthentication_RefreshToken_Enumerate_Response.RefreshTokenDescription();
			while (state.ReadFieldHeader() > 0)
			{
				switch (state.FieldNumber)
				{
					case 1:
						value.token_id = state.ReadUInt64();
						break;
					case 2:
						string x = state.ReadString();
						if (x != null)
						{
							value.token_description = x;
						}
						break;
					case 3:
						value.time_updated = state.ReadUInt32();
						break;
					case 4:
						value.platform_type = (EAuthTokenPlatformType)state.ReadInt32();
						break;
					case 5:
						value.logged_in = state.ReadBoolean();
						break;
					case 6:
						value.os_platform = state.ReadUInt32();
						break;
					case 7:
						value.auth_type = state.ReadUInt32();
						break;
					case 8:
						value.gaming_device_type = state.ReadUInt32();
						break;
					case 9:
						// Passing the current first_seen into ReadMessage means a repeated field 9
						// merges into the same event object rather than replacing it.
						CAuthentication_RefreshToken_Enumerate_Response.TokenUsageEvent x2 = value.first_seen;
						x2 = state.ReadMessage<CAuthentication_RefreshToken_Enumerate_Response.TokenUsageEvent>(default, x2, this);
						if (x2 != null)
						{
							value.first_seen = x2;
						}
						break;
					case 10:
						CAuthentication_RefreshToken_Enumerate_Response.TokenUsageEvent x3 = value.last_seen;
						x3 = state.ReadMessage<CAuthentication_RefreshToken_Enumerate_Response.TokenUsageEvent>(default, x3, this);
						if (x3 != null)
						{
							value.last_seen = x3;
						}
						break;
					case 11:
						value.os_type = state.ReadInt32();
						break;
					case 12:
						value.authentication_type = (EAuthenticationType)state.ReadInt32();
						break;
					case 13:
						value.effective_token_state = (EAuthTokenState)state.ReadInt32();
						break;
					default:
						state.AppendExtensionData(value!);
						break;
				}
			}
			return value;
		}

		void ISerializer<CAuthentication_RefreshToken_Enumerate_Response.RefreshTokenDescription>.Write(ref ProtoWriter.State state, CAuthentication_RefreshToken_Enumerate_Response.RefreshTokenDescription? value)
		{
			TypeModel.ThrowUnexpectedSubtype<CAuthentication_RefreshToken_Enumerate_Response.RefreshTokenDescription>(value);
			if (value!.ShouldSerializetoken_id())
			{
				ulong x = (ulong)value.token_id!;
				// token_id is Fixed64, eight bytes after the header 0x09, which is (1 << 3) | 1.
				// The refresh-token revoke request writes its own token_id the same way.
				state.WriteFieldHeader(1, WireType.Fixed64);
				state.WriteUInt64(x);
			}
			if (value.ShouldSerializetoken_description())
			{
				string x = (string)value.token_description!;
				state.WriteString(2, x);
			}
			if (value.ShouldSerializetime_updated())
			{
				uint x = (uint)value.time_updated!;
				state.WriteFieldHeader(3, WireType.Varint);
				state.WriteUInt32(x);
			}
			if (value.ShouldSerializeplatform_type())
			{
				EAuthTokenPlatformType x = (EAuthTokenPlatformType)value.platform_type!;
				state.WriteInt32Varint(4, (int)x);
			}
			if (value.ShouldSerializelogged_in())
			{
				bool x = (bool)value.logged_in!;
				state.WriteFieldHeader(5, WireType.Varint);
				state.WriteBoolean(x);
			}
			if (value.ShouldSerializeos_platform())
			{
				uint x = (uint)value.os_platform!;
				state.WriteFieldHeader(6, WireType.Varint);
				state.WriteUInt32(x);
			}
			if (value.ShouldSerializeauth_type())
			{
				uint x = (uint)value.auth_type!;
				state.WriteFieldHeader(7, WireType.Varint);
				state.WriteUInt32(x);
			}
			if (value.ShouldSerializegaming_device_type())
			{
				uint x = (uint)value.gaming_device_type!;
				state.WriteFieldHeader(8, WireType.Varint);
				state.WriteUInt32(x);
			}
			// Both usage events are handed to WriteMessage without a ShouldSerialize check, at
			// fields 9 and 10, in that order.
			var x2 = value.first_seen;
			state.WriteMessage<CAuthentication_RefreshToken_Enumerate_Response.TokenUsageEvent>(9, default, x2, this);
			var x3 = value.last_seen;
			state.WriteMessage<CAuthentication_RefreshToken_Enumerate_Response.TokenUsageEvent>(10, default, x3, this);
			if (value.ShouldSerializeos_type())
			{
				int x = (int)value.os_type!;
				state.WriteInt32Varint(11, x);
			}
			if (value.ShouldSerializeauthentication_type())
			{
				EAuthenticationType x = (EAuthenticationType)value.authentication_type!;
				state.WriteInt32Varint(12, (int)x);
			}
			if (value.ShouldSerializeeffective_token_state())
			{
				EAuthTokenState x = (EAuthTokenState)value.effective_token_state!;
				state.WriteInt32Varint(13, (int)x);
			}
			state.AppendExtensionData(value!);
		}

		SerializerFeatures ISerializer<CAuthentication_RefreshToken_Enumerate_Response.TokenUsageEvent>.Features => (SerializerFeatures)82;

		CAuthentication_RefreshToken_Enumerate_Response.TokenUsageEvent ISerializer<CAuthentication_RefreshToken_Enumerate_Response.TokenUsageEvent>.Read(ref ProtoReader.State state, CAuthentication_RefreshToken_Enumerate_Response.TokenUsageEvent? value)
		{
			value ??= new CAuthentication_RefreshToken_Enumerate_Response.TokenUsageEvent();
			while (state.ReadFieldHeader() > 0)
			{
				switch (state.FieldNumber)
				{
					case 1:
						value.time = state.ReadUInt32();
						break;
					case 2:
						// The innermost level of nesting: the enumerate response contains
						// descriptions, each description contains usage events, and each event
						// contains an IP address read through this provider's CMsgIPAddress
						// serializer.
						CMsgIPAddress ip = value.ip;
						ip = state.ReadMessage<CMsgIPAddress>(default, ip, this);
						if (ip != null)
						{
							value.ip = ip;
						}
						break;
					case 3:
						string x = state.ReadString();
						if (x != null)
						{
							value.locale = x;
						}
						break;
					case 4:
						string x2 = state.ReadString();
						if (x2 != null)
						{
							value.country = x2;
						}
						break;
					case 5:
						string x3 = state.ReadString();
						if (x3 != null)
						{
							value.state = x3;
						}
						break;
					case 6:
						string x4 = state.ReadString();
						if (x4 != null)
						{
							value.city = x4;
						}
						break;
					default:
						state.AppendExtensionData(value!);
						break;
				}
			}
			return value;
		}

		void ISerializer<CAuthentication_RefreshToken_Enumerate_Response.TokenUsageEvent>.Write(ref ProtoWriter.State state, CAuthentication_RefreshToken_Enumerate_Response.TokenUsageEvent? value)
		{
			TypeModel.ThrowUnexpectedSubtype<CAuthentication_RefreshToken_Enumerate_Response.TokenUsageEvent>(value);
			if (value!.ShouldSerializetime())
			{
				uint x = (uint)value.time!;
				state.WriteFieldHeader(1, WireType.Varint);
				state.WriteUInt32(x);
			}
			// ip is handed to WriteMessage without a ShouldSerialize check, between time at field
			// 1 and the location strings at fields 3 to 6.
			var x2 = value.ip;
			state.WriteMessage<CMsgIPAddress>(2, default, x2, this);
			if (value.ShouldSerializelocale())
			{
				string x = (string)value.locale!;
				state.WriteString(3, x);
			}
			if (value.ShouldSerializecountry())
			{
				string x = (string)value.country!;
				state.WriteString(4, x);
			}
			if (value.ShouldSerializestate())
			{
				string x = (string)value.state!;
				state.WriteString(5, x);
			}
			if (value.ShouldSerializecity())
			{
				string x = (string)value.city!;
				state.WriteString(6, x);
			}
			state.AppendExtensionData(value!);
		}

		SerializerFeatures ISerializer<CAuthentication_RefreshToken_Revoke_Request>.Features => (SerializerFeatures)82;

		// Four fields: two 64-bit numbers, an enum and a signature byte array. On the write side,
		// both numbers are Fixed64.
		CAuthentication_RefreshToken_Revoke_Request ISerializer<CAuthentication_RefreshToken_Revoke_Request>.Read(ref ProtoReader.State state, CAuthentication_RefreshToken_Revoke_Request? value)
		{
			value ??= new CAuthentication_RefreshToken_Revoke_Request();
			while (state.ReadFieldHeader() > 0)
			{
				switch (state.FieldNumber)
				{
					case 1:
						value.token_id = state.ReadUInt64();
						break;
					case 2:
						value.steamid = state.ReadUInt64();
						break;
					case 3:
						value.revoke_action = (EAuthTokenRevokeAction)state.ReadInt32();
						break;
					case 4:
						// A repeated field 4 appends to the existing signature bytes, so two
						// 32-byte parts would be stored as one 64-byte array.
						byte[] signature = value.signature;
						signature = state.AppendBytes(signature);
						if (signature != null)
						{
							value.signature = signature;
						}
						break;
					default:
						state.AppendExtensionData(value!);
						break;
				}
			}
			return value;
		}

		void ISerializer<CAuthentication_RefreshToken_Revoke_Request>.Write(ref ProtoWriter.State state, CAuthentication_RefreshToken_Revoke_Request? value)
		{
			TypeModel.ThrowUnexpectedSubtype<CAuthentication_RefreshToken_Revoke_Request>(value);
			if (value!.ShouldSerializetoken_id())
			{
				ulong x = (ulong)value.token_id!;
				state.WriteFieldHeader(1, WireType.Fixed64);
				state.WriteUInt64(x);
			}
			if (value.ShouldSerializesteamid())
			{
				ulong x = (ulong)value.steamid!;
				state.WriteFieldHeader(2, WireType.Fixed64);
				state.WriteUInt64(x);
			}
			if (value.ShouldSerializerevoke_action())
			{
				EAuthTokenRevokeAction x = (EAuthTokenRevokeAction)value.revoke_action!;
				state.WriteInt32Varint(3, (int)x);
			}
			if (value.ShouldSerializesignature())
			{
				byte[] x = value.signature;
				if (x != null)
				{
					state.WriteFieldHeader(4, WireType.String);
					state.WriteBytes(x);
				}
			}
			state.AppendExtensionData(value!);
		}

		SerializerFeatures ISerializer<CAuthentication_RefreshToken_Revoke_Response>.Features => (SerializerFeatures)82;

		CAuthentication_RefreshToken_Revoke_Response ISerializer<CAuthentication_RefreshToken_Revoke_Response>.Read(ref ProtoReader.State state, CAuthentication_RefreshToken_Revoke_Response? value)
		{
			// Has no known fields, so every field read is kept as extension data and written back
			// by Write.
			value ??= new CAuthentication_RefreshToken_Revoke_Response();
			while (state.ReadFieldHeader() > 0)
			{
				state.AppendExtensionData(value!);
			}
			return value;
		}

		void ISerializer<CAuthentication_RefreshToken_Revoke_Response>.Write(ref ProtoWriter.State state, CAuthentication_RefreshToken_Revoke_Response? value)
		{
			TypeModel.ThrowUnexpectedSubtype<CAuthentication_RefreshToken_Revoke_Response>(value);
			state.AppendExtensionData(value!);
		}

		SerializerFeatures ISerializer<CAuthentication_Token_Revoke_Request>.Features => (SerializerFeatures)82;

		CAuthentication_Token_Revoke_Request ISerializer<CAuthentication_Token_Revoke_Request>.Read(ref ProtoReader.State state, CAuthentication_Token_Revoke_Request? value)
		{
			// A token string at field 1 and a revoke_action enum at field 2.
			value ??= new CAuthentication_Token_Revoke_Request();
			while (state.ReadFieldHeader() > 0)
			{
				switch (state.FieldNumber)
				{
					case 1:
						string x = state.ReadString();
						if (x != null)
						{
							value.token = x;
						}
						break;
					case 2:
						value.revoke_action = (EAuthTokenRevokeAction)state.ReadInt32();
						break;
					default:
						state.AppendExtensionData(value!);
						break;
				}
			}
			return value;
		}

		void ISerializer<CAuthentication_Token_Revoke_Request>.Write(ref ProtoWriter.State state, CAuthentication_Token_Revoke_Request? value)
		{
			TypeModel.ThrowUnexpectedSubtype<CAuthentication_Token_Revoke_Request>(value);
			if (value!.ShouldSerializetoken())
			{
				string x = (string)value.token!;
				state.WriteString(1, x);
			}
			if (value.ShouldSerializerevoke_action())
			{
				EAuthTokenRevokeAction x = (EAuthTokenRevokeAction)value.revoke_action!;
				state.WriteInt32Varint(2, (int)x);
			}
			state.AppendExtensionData(value!);
		}

		SerializerFeatures ISerializer<CAuthentication_Token_Revoke_Response>.Features => (SerializerFeatures)82;

		CAuthentication_Token_Revoke_Response ISerializer<CAuthentication_Token_Revoke_Response>.Read(ref ProtoReader.State state, CAuthentication_Token_Revoke_Response? value)
		{
			// Has no known fields. Read and Write only move extension data, like the other empty
			// messages here.
			value ??= new CAuthentication_Token_Revoke_Response();
			while (state.ReadFieldHeader() > 0)
			{
				state.AppendExtensionData(value!);
			}
			return value;
		}

		void ISerializer<CAuthentication_Token_Revoke_Response>.Write(ref ProtoWriter.State state, CAuthentication_Token_Revoke_Response? value)
		{
			TypeModel.ThrowUnexpectedSubtype<CAuthentication_Token_Revoke_Response>(value);
			state.AppendExtensionData(value!);
		}

		SerializerFeatures ISerializer<CAuthentication_UpdateAuthSessionWithMobileConfirmation_Request>.Features => (SerializerFeatures)82;

		// version comes first at field 1, followed by client_id, steamid, signature, confirm and
		// persistence.
		CAuthentication_UpdateAuthSessionWithMobileConfirmation_Request ISerializer<CAuthentication_UpdateAuthSessionWithMobileConfirmation_Request>.Read(ref ProtoReader.State state, CAuthentication_UpdateAuthSessionWithMobileConfirmation_Request? value)
		{
			value ??= new CAuthentication_UpdateAuthSessionWithMobileConfirmation_Request();
			while (state.ReadFieldHeader() > 0)
			{
				switch (state.FieldNumber)
				{
					case 1:
						value.version = state.ReadInt32();
						break;
					case 2:
						value.client_id = state.ReadUInt64();
						break;
					case 3:
						value.steamid = state.ReadUInt64();
						break;
					case 4:
						byte[] signature = value.signature;
						signature = state.AppendBytes(signature);
						if (signature != null)
						{
							value.signature = signature;
						}
						break;
					case 5:
						value.confirm = state.ReadBoolean();
						break;
					case 6:
						value.persistence = (ESessionPersistence)state.ReadInt32();
						break;
					default:
						state.AppendExtensionData(value!);
						break;
				}
			}
			return value;
		}

		void ISerializer<CAuthentication_UpdateAuthSessionWithMobileConfirmation_Request>.Write(ref ProtoWriter.State state, CAuthentication_UpdateAuthSessionWithMobileConfirmation_Request? value)
		{
			TypeModel.ThrowUnexpectedSubtype<CAuthentication_UpdateAuthSessionWithMobileConfirmation_Request>(value);
			if (value!.ShouldSerializeversion())
			{
				int x = (int)value.version!;
				state.WriteInt32Varint(1, x);
			}
			if (value.ShouldSerializeclient_id())
			{
				ulong x = (ulong)value.client_id!;
				state.WriteFieldHeader(2, WireType.Varint);
				state.WriteUInt64(x);
			}
			if (value.ShouldSerializesteamid())
			{
				ulong x = (ulong)value.steamid!;
				// steamid is Fixed64 here, eight bytes, while client_id just before it is a
				// varint.
				state.WriteFieldHeader(3, WireType.Fixed64);
				state.WriteUInt64(x);
			}
			if (value.ShouldSerializesignature())
			{
				byte[] x = value.signature;
				if (x != null)
				{
					state.WriteFieldHeader(4, WireType.String);
					state.WriteBytes(x);
				}
			}
			if (value.ShouldSerializeconfirm())
			{
				bool x = (bool)value.confirm!;
				state.WriteFieldHeader(5, WireType.Varint);
				state.WriteBoolean(x);
			}
			if (value.ShouldSerializepersistence())
			{
				ESessionPersistence x = (ESessionPersistence)value.persistence!;
				state.WriteInt32Varint(6, (int)x);
			}
			state.AppendExtensionData(value!);
		}

		SerializerFeatures ISerializer<CAuthentication_UpdateAuthSessionWithMobileConfirmation_Response>.Features => (SerializerFeatures)82;

		CAuthentication_UpdateAuthSessionWithMobileConfirmation_Response ISerializer<CAuthentication_UpdateAuthSessionWithMobileConfirmation_Response>.Read(ref ProtoReader.State state, CAuthentication_UpdateAuthSessionWithMobileConfirmation_Response? value)
		{
			// Another message with no known fields; all incoming fields go to extension data.
			value ??= new CAuthentication_UpdateAuthSessionWithMobileConfirmation_Response();
			while (state.ReadFieldHeader() > 0)
			{
				state.AppendExtensionData(value!);
			}
			return value;
		}

		void ISerializer<CAuthentication_UpdateAuthSessionWithMobileConfirmation_Response>.Write(ref ProtoWriter.State state, CAuthentication_UpdateAuthSessionWithMobileConfirmation_Response? value)
		{
			TypeModel.ThrowUnexpectedSubtype<CAuthentication_UpdateAuthSessionWithMobileConfirmation_Response>(value);
			state.AppendExtensionData(value!);
		}

		SerializerFeatures ISerializer<CAuthentication_UpdateAuthSessionWithSteamGuardCode_Request>.Features => (SerializerFeatures)82;

		CAuthentication_UpdateAuthSessionWithSteamGuardCode_Request ISerializer<CAuthentication_UpdateAuthSessionWithSteamGuardCode_Request>.Read(ref ProtoReader.State state, CAuthentication_UpdateAuthSessionWithSteamGuardCode_Request? value)
		{
			// client_id, steamid, a code string and a code_type enum at fields 1 to 4.
			value ??= new CAuthentication_UpdateAuthSessionWithSteamGuardCode_Request();
			while (state.ReadFieldHeader() > 0)
			{
				switch (state.FieldNumber)
				{
					case 1:
						value.client_id = state.ReadUInt64();
						break;
					case 2:
						value.steamid = state.ReadUInt64();
						break;
					case 3:
						string x = state.ReadString();
						if (x != null)
						{
							value.code = x;
						}
						break;
					case 4:
						value.code_type = (EAuthSessionGuardType)state.ReadInt32();
						break;
					default:
						state.AppendExtensionData(value!);
						break;
				}
			}
			return value;
		}

		void ISerializer<CAuthentication_UpdateAuthSessionWithSteamGuardCode_Request>.Write(ref ProtoWriter.State state, CAuthentication_UpdateAuthSessionWithSteamGuardCode_Request? value)
		{
			TypeModel.ThrowUnexpectedSubtype<CAuthentication_UpdateAuthSessionWithSteamGuardCode_Request>(value);
			if (value!.ShouldSerializeclient_id())
			{
				ulong x = (ulong)value.client_id!;
				state.WriteFieldHeader(1, WireType.Varint);
				state.WriteUInt64(x);
			}
			if (value.ShouldSerializesteamid())
			{
				ulong x = (ulong)value.steamid!;
				state.WriteFieldHeader(2, WireType.Fixed64);
				state.WriteUInt64(x);
			}
			if (value.ShouldSerializecode())
			{
				string x = (string)value.code!;
				state.WriteString(3, x);
			}
			if (value.ShouldSerializecode_type())
			{
				EAuthSessionGuardType x = (EAuthSessionGuardType)value.code_type!;
				state.WriteInt32Varint(4, (int)x);
			}
			state.AppendExtensionData(value!);
		}

		SerializerFeatures ISerializer<CAuthentication_UpdateAuthSessionWithSteamGuardCode_Response>.Features => (SerializerFeatures)82;

		CAuthentication_UpdateAuthSessionWithSteamGuardCode_Response ISerializer<CAuthentication_UpdateAuthSessionWithSteamGuardCode_Response>.Read(ref ProtoReader.State state, CAuthentication_UpdateAuthSessionWithSteamGuardCode_Response? value)
		{
			// Field 7 is the only known field. Anything at fields 1 to 6 or above 7 goes to
			// extension data and is written back after field 7.
			value ??= new CAuthentication_UpdateAuthSessionWithSteamGuardCode_Response();
			while (state.ReadFieldHeader() > 0)
			{
				switch (state.FieldNumber)
				{
					case 7:
						string x = state.ReadString();
						if (x != null)
						{
							value.agreement_session_url = x;
						}
						break;
					default:
						state.AppendExtensionData(value!);
						break;
				}
			}
			return value;
		}

		void ISerializer<CAuthentication_UpdateAuthSessionWithSteamGuardCode_Response>.Write(ref ProtoWriter.State state, CAuthentication_UpdateAuthSessionWithSteamGuardCode_Response? value)
		{
			TypeModel.ThrowUnexpectedSubtype<CAuthentication_UpdateAuthSessionWithSteamGuardCode_Response>(value);
			// Writes field 7 only, and only when ShouldSerialize allows it; there are no
			// lower-numbered fields to emit before it.
			if (value!.ShouldSerializeagreement_session_url())
			{
				string x = (string)value.agreement_session_url!;
				state.WriteString(7, x);
			}
			state.AppendExtensionData(value!);
		}

		SerializerFeatures ISerializer<CMsgIPAddress>.Features => (SerializerFeatures)82;

		CMsgIPAddress ISerializer<CMsgIPAddress>.Read(ref ProtoReader.State state, CMsgIPAddress? value)
		{
			// v4 arrives as a 32-bit number at field 1 and v6 as bytes at field 2. Either or both
			// may be present, and a repeated v6 appends to the bytes already read.
			value ??= new CMsgIPAddress();
			while (state.ReadFieldHeader() > 0)
			{
				switch (state.FieldNumber)
				{
					case 1:
						value.v4 = state.ReadUInt32();
						break;
					case 2:
						byte[] v6 = value.v6;
						v6 = state.AppendBytes(v6);
						if (v6 != null)
						{
							value.v6 = v6;
						}
						break;
					default:
						state.AppendExtensionData(value!);
						break;
				}
			}
			return value;
		}

		void ISerializer<CMsgIPAddress>.Write(ref ProtoWriter.State state, CMsgIPAddress? value)
		{
			TypeModel.ThrowUnexpectedSubtype<CMsgIPAddress>(value);
			if (value!.ShouldSerializev4())
			{
				uint x = (uint)value.v4!;
				// v4 is always written as Fixed32: the header 0x0D, which is (1 << 3) | 5,
				// followed by four bytes. The ReadUInt32 on the read side follows the wire type in
				// the header.
				state.WriteFieldHeader(1, WireType.Fixed32);
				state.WriteUInt32(x);
			}
			if (value.ShouldSerializev6())
			{
				// Like the other byte fields, v6 needs both a true ShouldSerialize and a non-null
				// array. A 16-byte value writes the header 0x12, the length 16 and then the 16
				// bytes.
				byte[] x = value.v6;
				if (x != null)
				{
					state.WriteFieldHeader(2, WireType.String);
					state.WriteBytes(x);
				}
			}
			// As in every Write in this class, extension data is emitted last.
			state.AppendExtensionData(value!);
		}
	}
}
