/*
 * Encodes and decodes the user-account request and response messages in protobuf wire format
 * through explicit per-type code instead of reflection. UserAccountProtobufModel is a TypeModel
 * singleton exposed as Instance. When protobuf-net needs a serializer for some T, GetSerializer
 * returns the cached ProtoBufGeneratedServices object, which implements ISerializer<T> for each
 * message, including element types reached only through list fields. Every Read walks field
 * headers, assigns known fields by number and routes anything else into extension data. Every
 * Write emits the fields that its ShouldSerialize guard allows, in ascending field order, then
 * replays that extension data.
 */
#nullable disable
namespace SteamKit2.Internal
{
	// The ProtoSerializable list names only the request and response roots. CPerAppEmailOptions,
	// CPerClanEmailOptions and ValveDiscountPromotionDetails are not listed, yet they still get
	// serializers. This works because the list readers and writers below pass `this` as the
	// element serializer, and ProtoBufGeneratedServices implements ISerializer for those types
	// too.
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Steam protobufs are not PascalCased.")]
	[global::ProtoBuf.ProtoModel]
	[global::ProtoBuf.ProtoSerializable(typeof(CUserAccount_GetAvailableValveDiscountPromotions_Request))]
	[global::ProtoBuf.ProtoSerializable(typeof(CUserAccount_GetAvailableValveDiscountPromotions_Response))]
	[global::ProtoBuf.ProtoSerializable(typeof(CUserAccount_GetOptOutEmailOptions_Request))]
	[global::ProtoBuf.ProtoSerializable(typeof(CUserAccount_GetOptOutEmailOptions_Response))]
	[global::ProtoBuf.ProtoSerializable(typeof(CUserAccount_SetOptOutEmailOptions_Request))]
	[global::ProtoBuf.ProtoSerializable(typeof(CUserAccount_SetOptOutEmailOptions_Response))]
	[global::ProtoBuf.ProtoSerializable(typeof(CUserAccount_GetClientWalletDetails_Request))]
	[global::ProtoBuf.ProtoSerializable(typeof(CUserAccount_GetWalletDetails_Response))]
	[global::ProtoBuf.ProtoSerializable(typeof(CUserAccount_GetAccountLinkStatus_Request))]
	[global::ProtoBuf.ProtoSerializable(typeof(CUserAccount_GetAccountLinkStatus_Response))]
	[global::ProtoBuf.ProtoSerializable(typeof(CUserAccount_CancelLicenseForApp_Request))]
	[global::ProtoBuf.ProtoSerializable(typeof(CUserAccount_CancelLicenseForApp_Response))]
	[global::ProtoBuf.ProtoSerializable(typeof(CUserAccount_GetUserCountry_Request))]
	[global::ProtoBuf.ProtoSerializable(typeof(CUserAccount_GetUserCountry_Response))]
	[global::ProtoBuf.ProtoSerializable(typeof(CUserAccount_CreateFriendInviteToken_Request))]
	[global::ProtoBuf.ProtoSerializable(typeof(CUserAccount_CreateFriendInviteToken_Response))]
	[global::ProtoBuf.ProtoSerializable(typeof(CUserAccount_GetFriendInviteTokens_Request))]
	[global::ProtoBuf.ProtoSerializable(typeof(CUserAccount_GetFriendInviteTokens_Response))]
	[global::ProtoBuf.ProtoSerializable(typeof(CUserAccount_ViewFriendInviteToken_Request))]
	[global::ProtoBuf.ProtoSerializable(typeof(CUserAccount_ViewFriendInviteToken_Response))]
	[global::ProtoBuf.ProtoSerializable(typeof(CUserAccount_RedeemFriendInviteToken_Request))]
	[global::ProtoBuf.ProtoSerializable(typeof(CUserAccount_RedeemFriendInviteToken_Response))]
	[global::ProtoBuf.ProtoSerializable(typeof(CUserAccount_RevokeFriendInviteToken_Request))]
	[global::ProtoBuf.ProtoSerializable(typeof(CUserAccount_RevokeFriendInviteToken_Response))]
	[global::ProtoBuf.ProtoSerializable(typeof(CUserAccount_RegisterCompatTool_Request))]
	[global::ProtoBuf.ProtoSerializable(typeof(CUserAccount_RegisterCompatTool_Response))]
	internal sealed class UserAccountProtobufModel : global::ProtoBuf.Meta.TypeModel
	{
		#region UserAccountProtobufModel
		// The constructor is private, so Instance is the only model object and every caller shares
		// it. No per-call setup is needed because the nested serializer holds no state of its own.
		private UserAccountProtobufModel() { }
		// protobuf-net calls this whenever it needs ISerializer<T>. SerializerCache.Get keeps one
		// ProtoBufGeneratedServices instance and returns its ISerializer<T> implementation for T.
		// A T the nested class does not implement gets no serializer from this model. The
		// DynamicallyAccessedMembers annotation tells the .NET trimmer to keep T's constructors,
		// methods, fields, nested types and properties, so trimmed builds still have the members
		// the Read and Write code touches.
		protected sealed override global::ProtoBuf.Serializers.ISerializer<T> GetSerializer<[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicProperties)] T>()
			=> global::ProtoBuf.Serializers.SerializerCache.Get<ProtoBufGeneratedServices, T>();
		// Initialized once when the type is first used. Pass this model to protobuf-net calls such
		// as Serialize or Deserialize so that these explicit serializers are used for the
		// user-account types.
		public static UserAccountProtobufModel Instance { get; } = new UserAccountProtobufModel();
		#endregion

		// A single class implements ISerializer<T> for many message types through explicit
		// interface members, so each Read/Write pair is reachable only through its interface. It
		// declares no instance fields. The cached instance therefore carries nothing from one call
		// to the next, and `this` can be handed to list serializers as the element serializer.
		private sealed class ProtoBufGeneratedServices
			:
			global::ProtoBuf.Serializers.ISerializer<CPerAppEmailOptions>,
			global::ProtoBuf.Serializers.ISerializer<CPerClanEmailOptions>,
			global::ProtoBuf.Serializers.ISerializer<CUserAccount_CancelLicenseForApp_Request>,
			global::ProtoBuf.Serializers.ISerializer<CUserAccount_CancelLicenseForApp_Response>,
			global::ProtoBuf.Serializers.ISerializer<CUserAccount_CreateFriendInviteToken_Request>,
			global::ProtoBuf.Serializers.ISerializer<CUserAccount_CreateFriendInviteToken_Response>,
			global::ProtoBuf.Serializers.ISerializer<CUserAccount_GetAccountLinkStatus_Request>,
			global::ProtoBuf.Serializers.ISerializer<CUserAccount_GetAccountLinkStatus_Response>,
			global::ProtoBuf.Serializers.ISerializer<CUserAccount_GetAvailableValveDiscountPromotions_Request>,
			global::ProtoBuf.Serializers.ISerializer<CUserAccount_GetAvailableValveDiscountPromotions_Response>,
			global::ProtoBuf.Serializers.ISerializer<CUserAccount_GetAvailableValveDiscountPromotions_Response.ValveDiscountPromotionDetails>,
			global::ProtoBuf.Serializers.ISerializer<CUserAccount_GetClientWalletDetails_Request>,
			global::ProtoBuf.Serializers.ISerializer<CUserAccount_GetFriendInviteTokens_Request>,
			global::ProtoBuf.Serializers.ISerializer<CUserAccount_GetFriendInviteTokens_Response>,
			global::ProtoBuf.Serializers.ISerializer<CUserAccount_GetOptOutEmailOptions_Request>,
			global::ProtoBuf.Serializers.ISerializer<CUserAccount_GetOptOutEmailOptions_Response>,
			global::ProtoBuf.Serializers.ISerializer<CUserAccount_GetUserCountry_Request>,
			global::ProtoBuf.Serializers.ISerializer<CUserAccount_GetUserCountry_Response>,
			global::ProtoBuf.Serializers.ISerializer<CUserAccount_GetWalletDetails_Response>,
			global::ProtoBuf.Serializers.ISerializer<CUserAccount_RedeemFriendInviteToken_Request>,
			global::ProtoBuf.Serializers.ISerializer<CUserAccount_RedeemFriendInviteToken_Response>,
			global::ProtoBuf.Serializers.ISerializer<CUserAccount_RegisterCompatTool_Request>,
			global::ProtoBuf.Serializers.ISerializer<CUserAccount_RegisterCompatTool_Response>,
			global::ProtoBuf.Serializers.ISerializer<CUserAccount_RevokeFriendInviteToken_Request>,
			global::ProtoBuf.Serializers.ISerializer<CUserAccount_RevokeFriendInviteToken_Response>,
			global::ProtoBuf.Serializers.ISerializer<CUserAccount_SetOptOutEmailOptions_Request>,
			global::ProtoBuf.Serializers.ISerializer<CUserAccount_SetOptOutEmailOptions_Response>,
			global::ProtoBuf.Serializers.ISerializer<CUserAccount_ViewFriendInviteToken_Request>,
			global::ProtoBuf.Serializers.ISerializer<CUserAccount_ViewFriendInviteToken_Response>
		{
			// The UnsafeAccessor binds to the private field named "<promotions>k__BackingField",
			// the name C# gives the backing field of an auto-property called promotions. It
			// returns a ref, so Read can store the list produced by ReadRepeated directly into the
			// field without a property setter. If that field name ever stops matching, the runtime
			// throws MissingFieldException on the first call rather than at startup.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<promotions>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CUserAccount_GetAvailableValveDiscountPromotions_Response.ValveDiscountPromotionDetails> Field_SteamKit2_Internal_CUserAccount_GetAvailableValveDiscountPromotions_Response_promotions(CUserAccount_GetAvailableValveDiscountPromotions_Response target);
			// The element type is CUserAccount_CreateFriendInviteToken_Response. The token list
			// therefore reuses the create-token reply as its item message, and each entry is
			// decoded by that type's Read, carrying the token string, limit, duration, creation
			// time and validity flag.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<tokens>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CUserAccount_CreateFriendInviteToken_Response> Field_SteamKit2_Internal_CUserAccount_GetFriendInviteTokens_Response_tokens(CUserAccount_GetFriendInviteTokens_Response target);
			// Response and request both use the field name "<per_app_opt_outs>k__BackingField".
			// UnsafeAccessor resolves the field on the type of its target parameter, so each
			// owning class needs its own accessor even though the names match.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<per_app_opt_outs>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CPerAppEmailOptions> Field_SteamKit2_Internal_CUserAccount_GetOptOutEmailOptions_Response_per_app_opt_outs(CUserAccount_GetOptOutEmailOptions_Response target);
			// This is the clan-list counterpart of the accessor above and is bound to
			// CUserAccount_GetOptOutEmailOptions_Response. It gives Read a ref to the
			// per_clan_opt_outs backing field so the list can be replaced after ReadRepeated runs.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<per_clan_opt_outs>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CPerClanEmailOptions> Field_SteamKit2_Internal_CUserAccount_GetOptOutEmailOptions_Response_per_clan_opt_outs(CUserAccount_GetOptOutEmailOptions_Response target);
			// The only list of plain ints in this serializer. It is read and written without an
			// element serializer because protobuf-net handles int elements itself.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<other_regions>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<int> Field_SteamKit2_Internal_CUserAccount_GetWalletDetails_Response_other_regions(CUserAccount_GetWalletDetails_Response target);
			// Same backing-field name as the accessor for the GetOptOutEmailOptions response, but
			// bound to CUserAccount_SetOptOutEmailOptions_Request. The set request carries the
			// same per-app list at field 10.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<per_app_opt_outs>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CPerAppEmailOptions> Field_SteamKit2_Internal_CUserAccount_SetOptOutEmailOptions_Request_per_app_opt_outs(CUserAccount_SetOptOutEmailOptions_Request target);
			// This is the clan list for the set request, stored at field 11 as in the get
			// response. It is a separate accessor because the owning type differs.
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<per_clan_opt_outs>k__BackingField")]
			private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CPerClanEmailOptions> Field_SteamKit2_Internal_CUserAccount_SetOptOutEmailOptions_Request_per_clan_opt_outs(CUserAccount_SetOptOutEmailOptions_Request target);

			// CategoryMessage with WireTypeString means that when this message is nested, for
			// example as one element of a per_app_opt_outs list, it is written as a
			// length-delimited field (wire type 2): a byte-length prefix followed by the field
			// bytes encoded below.
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPerAppEmailOptions>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes one per-app email option entry. For example, the bytes 08 AC 02 10 01 give
			// field 1 as varint 300 (appid 300) and field 2 as varint 1 (opt_out_in_library_events
			// true).
			global::SteamKit2.Internal.CPerAppEmailOptions global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPerAppEmailOptions>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CPerAppEmailOptions value)
			{
				// A null value means a fresh object. A non-null value is merged into: fields
				// absent from the input keep whatever the caller's instance already held, which is
				// protobuf's merge rule.
				if (value is null)
				{
					value = new global::SteamKit2.Internal.CPerAppEmailOptions();
				}
				
				int fieldNumber;
				// ReadFieldHeader yields 0 once the message, or the length-limited sub-message
				// being read, is exhausted. Valid field numbers start at 1, so the loop ends
				// exactly at the message boundary.
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
							// ReadUInt32 decodes according to the wire type in the header just
							// read. If field 1 occurs twice in the input, the second assignment
							// overwrites the first, so the last value wins.
							value.appid = state.ReadUInt32();
							break;
						case 2:
							value.opt_out_in_library_events = state.ReadBoolean();
							break;
						default:
							// An unknown field number is read into the object's extension store
							// instead of being skipped. This keeps fields from a newer message
							// layout, and Write replays them at the end.
							state.AppendExtensionData(value);
							break;
					}
				}
				
				return value;
			}
			
			// Encodes the entry as field 1 then field 2, each guarded by its ShouldSerialize
			// method, followed by retained unknown fields. A guard that returns false omits the
			// field entirely, so the reader keeps its default.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPerAppEmailOptions>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CPerAppEmailOptions value)
			{
				// ThrowUnexpectedSubtype throws when value's runtime type is a subclass of
				// CPerAppEmailOptions. This serializer knows only the base type's fields and would
				// otherwise silently drop the subclass data.
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CPerAppEmailOptions>(value);
				
				if (value.ShouldSerializeappid())
				{
					var tmpValue = value.appid;
					// The header packs the field number and wire type as (number << 3) | type.
					// Here (1 << 3) | 0 gives the single byte 0x08. An appid of 300 then follows
					// as the varint AC 02.
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant);
					state.WriteUInt32(tmpValue);
				}
				if (value.ShouldSerializeopt_out_in_library_events())
				{
					var tmpValue = value.opt_out_in_library_events;
					state.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant);
					// Booleans are varints: true is written as 0x01 and false as 0x00, after the
					// header byte 0x10 for field 2.
					state.WriteBoolean(tmpValue);
				}
				// Unknown fields captured by Read are emitted after all known fields. A
				// decode/encode round trip can therefore move them relative to the known fields,
				// which protobuf's field-order rules allow.
				state.AppendExtensionData(value);
			}
			
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPerClanEmailOptions>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Same layout as CPerAppEmailOptions, except that field 1 holds clanid rather than
			// appid. Field 2 is the same library-events flag in both entry types.
			global::SteamKit2.Internal.CPerClanEmailOptions global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPerClanEmailOptions>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CPerClanEmailOptions value)
			{
				if (value is null)
				{
					value = new global::SteamKit2.Internal.CPerClanEmailOptions();
				}
				
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
							// clanid is an unsigned varint. Values up to 127 take one byte after
							// the header 0x08, and larger values take more bytes, up to five for
							// the largest uint32.
							value.clanid = state.ReadUInt32();
							break;
						case 2:
							value.opt_out_in_library_events = state.ReadBoolean();
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				
				return value;
			}
			
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPerClanEmailOptions>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CPerClanEmailOptions value)
			{
				// Rejects subclasses of CPerClanEmailOptions for the same reason as the per-app
				// writer: only this type's two fields and its extension data are known here.
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CPerClanEmailOptions>(value);
				
				if (value.ShouldSerializeclanid())
				{
					var tmpValue = value.clanid;
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant);
					state.WriteUInt32(tmpValue);
				}
				if (value.ShouldSerializeopt_out_in_library_events())
				{
					var tmpValue = value.opt_out_in_library_events;
					state.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant);
					state.WriteBoolean(tmpValue);
				}
				// Like every Write in this class, the retained unknown fields go last, after field
				// 2.
				state.AppendExtensionData(value);
			}
			
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_CancelLicenseForApp_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes a cancel-license request, whose only known field is appid at field 1. For
			// example, 08 0A yields appid 10. Any other field number goes to extension data.
			global::SteamKit2.Internal.CUserAccount_CancelLicenseForApp_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_CancelLicenseForApp_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CUserAccount_CancelLicenseForApp_Request value)
			{
				if (value is null)
				{
					value = new global::SteamKit2.Internal.CUserAccount_CancelLicenseForApp_Request();
				}
				
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
							// A varint with more than 32 significant bits cannot fit this uint32
							// field. How the reader handles such input is left to ProtoReader.
							value.appid = state.ReadUInt32();
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				
				return value;
			}
			
			// Writes appid when its guard allows, then the retained unknown fields. An instance
			// whose guard rejects appid and that holds no extension data produces zero bytes.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_CancelLicenseForApp_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CUserAccount_CancelLicenseForApp_Request value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CUserAccount_CancelLicenseForApp_Request>(value);
				
				if (value.ShouldSerializeappid())
				{
					var tmpValue = value.appid;
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant);
					state.WriteUInt32(tmpValue);
				}
				state.AppendExtensionData(value);
			}
			
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_CancelLicenseForApp_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// The cancel-license reply declares no fields. The loop still consumes the whole
			// message so the reader ends at the correct boundary, and every field it finds is
			// stored as extension data.
			global::SteamKit2.Internal.CUserAccount_CancelLicenseForApp_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_CancelLicenseForApp_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CUserAccount_CancelLicenseForApp_Response value)
			{
				if (value is null)
				{
					value = new global::SteamKit2.Internal.CUserAccount_CancelLicenseForApp_Response();
				}
				
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						// With no known field numbers, the switch has only the default branch, so
						// every incoming field is kept for re-serialization rather than discarded.
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				
				return value;
			}
			
			// Writes nothing except retained unknown fields. An empty message encodes to zero
			// bytes, which is a valid protobuf message.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_CancelLicenseForApp_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CUserAccount_CancelLicenseForApp_Response value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CUserAccount_CancelLicenseForApp_Response>(value);
				
				state.AppendExtensionData(value);
			}
			
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_CreateFriendInviteToken_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes a create-invite request: invite_limit (field 1) and invite_duration (field
			// 2) as 32-bit unsigned varints, and invite_note (field 3) as a length-delimited
			// string.
			global::SteamKit2.Internal.CUserAccount_CreateFriendInviteToken_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_CreateFriendInviteToken_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CUserAccount_CreateFriendInviteToken_Request value)
			{
				if (value is null)
				{
					value = new global::SteamKit2.Internal.CUserAccount_CreateFriendInviteToken_Request();
				}
				
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
							value.invite_limit = state.ReadUInt32();
							break;
						case 2:
							value.invite_duration = state.ReadUInt32();
							break;
						case 3:
							// ReadString decodes a length-prefixed UTF-8 string. The null check
							// means a null result leaves any invite_note already on a merged
							// instance untouched instead of clearing it.
							var strTmpInviteNote = state.ReadString();
							if (strTmpInviteNote is not null)
							{
								value.invite_note = strTmpInviteNote;
							}
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				
				return value;
			}
			
			// Emits fields 1, 2 and 3 in that order when their guards allow, then the unknown
			// fields. Ascending order matches what most protobuf encoders produce, though readers
			// must accept any order.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_CreateFriendInviteToken_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CUserAccount_CreateFriendInviteToken_Request value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CUserAccount_CreateFriendInviteToken_Request>(value);
				
				if (value.ShouldSerializeinvite_limit())
				{
					var tmpValue = value.invite_limit;
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant);
					state.WriteUInt32(tmpValue);
				}
				if (value.ShouldSerializeinvite_duration())
				{
					var tmpValue = value.invite_duration;
					state.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant);
					state.WriteUInt32(tmpValue);
				}
				if (value.ShouldSerializeinvite_note())
				{
					var tmpValue = value.invite_note;
					// WriteString takes the field number and writes the header itself. For field 3
					// that is (3 << 3) | 2 = 0x1A, followed by the byte length and the UTF-8
					// bytes, so "hi" becomes 1A 02 68 69.
					state.WriteString(3, tmpValue);
				}
				state.AppendExtensionData(value);
			}
			
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_CreateFriendInviteToken_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes a created invite. This type is also the element type of the token list in
			// CUserAccount_GetFriendInviteTokens_Response, so this method runs once per listed
			// token as well.
			global::SteamKit2.Internal.CUserAccount_CreateFriendInviteToken_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_CreateFriendInviteToken_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CUserAccount_CreateFriendInviteToken_Response value)
			{
				if (value is null)
				{
					value = new global::SteamKit2.Internal.CUserAccount_CreateFriendInviteToken_Response();
				}
				
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
							// invite_token is field 1 here, while the redeem and view requests
							// carry their token at field 2 and the revoke request at field 1.
							// Field numbers are per message and must not be copied between types.
							var strTmpInviteToken = state.ReadString();
							if (strTmpInviteToken is not null)
							{
								value.invite_token = strTmpInviteToken;
							}
							break;
						case 2:
							// invite_limit and invite_duration are uint64 in this reply, whereas
							// the request sends them as uint32. Varints do not record width, so a
							// value sent as a 32-bit field, such as 5 (bytes 10 05), decodes
							// unchanged here.
							value.invite_limit = state.ReadUInt64();
							break;
						case 3:
							value.invite_duration = state.ReadUInt64();
							break;
						case 4:
							// ReadUInt32 follows the wire type in the header, so it decodes the
							// 4-byte Fixed32 form that Write below produces for field 4, and it
							// would equally accept a varint.
							value.time_created = state.ReadUInt32();
							break;
						case 5:
							value.valid = state.ReadBoolean();
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				
				return value;
			}
			
			// Writes five optional fields in number order, then extension data. Field 4 is the
			// only one in this message written with a fixed-width encoding.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_CreateFriendInviteToken_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CUserAccount_CreateFriendInviteToken_Response value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CUserAccount_CreateFriendInviteToken_Response>(value);
				
				if (value.ShouldSerializeinvite_token())
				{
					// The `!` only silences nullable-reference analysis and has no runtime effect.
					// Whether a null token can reach WriteString depends on
					// ShouldSerializeinvite_token, which decides if this branch runs.
					var tmpValue = value.invite_token!;
					state.WriteString(1, tmpValue);
				}
				if (value.ShouldSerializeinvite_limit())
				{
					var tmpValue = value.invite_limit;
					state.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant);
					state.WriteUInt64(tmpValue);
				}
				if (value.ShouldSerializeinvite_duration())
				{
					var tmpValue = value.invite_duration;
					state.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant);
					state.WriteUInt64(tmpValue);
				}
				if (value.ShouldSerializetime_created())
				{
					var tmpValue = value.time_created;
					// Fixed32 always spends four little-endian bytes after the header (4 << 3) | 5
					// = 0x25. For example, time_created = 1 is written as 25 01 00 00 00
					// regardless of magnitude.
					state.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32);
					state.WriteUInt32(tmpValue);
				}
				if (value.ShouldSerializevalid())
				{
					var tmpValue = value.valid;
					state.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant);
					// valid goes under header (5 << 3) | 0 = 0x28, so a true flag costs two bytes
					// on the wire: 28 01.
					state.WriteBoolean(tmpValue);
				}
				state.AppendExtensionData(value);
			}
			
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_GetAccountLinkStatus_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes the account-link status request, which has no known fields. Any field
			// present is kept in extension data, so the loop body is only the default branch.
			global::SteamKit2.Internal.CUserAccount_GetAccountLinkStatus_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_GetAccountLinkStatus_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CUserAccount_GetAccountLinkStatus_Request value)
			{
				if (value is null)
				{
					value = new global::SteamKit2.Internal.CUserAccount_GetAccountLinkStatus_Request();
				}
				
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				
				return value;
			}
			
			// An account-link status request with no extension data serializes to zero bytes.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_GetAccountLinkStatus_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CUserAccount_GetAccountLinkStatus_Request value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CUserAccount_GetAccountLinkStatus_Request>(value);
				
				state.AppendExtensionData(value);
			}
			
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_GetAccountLinkStatus_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes the account-link status reply: pwid (field 1) and identity_verification
			// (field 2) as unsigned varints, and performed_age_verification (field 3) as a boolean
			// varint.
			global::SteamKit2.Internal.CUserAccount_GetAccountLinkStatus_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_GetAccountLinkStatus_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CUserAccount_GetAccountLinkStatus_Response value)
			{
				if (value is null)
				{
					value = new global::SteamKit2.Internal.CUserAccount_GetAccountLinkStatus_Response();
				}
				
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
							value.pwid = state.ReadUInt32();
							break;
						case 2:
							value.identity_verification = state.ReadUInt32();
							break;
						case 3:
							value.performed_age_verification = state.ReadBoolean();
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				
				return value;
			}
			
			// The three fields are written in ascending order under headers 0x08, 0x10 and 0x18,
			// each followed by its varint value, and then any retained unknown fields.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_GetAccountLinkStatus_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CUserAccount_GetAccountLinkStatus_Response value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CUserAccount_GetAccountLinkStatus_Response>(value);
				
				if (value.ShouldSerializepwid())
				{
					var tmpValue = value.pwid;
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant);
					state.WriteUInt32(tmpValue);
				}
				if (value.ShouldSerializeidentity_verification())
				{
					var tmpValue = value.identity_verification;
					state.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant);
					state.WriteUInt32(tmpValue);
				}
				if (value.ShouldSerializeperformed_age_verification())
				{
					var tmpValue = value.performed_age_verification;
					state.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant);
					state.WriteBoolean(tmpValue);
				}
				state.AppendExtensionData(value);
			}
			
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_GetAvailableValveDiscountPromotions_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes the discount-promotion query. Its single known field is country_code, a
			// string at field 1.
			global::SteamKit2.Internal.CUserAccount_GetAvailableValveDiscountPromotions_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_GetAvailableValveDiscountPromotions_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CUserAccount_GetAvailableValveDiscountPromotions_Request value)
			{
				if (value is null)
				{
					value = new global::SteamKit2.Internal.CUserAccount_GetAvailableValveDiscountPromotions_Request();
				}
				
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
							// A null from ReadString keeps the existing country_code. An empty
							// string is not null, so it is assigned.
							var strTmpCountryCode = state.ReadString();
							if (strTmpCountryCode is not null)
							{
								value.country_code = strTmpCountryCode;
							}
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				
				return value;
			}
			
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_GetAvailableValveDiscountPromotions_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CUserAccount_GetAvailableValveDiscountPromotions_Request value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CUserAccount_GetAvailableValveDiscountPromotions_Request>(value);
				
				if (value.ShouldSerializecountry_code())
				{
					var tmpValue = value.country_code;
					// No `!` is used here, unlike some other string writes. Whether country_code
					// can be null at this point rests on ShouldSerializecountry_code, which guards
					// the call.
					state.WriteString(1, tmpValue);
				}
				state.AppendExtensionData(value);
			}
			
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_GetAvailableValveDiscountPromotions_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes the promotion list reply. Its only known field is the repeated promotions
			// message at field 1, and each element is decoded by the ValveDiscountPromotionDetails
			// reader below.
			global::SteamKit2.Internal.CUserAccount_GetAvailableValveDiscountPromotions_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_GetAvailableValveDiscountPromotions_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CUserAccount_GetAvailableValveDiscountPromotions_Response value)
			{
				if (value is null)
				{
					value = new global::SteamKit2.Internal.CUserAccount_GetAvailableValveDiscountPromotions_Response();
				}
				
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
							// The current list is passed in so that ReadRepeated adds to it rather
							// than discarding it. Repeated fields concatenate under protobuf merge
							// rules: merging an input with 3 promotions into an instance already
							// holding 2 gives 5.
							var oldPromotions = value.promotions;
							// `this` is passed as the element serializer, which is valid because
							// this class implements ISerializer<ValveDiscountPromotionDetails>.
							// The element read flags match the element type's declared Features: a
							// length-delimited message.
							var newPromotions = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CUserAccount_GetAvailableValveDiscountPromotions_Response.ValveDiscountPromotionDetails>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, oldPromotions, this);
							if (newPromotions is not null)
							{
								// The returned list is written straight into the backing field
								// through the ref accessor. A null result leaves the field as it
								// was.
								Field_SteamKit2_Internal_CUserAccount_GetAvailableValveDiscountPromotions_Response_promotions(value) = newPromotions;
							}
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				
				return value;
			}
			
			// Writes the promotions list, then extension data. The list has no ShouldSerialize
			// guard; its null check decides.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_GetAvailableValveDiscountPromotions_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CUserAccount_GetAvailableValveDiscountPromotions_Response value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CUserAccount_GetAvailableValveDiscountPromotions_Response>(value);
				
				// A null list writes nothing. A non-null list emits each element under field 1 as
				// header 0x0A followed by the element's length and bytes; an empty list yields no
				// entries.
				if (value.promotions is {} promotions)
				{
					global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CUserAccount_GetAvailableValveDiscountPromotions_Response.ValveDiscountPromotionDetails>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, promotions, this);
				}
				state.AppendExtensionData(value);
			}
			
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_GetAvailableValveDiscountPromotions_Response.ValveDiscountPromotionDetails>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes one promotion entry with eleven known fields: ids and counts as int32/uint32
			// varints, three money amounts as int64 varints, and two strings at fields 2 and 10.
			global::SteamKit2.Internal.CUserAccount_GetAvailableValveDiscountPromotions_Response.ValveDiscountPromotionDetails global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_GetAvailableValveDiscountPromotions_Response.ValveDiscountPromotionDetails>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CUserAccount_GetAvailableValveDiscountPromotions_Response.ValveDiscountPromotionDetails value)
			{
				if (value is null)
				{
					value = new global::SteamKit2.Internal.CUserAccount_GetAvailableValveDiscountPromotions_Response.ValveDiscountPromotionDetails();
				}
				
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
							// promotionid is the only unsigned field in this entry. The remaining
							// numeric fields use signed int32 or int64 reads.
							value.promotionid = state.ReadUInt32();
							break;
						case 2:
							var strTmpPromotionDescription = state.ReadString();
							if (strTmpPromotionDescription is not null)
							{
								value.promotion_description = strTmpPromotionDescription;
							}
							break;
						case 3:
							// ReadInt64 uses plain two's-complement varints, not zigzag. A
							// negative amount such as -5 therefore arrives as a 10-byte varint,
							// while 1000 is the two bytes E8 07.
							value.minimum_cart_amount = state.ReadInt64();
							break;
						case 4:
							value.minimum_cart_amount_for_display = state.ReadInt64();
							break;
						case 5:
							value.discount_amount = state.ReadInt64();
							break;
						case 6:
							// currency_code is read as a raw int32. Nothing in this reader checks
							// it against a set of known values; any int32 is stored as received.
							value.currency_code = state.ReadInt32();
							break;
						case 7:
							value.available_use_count = state.ReadInt32();
							break;
						case 8:
							value.promotional_discount_type = state.ReadInt32();
							break;
						case 9:
							value.loyalty_reward_id = state.ReadInt32();
							break;
						case 10:
							// localized_name_token is the second string field, at field 10. Like
							// field 2, it is assigned only when ReadString returns non-null.
							var strTmpLocalizedNameToken = state.ReadString();
							if (strTmpLocalizedNameToken is not null)
							{
								value.localized_name_token = strTmpLocalizedNameToken;
							}
							break;
						case 11:
							value.max_use_count = state.ReadInt32();
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				
				return value;
			}
			
			// Emits the eleven fields in order 1–11 according to their guards, then extension
			// data. Int64 fields use WriteFieldHeader with WriteInt64, while int32 fields use the
			// combined WriteInt32Varint call.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_GetAvailableValveDiscountPromotions_Response.ValveDiscountPromotionDetails>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CUserAccount_GetAvailableValveDiscountPromotions_Response.ValveDiscountPromotionDetails value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CUserAccount_GetAvailableValveDiscountPromotions_Response.ValveDiscountPromotionDetails>(value);
				
				if (value.ShouldSerializepromotionid())
				{
					var tmpValue = value.promotionid;
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant);
					state.WriteUInt32(tmpValue);
				}
				if (value.ShouldSerializepromotion_description())
				{
					var tmpValue = value.promotion_description;
					state.WriteString(2, tmpValue);
				}
				if (value.ShouldSerializeminimum_cart_amount())
				{
					var tmpValue = value.minimum_cart_amount;
					// With field 3 and a minimum_cart_amount of 1000, the bytes are 18 E8 07:
					// header (3 << 3) | 0 = 0x18, then 1000 as the two-byte varint E8 07.
					state.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant);
					state.WriteInt64(tmpValue);
				}
				if (value.ShouldSerializeminimum_cart_amount_for_display())
				{
					var tmpValue = value.minimum_cart_amount_for_display;
					state.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant);
					state.WriteInt64(tmpValue);
				}
				if (value.ShouldSerializediscount_amount())
				{
					var tmpValue = value.discount_amount;
					state.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant);
					state.WriteInt64(tmpValue);
				}
				if (value.ShouldSerializecurrency_code())
				{
					var tmpValue = value.currency_code;
					// WriteInt32Varint writes header and value together. A negative int32 is
					// sign-extended to 64 bits as protobuf requires, so -1 at field 6 becomes 0x30
					// followed by nine FF bytes and a final 01.
					state.WriteInt32Varint(6, tmpValue);
				}
				if (value.ShouldSerializeavailable_use_count())
				{
					var tmpValue = value.available_use_count;
					state.WriteInt32Varint(7, tmpValue);
				}
				if (value.ShouldSerializepromotional_discount_type())
				{
					var tmpValue = value.promotional_discount_type;
					state.WriteInt32Varint(8, tmpValue);
				}
				if (value.ShouldSerializeloyalty_reward_id())
				{
					var tmpValue = value.loyalty_reward_id;
					state.WriteInt32Varint(9, tmpValue);
				}
				if (value.ShouldSerializelocalized_name_token())
				{
					var tmpValue = value.localized_name_token;
					state.WriteString(10, tmpValue);
				}
				if (value.ShouldSerializemax_use_count())
				{
					var tmpValue = value.max_use_count;
					// max_use_count is the last field written. Fields 7 and 11 are separate
					// counters and are read and written independently, with no relation enforced
					// between them.
					state.WriteInt32Varint(11, tmpValue);
				}
				state.AppendExtensionData(value);
			}
			
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_GetClientWalletDetails_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes the wallet-details request. The attribute list on the model pairs it with
			// CUserAccount_GetWalletDetails_Response rather than a response named after this
			// request.
			global::SteamKit2.Internal.CUserAccount_GetClientWalletDetails_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_GetClientWalletDetails_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CUserAccount_GetClientWalletDetails_Request value)
			{
				if (value is null)
				{
					value = new global::SteamKit2.Internal.CUserAccount_GetClientWalletDetails_Request();
				}
				
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
							// include_balance_in_usd and include_formatted_balance (fields 1 and
							// 3) are plain boolean varints. Any nonzero varint is read as true.
							value.include_balance_in_usd = state.ReadBoolean();
							break;
						case 2:
							// wallet_region is a signed int32 read from a varint. A negative
							// region on the wire would take ten bytes.
							value.wallet_region = state.ReadInt32();
							break;
						case 3:
							value.include_formatted_balance = state.ReadBoolean();
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				
				return value;
			}
			
			// Writes fields 1, 2 and 3 according to their guards, then extension data. A request
			// whose guards all return false encodes to zero bytes.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_GetClientWalletDetails_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CUserAccount_GetClientWalletDetails_Request value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CUserAccount_GetClientWalletDetails_Request>(value);
				
				if (value.ShouldSerializeinclude_balance_in_usd())
				{
					var tmpValue = value.include_balance_in_usd;
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant);
					state.WriteBoolean(tmpValue);
				}
				if (value.ShouldSerializewallet_region())
				{
					var tmpValue = value.wallet_region;
					// Field 2 is written as header 0x10 plus the varint, so a wallet_region of 1
					// takes two bytes: 10 01.
					state.WriteInt32Varint(2, tmpValue);
				}
				if (value.ShouldSerializeinclude_formatted_balance())
				{
					var tmpValue = value.include_formatted_balance;
					state.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant);
					state.WriteBoolean(tmpValue);
				}
				state.AppendExtensionData(value);
			}
			
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_GetFriendInviteTokens_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes the token-list request, which has no known fields. Every incoming field is
			// retained as extension data.
			global::SteamKit2.Internal.CUserAccount_GetFriendInviteTokens_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_GetFriendInviteTokens_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CUserAccount_GetFriendInviteTokens_Request value)
			{
				if (value is null)
				{
					value = new global::SteamKit2.Internal.CUserAccount_GetFriendInviteTokens_Request();
				}
				
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				
				return value;
			}
			
			// The token-list request writes only its extension data. A default instance produces
			// an empty message.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_GetFriendInviteTokens_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CUserAccount_GetFriendInviteTokens_Request value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CUserAccount_GetFriendInviteTokens_Request>(value);
				
				state.AppendExtensionData(value);
			}
			
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_GetFriendInviteTokens_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes the token list. Each field-1 entry is a nested
			// CUserAccount_CreateFriendInviteToken_Response decoded by that type's Read, so every
			// listed token exposes the same fields as a freshly created one.
			global::SteamKit2.Internal.CUserAccount_GetFriendInviteTokens_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_GetFriendInviteTokens_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CUserAccount_GetFriendInviteTokens_Response value)
			{
				if (value is null)
				{
					value = new global::SteamKit2.Internal.CUserAccount_GetFriendInviteTokens_Response();
				}
				
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
							// Tokens already present on a merged instance are kept. ReadRepeated
							// appends the incoming entries after them.
							var oldTokens = value.tokens;
							var newTokens = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CUserAccount_CreateFriendInviteToken_Response>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, oldTokens, this);
							if (newTokens is not null)
							{
								// The result is stored through the ref accessor, which works
								// whether or not the tokens property has a setter.
								Field_SteamKit2_Internal_CUserAccount_GetFriendInviteTokens_Response_tokens(value) = newTokens;
							}
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				
				return value;
			}
			
			// Writes the token list and then extension data. A null list is skipped, so only
			// tokens actually present reach the wire.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_GetFriendInviteTokens_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CUserAccount_GetFriendInviteTokens_Response value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CUserAccount_GetFriendInviteTokens_Response>(value);
				
				if (value.tokens is {} tokens)
				{
					// Each token is written as header 0x0A, the sub-message length and the
					// create-token reply fields, as encoded by that type's Write.
					global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CUserAccount_CreateFriendInviteToken_Response>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tokens, this);
				}
				state.AppendExtensionData(value);
			}
			
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_GetOptOutEmailOptions_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes the opt-out lookup request. Its only known field is opt_out_token, a string
			// at field 1.
			global::SteamKit2.Internal.CUserAccount_GetOptOutEmailOptions_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_GetOptOutEmailOptions_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CUserAccount_GetOptOutEmailOptions_Request value)
			{
				if (value is null)
				{
					value = new global::SteamKit2.Internal.CUserAccount_GetOptOutEmailOptions_Request();
				}
				
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
							var strTmpOptOutToken = state.ReadString();
							if (strTmpOptOutToken is not null)
							{
								value.opt_out_token = strTmpOptOutToken;
							}
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				
				return value;
			}
			
			// Emits opt_out_token under header 0x0A when its guard allows, then the retained
			// unknown fields.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_GetOptOutEmailOptions_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CUserAccount_GetOptOutEmailOptions_Request value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CUserAccount_GetOptOutEmailOptions_Request>(value);
				
				if (value.ShouldSerializeopt_out_token())
				{
					var tmpValue = value.opt_out_token;
					state.WriteString(1, tmpValue);
				}
				state.AppendExtensionData(value);
			}
			
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_GetOptOutEmailOptions_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes the opt-out settings reply: email at field 1, booleans at fields 2–9 and
			// 12–21, and two repeated entry lists at fields 10 and 11. Missing booleans keep their
			// existing values rather than being reset.
			global::SteamKit2.Internal.CUserAccount_GetOptOutEmailOptions_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_GetOptOutEmailOptions_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CUserAccount_GetOptOutEmailOptions_Response value)
			{
				if (value is null)
				{
					value = new global::SteamKit2.Internal.CUserAccount_GetOptOutEmailOptions_Response();
				}
				
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
							// email is the only string in this reply. The set request uses field 1
							// for opt_out_token instead, so the two messages are not
							// interchangeable despite sharing fields 2–20.
							var strTmpEmail = state.ReadString();
							if (strTmpEmail is not null)
							{
								value.email = strTmpEmail;
							}
							break;
						case 2:
							value.opt_out_all = state.ReadBoolean();
							break;
						case 3:
							value.opt_out_wishlist_sales = state.ReadBoolean();
							break;
						case 4:
							value.opt_out_seasonal_promo = state.ReadBoolean();
							break;
						case 5:
							value.opt_out_wishlist_releases = state.ReadBoolean();
							break;
						case 6:
							value.opt_out_greenlight_releases = state.ReadBoolean();
							break;
						case 7:
							value.opt_out_curator_connect = state.ReadBoolean();
							break;
						case 8:
							value.opt_out_creator_home_releases = state.ReadBoolean();
							break;
						case 9:
							value.opt_out_in_library_events = state.ReadBoolean();
							break;
						case 10:
							// Per-app entries already on the instance are kept, and incoming ones
							// are appended. Each entry is decoded by the CPerAppEmailOptions
							// reader at the top of this class.
							var oldPerAppOptOuts = value.per_app_opt_outs;
							var newPerAppOptOuts = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CPerAppEmailOptions>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, oldPerAppOptOuts, this);
							if (newPerAppOptOuts is not null)
							{
								Field_SteamKit2_Internal_CUserAccount_GetOptOutEmailOptions_Response_per_app_opt_outs(value) = newPerAppOptOuts;
							}
							break;
						case 11:
							// The clan list follows the same append rule and uses the
							// CPerClanEmailOptions reader for each element.
							var oldPerClanOptOuts = value.per_clan_opt_outs;
							var newPerClanOptOuts = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CPerClanEmailOptions>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, oldPerClanOptOuts, this);
							if (newPerClanOptOuts is not null)
							{
								Field_SteamKit2_Internal_CUserAccount_GetOptOutEmailOptions_Response_per_clan_opt_outs(value) = newPerClanOptOuts;
							}
							break;
						case 12:
							value.opt_out_loyalty_awards_received = state.ReadBoolean();
							break;
						case 13:
							value.opt_out_partner_messages = state.ReadBoolean();
							break;
						case 14:
							value.opt_out_year_in_review = state.ReadBoolean();
							break;
						case 15:
							value.opt_out_wishlist_demo_releases = state.ReadBoolean();
							break;
						case 16:
							value.opt_out_creator_home_demo_releases = state.ReadBoolean();
							break;
						case 17:
							value.opt_out_next_fest_starts = state.ReadBoolean();
							break;
						case 18:
							value.opt_out_theme_sale_starts = state.ReadBoolean();
							break;
						case 19:
							value.opt_out_season_pass_ship = state.ReadBoolean();
							break;
						case 20:
							value.opt_out_roadmap_ship = state.ReadBoolean();
							break;
						case 21:
							// is_self exists only in this reply, not in the set request. Its field
							// number 21 needs a two-byte tag: (21 << 3) | 0 = 168, which is the
							// varint A8 01.
							value.is_self = state.ReadBoolean();
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				
				return value;
			}
			
			// Writes fields in strict ascending number order. The two lists sit between the scalar
			// fields 9 and 12 rather than at the end, so the output follows field order even
			// though lists are handled differently from scalars.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_GetOptOutEmailOptions_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CUserAccount_GetOptOutEmailOptions_Response value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CUserAccount_GetOptOutEmailOptions_Response>(value);
				
				if (value.ShouldSerializeemail())
				{
					// The `!` has no runtime effect. Whether email can be null when this branch
					// runs depends on ShouldSerializeemail.
					var tmpValue = value.email!;
					state.WriteString(1, tmpValue);
				}
				if (value.ShouldSerializeopt_out_all())
				{
					var tmpValue = value.opt_out_all;
					state.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant);
					state.WriteBoolean(tmpValue);
				}
				if (value.ShouldSerializeopt_out_wishlist_sales())
				{
					var tmpValue = value.opt_out_wishlist_sales;
					state.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant);
					state.WriteBoolean(tmpValue);
				}
				if (value.ShouldSerializeopt_out_seasonal_promo())
				{
					var tmpValue = value.opt_out_seasonal_promo;
					state.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant);
					state.WriteBoolean(tmpValue);
				}
				if (value.ShouldSerializeopt_out_wishlist_releases())
				{
					var tmpValue = value.opt_out_wishlist_releases;
					state.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant);
					state.WriteBoolean(tmpValue);
				}
				if (value.ShouldSerializeopt_out_greenlight_releases())
				{
					var tmpValue = value.opt_out_greenlight_releases;
					state.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant);
					state.WriteBoolean(tmpValue);
				}
				if (value.ShouldSerializeopt_out_curator_connect())
				{
					var tmpValue = value.opt_out_curator_connect;
					state.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant);
					state.WriteBoolean(tmpValue);
				}
				if (value.ShouldSerializeopt_out_creator_home_releases())
				{
					var tmpValue = value.opt_out_creator_home_releases;
					state.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant);
					state.WriteBoolean(tmpValue);
				}
				if (value.ShouldSerializeopt_out_in_library_events())
				{
					var tmpValue = value.opt_out_in_library_events;
					state.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant);
					state.WriteBoolean(tmpValue);
				}
				// The per-app list is written only when it is non-null and carries no
				// ShouldSerialize guard. Each element becomes header 0x52 ((10 << 3) | 2) followed
				// by the length and the entry bytes.
				if (value.per_app_opt_outs is {} perAppOptOuts)
				{
					global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CPerAppEmailOptions>().WriteRepeated(ref state, 10, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, perAppOptOuts, this);
				}
				// The clan list goes under field 11 with header 0x5A. A null list writes nothing
				// and falls through to field 12.
				if (value.per_clan_opt_outs is {} perClanOptOuts)
				{
					global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CPerClanEmailOptions>().WriteRepeated(ref state, 11, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, perClanOptOuts, this);
				}
				if (value.ShouldSerializeopt_out_loyalty_awards_received())
				{
					var tmpValue = value.opt_out_loyalty_awards_received;
					// From field 16 onward every header needs two bytes. For example, field 16
					// varint is (16 << 3) = 128, written as 80 01, while fields 12–15 still fit in
					// one byte.
					state.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant);
					state.WriteBoolean(tmpValue);
				}
				if (value.ShouldSerializeopt_out_partner_messages())
				{
					var tmpValue = value.opt_out_partner_messages;
					state.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant);
					state.WriteBoolean(tmpValue);
				}
				if (value.ShouldSerializeopt_out_year_in_review())
				{
					var tmpValue = value.opt_out_year_in_review;
					state.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant);
					state.WriteBoolean(tmpValue);
				}
				if (value.ShouldSerializeopt_out_wishlist_demo_releases())
				{
					var tmpValue = value.opt_out_wishlist_demo_releases;
					state.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant);
					state.WriteBoolean(tmpValue);
				}
				if (value.ShouldSerializeopt_out_creator_home_demo_releases())
				{
					var tmpValue = value.opt_out_creator_home_demo_releases;
					state.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant);
					state.WriteBoolean(tmpValue);
				}
				if (value.ShouldSerializeopt_out_next_fest_starts())
				{
					var tmpValue = value.opt_out_next_fest_starts;
					state.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant);
					state.WriteBoolean(tmpValue);
				}
				if (value.ShouldSerializeopt_out_theme_sale_starts())
				{
					var tmpValue = value.opt_out_theme_sale_starts;
					state.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant);
					state.WriteBoolean(tmpValue);
				}
				if (value.ShouldSerializeopt_out_season_pass_ship())
				{
					var tmpValue = value.opt_out_season_pass_ship;
					state.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant);
					state.WriteBoolean(tmpValue);
				}
				if (value.ShouldSerializeopt_out_roadmap_ship())
				{
					var tmpValue = value.opt_out_roadmap_ship;
					state.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant);
					state.WriteBoolean(tmpValue);
				}
				// is_self is the last known field and is written just before any retained unknown
				// fields.
				if (value.ShouldSerializeis_self())
				{
					var tmpValue = value.is_self;
					state.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant);
					state.WriteBoolean(tmpValue);
				}
				state.AppendExtensionData(value);
			}
			
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_GetUserCountry_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes the country lookup request. Its only known field is steamid, a 64-bit
			// unsigned value at field 1.
			global::SteamKit2.Internal.CUserAccount_GetUserCountry_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_GetUserCountry_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CUserAccount_GetUserCountry_Request value)
			{
				if (value is null)
				{
					value = new global::SteamKit2.Internal.CUserAccount_GetUserCountry_Request();
				}
				
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
							// ReadUInt64 honours the header's wire type. It accepts the Fixed64
							// form written below as well as a varint.
							value.steamid = state.ReadUInt64();
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				
				return value;
			}
			
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_GetUserCountry_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CUserAccount_GetUserCountry_Request value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CUserAccount_GetUserCountry_Request>(value);
				
				if (value.ShouldSerializesteamid())
				{
					var tmpValue = value.steamid;
					// Fixed64 always costs header 0x09 plus eight little-endian bytes. A 64-bit id
					// with high bits set would need up to ten bytes as a varint, so the fixed size
					// is never larger than the varint form for such values.
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
					state.WriteUInt64(tmpValue);
				}
				state.AppendExtensionData(value);
			}
			
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_GetUserCountry_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes the country lookup reply. Its only known field is the country string at
			// field 1, and all other fields go to extension data.
			global::SteamKit2.Internal.CUserAccount_GetUserCountry_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_GetUserCountry_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CUserAccount_GetUserCountry_Response value)
			{
				if (value is null)
				{
					value = new global::SteamKit2.Internal.CUserAccount_GetUserCountry_Response();
				}
				
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
							var strTmpCountry = state.ReadString();
							if (strTmpCountry is not null)
							{
								value.country = strTmpCountry;
							}
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				
				return value;
			}
			
			// Writes country under header 0x0A when its guard allows, then extension data. The
			// value is passed to WriteString without `!`.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_GetUserCountry_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CUserAccount_GetUserCountry_Response value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CUserAccount_GetUserCountry_Response>(value);
				
				if (value.ShouldSerializecountry())
				{
					var tmpValue = value.country;
					state.WriteString(1, tmpValue);
				}
				state.AppendExtensionData(value);
			}
			
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_GetWalletDetails_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes the wallet reply, which has eighteen known fields: flags, three strings
			// (fields 2–4), signed int64 balances, an int32 currency, transaction time and id, a
			// list of int regions and two formatted strings (fields 14–15).
			global::SteamKit2.Internal.CUserAccount_GetWalletDetails_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_GetWalletDetails_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CUserAccount_GetWalletDetails_Response value)
			{
				if (value is null)
				{
					value = new global::SteamKit2.Internal.CUserAccount_GetWalletDetails_Response();
				}
				
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
							value.has_wallet = state.ReadBoolean();
							break;
						case 2:
							var strTmpUserCountryCode = state.ReadString();
							if (strTmpUserCountryCode is not null)
							{
								value.user_country_code = strTmpUserCountryCode;
							}
							break;
						case 3:
							var strTmpWalletCountryCode = state.ReadString();
							if (strTmpWalletCountryCode is not null)
							{
								value.wallet_country_code = strTmpWalletCountryCode;
							}
							break;
						case 4:
							var strTmpWalletState = state.ReadString();
							if (strTmpWalletState is not null)
							{
								value.wallet_state = strTmpWalletState;
							}
							break;
						case 5:
							// balance and delayed_balance (fields 5–6) and the USD figures (fields
							// 10–11) are signed int64 varints. A negative balance arrives as ten
							// bytes and is not zigzag-decoded.
							value.balance = state.ReadInt64();
							break;
						case 6:
							value.delayed_balance = state.ReadInt64();
							break;
						case 7:
							value.currency_code = state.ReadInt32();
							break;
						case 8:
							// time_most_recent_txn is a uint32 varint here. The invite reply's
							// time_created uses Fixed32, so similar-looking time fields are
							// encoded differently per message.
							value.time_most_recent_txn = state.ReadUInt32();
							break;
						case 9:
							// most_recent_txnid is a uint64 varint and can take up to ten bytes on
							// the wire.
							value.most_recent_txnid = state.ReadUInt64();
							break;
						case 10:
							value.balance_in_usd = state.ReadInt64();
							break;
						case 11:
							value.delayed_balance_in_usd = state.ReadInt64();
							break;
						case 12:
							value.has_wallet_in_other_regions = state.ReadBoolean();
							break;
						case 13:
							var oldOtherRegions = value.other_regions;
							// No element serializer is passed, so protobuf-net decodes each int
							// itself. ReadRepeated accepts field-13 entries either as separate
							// varints or as one packed length-delimited block, appending to any
							// existing list.
							var newOtherRegions = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, oldOtherRegions);
							if (newOtherRegions is not null)
							{
								// The decoded list is stored through the ref accessor for
								// other_regions. A null result leaves the current list in place.
								Field_SteamKit2_Internal_CUserAccount_GetWalletDetails_Response_other_regions(value) = newOtherRegions;
							}
							break;
						case 14:
							var strTmpFormattedBalance = state.ReadString();
							if (strTmpFormattedBalance is not null)
							{
								value.formatted_balance = strTmpFormattedBalance;
							}
							break;
						case 15:
							var strTmpFormattedDelayedBalance = state.ReadString();
							if (strTmpFormattedDelayedBalance is not null)
							{
								value.formatted_delayed_balance = strTmpFormattedDelayedBalance;
							}
							break;
						case 16:
							// The min/max time fields are signed int32, and
							// delayed_balance_newest_source is read as a raw int32. The reader
							// enforces no ordering or range between them.
							value.delayed_balance_available_min_time = state.ReadInt32();
							break;
						case 17:
							value.delayed_balance_available_max_time = state.ReadInt32();
							break;
						case 18:
							value.delayed_balance_newest_source = state.ReadInt32();
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				
				return value;
			}
			
			// Writes fields 1–18 in order, each behind its guard except the region list. That list
			// is written whenever it is non-null and sits between fields 12 and 14 to keep
			// ascending order.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_GetWalletDetails_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CUserAccount_GetWalletDetails_Response value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CUserAccount_GetWalletDetails_Response>(value);
				
				if (value.ShouldSerializehas_wallet())
				{
					var tmpValue = value.has_wallet;
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant);
					state.WriteBoolean(tmpValue);
				}
				if (value.ShouldSerializeuser_country_code())
				{
					// The three country and state strings are written with `!`, which only affects
					// nullable analysis. Their guards decide whether the write happens.
					var tmpValue = value.user_country_code!;
					state.WriteString(2, tmpValue);
				}
				if (value.ShouldSerializewallet_country_code())
				{
					var tmpValue = value.wallet_country_code!;
					state.WriteString(3, tmpValue);
				}
				if (value.ShouldSerializewallet_state())
				{
					var tmpValue = value.wallet_state!;
					state.WriteString(4, tmpValue);
				}
				if (value.ShouldSerializebalance())
				{
					var tmpValue = value.balance;
					state.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant);
					state.WriteInt64(tmpValue);
				}
				if (value.ShouldSerializedelayed_balance())
				{
					var tmpValue = value.delayed_balance;
					state.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant);
					state.WriteInt64(tmpValue);
				}
				if (value.ShouldSerializecurrency_code())
				{
					// currency_code uses WriteInt32Varint at field 7, so header 0x38 precedes the
					// value.
					var tmpValue = value.currency_code;
					state.WriteInt32Varint(7, tmpValue);
				}
				if (value.ShouldSerializetime_most_recent_txn())
				{
					var tmpValue = value.time_most_recent_txn;
					state.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant);
					state.WriteUInt32(tmpValue);
				}
				if (value.ShouldSerializemost_recent_txnid())
				{
					var tmpValue = value.most_recent_txnid;
					state.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant);
					state.WriteUInt64(tmpValue);
				}
				if (value.ShouldSerializebalance_in_usd())
				{
					var tmpValue = value.balance_in_usd;
					state.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant);
					state.WriteInt64(tmpValue);
				}
				if (value.ShouldSerializedelayed_balance_in_usd())
				{
					var tmpValue = value.delayed_balance_in_usd;
					state.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant);
					state.WriteInt64(tmpValue);
				}
				if (value.ShouldSerializehas_wallet_in_other_regions())
				{
					var tmpValue = value.has_wallet_in_other_regions;
					state.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant);
					state.WriteBoolean(tmpValue);
				}
				if (value.other_regions is {} otherRegions)
				{
					// Each region value is encoded as a varint under field 13. The WireTypeVarint
					// flag in the features sets that element encoding, and with no element
					// serializer the ints are handled by the library.
					global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().WriteRepeated(ref state, 13, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, otherRegions);
				}
				if (value.ShouldSerializeformatted_balance())
				{
					var tmpValue = value.formatted_balance!;
					state.WriteString(14, tmpValue);
				}
				if (value.ShouldSerializeformatted_delayed_balance())
				{
					var tmpValue = value.formatted_delayed_balance!;
					state.WriteString(15, tmpValue);
				}
				if (value.ShouldSerializedelayed_balance_available_min_time())
				{
					var tmpValue = value.delayed_balance_available_min_time;
					// The three trailing int32 fields 16–18 use two-byte headers (80 01, 88 01, 90
					// 01), each followed by the value varint.
					state.WriteInt32Varint(16, tmpValue);
				}
				if (value.ShouldSerializedelayed_balance_available_max_time())
				{
					var tmpValue = value.delayed_balance_available_max_time;
					state.WriteInt32Varint(17, tmpValue);
				}
				if (value.ShouldSerializedelayed_balance_newest_source())
				{
					var tmpValue = value.delayed_balance_newest_source;
					state.WriteInt32Varint(18, tmpValue);
				}
				state.AppendExtensionData(value);
			}
			
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_RedeemFriendInviteToken_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes the redeem request: steamid at field 1 and invite_token at field 2. The view
			// request uses the same two-field layout.
			global::SteamKit2.Internal.CUserAccount_RedeemFriendInviteToken_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_RedeemFriendInviteToken_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CUserAccount_RedeemFriendInviteToken_Request value)
			{
				if (value is null)
				{
					value = new global::SteamKit2.Internal.CUserAccount_RedeemFriendInviteToken_Request();
				}
				
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
							// As in the other requests, a steamid sent as Fixed64 is accepted
							// because ReadUInt64 switches on the header's wire type.
							value.steamid = state.ReadUInt64();
							break;
						case 2:
							var strTmpInviteToken = state.ReadString();
							if (strTmpInviteToken is not null)
							{
								value.invite_token = strTmpInviteToken;
							}
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				
				return value;
			}
			
			// Writes steamid as Fixed64 (header 0x09 and eight bytes), then the token under header
			// 0x12, then extension data.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_RedeemFriendInviteToken_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CUserAccount_RedeemFriendInviteToken_Request value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CUserAccount_RedeemFriendInviteToken_Request>(value);
				
				if (value.ShouldSerializesteamid())
				{
					var tmpValue = value.steamid;
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
					state.WriteUInt64(tmpValue);
				}
				if (value.ShouldSerializeinvite_token())
				{
					var tmpValue = value.invite_token;
					state.WriteString(2, tmpValue);
				}
				state.AppendExtensionData(value);
			}
			
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_RedeemFriendInviteToken_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes the redeem reply, which has no fields of its own. Anything present is stored
			// as extension data and written back unchanged.
			global::SteamKit2.Internal.CUserAccount_RedeemFriendInviteToken_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_RedeemFriendInviteToken_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CUserAccount_RedeemFriendInviteToken_Response value)
			{
				if (value is null)
				{
					value = new global::SteamKit2.Internal.CUserAccount_RedeemFriendInviteToken_Response();
				}
				
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				
				return value;
			}
			
			// The redeem reply writes only retained unknown fields, so a default instance encodes
			// as an empty message.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_RedeemFriendInviteToken_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CUserAccount_RedeemFriendInviteToken_Response value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CUserAccount_RedeemFriendInviteToken_Response>(value);
				
				state.AppendExtensionData(value);
			}
			
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_RegisterCompatTool_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes the compat-tool registration request. Its single known field is compat_tool,
			// a uint32 varint at field 1.
			global::SteamKit2.Internal.CUserAccount_RegisterCompatTool_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_RegisterCompatTool_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CUserAccount_RegisterCompatTool_Request value)
			{
				if (value is null)
				{
					value = new global::SteamKit2.Internal.CUserAccount_RegisterCompatTool_Request();
				}
				
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
							value.compat_tool = state.ReadUInt32();
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				
				return value;
			}
			
			// Writes compat_tool under header 0x08 when its guard allows; for example, a value of
			// 2 becomes 08 02.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_RegisterCompatTool_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CUserAccount_RegisterCompatTool_Request value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CUserAccount_RegisterCompatTool_Request>(value);
				
				if (value.ShouldSerializecompat_tool())
				{
					var tmpValue = value.compat_tool;
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant);
					state.WriteUInt32(tmpValue);
				}
				state.AppendExtensionData(value);
			}
			
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_RegisterCompatTool_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes the compat-tool reply. It has no known fields, so the loop only collects
			// extension data until the message ends.
			global::SteamKit2.Internal.CUserAccount_RegisterCompatTool_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_RegisterCompatTool_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CUserAccount_RegisterCompatTool_Response value)
			{
				if (value is null)
				{
					value = new global::SteamKit2.Internal.CUserAccount_RegisterCompatTool_Response();
				}
				
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				
				return value;
			}
			
			// Writes only extension data, and an empty reply encodes to zero bytes.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_RegisterCompatTool_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CUserAccount_RegisterCompatTool_Response value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CUserAccount_RegisterCompatTool_Response>(value);
				
				state.AppendExtensionData(value);
			}
			
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_RevokeFriendInviteToken_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes the revoke request, whose token is at field 1. This differs from the redeem
			// and view requests, which put it at field 2 after a steamid.
			global::SteamKit2.Internal.CUserAccount_RevokeFriendInviteToken_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_RevokeFriendInviteToken_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CUserAccount_RevokeFriendInviteToken_Request value)
			{
				if (value is null)
				{
					value = new global::SteamKit2.Internal.CUserAccount_RevokeFriendInviteToken_Request();
				}
				
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
							var strTmpInviteToken = state.ReadString();
							if (strTmpInviteToken is not null)
							{
								value.invite_token = strTmpInviteToken;
							}
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				
				return value;
			}
			
			// Writes the token under header 0x0A, then extension data. No steamid is part of this
			// message.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_RevokeFriendInviteToken_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CUserAccount_RevokeFriendInviteToken_Request value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CUserAccount_RevokeFriendInviteToken_Request>(value);
				
				if (value.ShouldSerializeinvite_token())
				{
					var tmpValue = value.invite_token;
					state.WriteString(1, tmpValue);
				}
				state.AppendExtensionData(value);
			}
			
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_RevokeFriendInviteToken_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes the revoke reply, which has no fields; every field read is kept as extension
			// data.
			global::SteamKit2.Internal.CUserAccount_RevokeFriendInviteToken_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_RevokeFriendInviteToken_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CUserAccount_RevokeFriendInviteToken_Response value)
			{
				if (value is null)
				{
					value = new global::SteamKit2.Internal.CUserAccount_RevokeFriendInviteToken_Response();
				}
				
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				
				return value;
			}
			
			// The revoke reply carries only retained unknown fields when written.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_RevokeFriendInviteToken_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CUserAccount_RevokeFriendInviteToken_Response value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CUserAccount_RevokeFriendInviteToken_Response>(value);
				
				state.AppendExtensionData(value);
			}
			
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_SetOptOutEmailOptions_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes the opt-out update request. Fields 2–20 match the GetOptOutEmailOptions
			// reply number for number, but field 1 is opt_out_token and there is no field 21, so
			// an is_self value sent here lands in extension data.
			global::SteamKit2.Internal.CUserAccount_SetOptOutEmailOptions_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_SetOptOutEmailOptions_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CUserAccount_SetOptOutEmailOptions_Request value)
			{
				if (value is null)
				{
					value = new global::SteamKit2.Internal.CUserAccount_SetOptOutEmailOptions_Request();
				}
				
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
							var strTmpOptOutToken = state.ReadString();
							if (strTmpOptOutToken is not null)
							{
								value.opt_out_token = strTmpOptOutToken;
							}
							break;
						case 2:
							value.opt_out_all = state.ReadBoolean();
							break;
						case 3:
							value.opt_out_wishlist_sales = state.ReadBoolean();
							break;
						case 4:
							value.opt_out_seasonal_promo = state.ReadBoolean();
							break;
						case 5:
							value.opt_out_wishlist_releases = state.ReadBoolean();
							break;
						case 6:
							value.opt_out_greenlight_releases = state.ReadBoolean();
							break;
						case 7:
							value.opt_out_curator_connect = state.ReadBoolean();
							break;
						case 8:
							value.opt_out_creator_home_releases = state.ReadBoolean();
							break;
						case 9:
							value.opt_out_in_library_events = state.ReadBoolean();
							break;
						case 10:
							// Incoming per-app entries are appended to any already on the
							// instance. To replace a list on a merged instance, the caller must
							// clear it before reading.
							var oldPerAppOptOuts = value.per_app_opt_outs;
							var newPerAppOptOuts = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CPerAppEmailOptions>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, oldPerAppOptOuts, this);
							if (newPerAppOptOuts is not null)
							{
								Field_SteamKit2_Internal_CUserAccount_SetOptOutEmailOptions_Request_per_app_opt_outs(value) = newPerAppOptOuts;
							}
							break;
						case 11:
							// Clan entries follow the same append-on-merge rule, decoded by the
							// CPerClanEmailOptions reader.
							var oldPerClanOptOuts = value.per_clan_opt_outs;
							var newPerClanOptOuts = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CPerClanEmailOptions>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, oldPerClanOptOuts, this);
							if (newPerClanOptOuts is not null)
							{
								Field_SteamKit2_Internal_CUserAccount_SetOptOutEmailOptions_Request_per_clan_opt_outs(value) = newPerClanOptOuts;
							}
							break;
						case 12:
							value.opt_out_loyalty_awards_received = state.ReadBoolean();
							break;
						case 13:
							value.opt_out_partner_messages = state.ReadBoolean();
							break;
						case 14:
							value.opt_out_year_in_review = state.ReadBoolean();
							break;
						case 15:
							value.opt_out_wishlist_demo_releases = state.ReadBoolean();
							break;
						case 16:
							value.opt_out_creator_home_demo_releases = state.ReadBoolean();
							break;
						case 17:
							value.opt_out_next_fest_starts = state.ReadBoolean();
							break;
						case 18:
							value.opt_out_theme_sale_starts = state.ReadBoolean();
							break;
						case 19:
							value.opt_out_season_pass_ship = state.ReadBoolean();
							break;
						case 20:
							value.opt_out_roadmap_ship = state.ReadBoolean();
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				
				return value;
			}
			
			// Mirrors the reply writer for fields 1–20, with opt_out_token as field 1 and no field
			// 21. The two lists again sit between fields 9 and 12 to keep ascending order.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_SetOptOutEmailOptions_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CUserAccount_SetOptOutEmailOptions_Request value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CUserAccount_SetOptOutEmailOptions_Request>(value);
				
				if (value.ShouldSerializeopt_out_token())
				{
					var tmpValue = value.opt_out_token!;
					state.WriteString(1, tmpValue);
				}
				if (value.ShouldSerializeopt_out_all())
				{
					var tmpValue = value.opt_out_all;
					state.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant);
					state.WriteBoolean(tmpValue);
				}
				if (value.ShouldSerializeopt_out_wishlist_sales())
				{
					var tmpValue = value.opt_out_wishlist_sales;
					state.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant);
					state.WriteBoolean(tmpValue);
				}
				if (value.ShouldSerializeopt_out_seasonal_promo())
				{
					var tmpValue = value.opt_out_seasonal_promo;
					state.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant);
					state.WriteBoolean(tmpValue);
				}
				if (value.ShouldSerializeopt_out_wishlist_releases())
				{
					var tmpValue = value.opt_out_wishlist_releases;
					state.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant);
					state.WriteBoolean(tmpValue);
				}
				if (value.ShouldSerializeopt_out_greenlight_releases())
				{
					var tmpValue = value.opt_out_greenlight_releases;
					state.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant);
					state.WriteBoolean(tmpValue);
				}
				if (value.ShouldSerializeopt_out_curator_connect())
				{
					var tmpValue = value.opt_out_curator_connect;
					state.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant);
					state.WriteBoolean(tmpValue);
				}
				if (value.ShouldSerializeopt_out_creator_home_releases())
				{
					var tmpValue = value.opt_out_creator_home_releases;
					state.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant);
					state.WriteBoolean(tmpValue);
				}
				if (value.ShouldSerializeopt_out_in_library_events())
				{
					var tmpValue = value.opt_out_in_library_events;
					state.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant);
					state.WriteBoolean(tmpValue);
				}
				// The per-app list is written whenever it is non-null, with one field-10 entry per
				// element. An empty list contributes no bytes.
				if (value.per_app_opt_outs is {} perAppOptOuts)
				{
					global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CPerAppEmailOptions>().WriteRepeated(ref state, 10, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, perAppOptOuts, this);
				}
				if (value.per_clan_opt_outs is {} perClanOptOuts)
				{
					global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CPerClanEmailOptions>().WriteRepeated(ref state, 11, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, perClanOptOuts, this);
				}
				if (value.ShouldSerializeopt_out_loyalty_awards_received())
				{
					var tmpValue = value.opt_out_loyalty_awards_received;
					state.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant);
					state.WriteBoolean(tmpValue);
				}
				if (value.ShouldSerializeopt_out_partner_messages())
				{
					var tmpValue = value.opt_out_partner_messages;
					state.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant);
					state.WriteBoolean(tmpValue);
				}
				if (value.ShouldSerializeopt_out_year_in_review())
				{
					var tmpValue = value.opt_out_year_in_review;
					state.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant);
					state.WriteBoolean(tmpValue);
				}
				if (value.ShouldSerializeopt_out_wishlist_demo_releases())
				{
					var tmpValue = value.opt_out_wishlist_demo_releases;
					state.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant);
					state.WriteBoolean(tmpValue);
				}
				if (value.ShouldSerializeopt_out_creator_home_demo_releases())
				{
					var tmpValue = value.opt_out_creator_home_demo_releases;
					state.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant);
					state.WriteBoolean(tmpValue);
				}
				if (value.ShouldSerializeopt_out_next_fest_starts())
				{
					var tmpValue = value.opt_out_next_fest_starts;
					state.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant);
					state.WriteBoolean(tmpValue);
				}
				if (value.ShouldSerializeopt_out_theme_sale_starts())
				{
					var tmpValue = value.opt_out_theme_sale_starts;
					state.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant);
					state.WriteBoolean(tmpValue);
				}
				if (value.ShouldSerializeopt_out_season_pass_ship())
				{
					var tmpValue = value.opt_out_season_pass_ship;
					state.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant);
					state.WriteBoolean(tmpValue);
				}
				if (value.ShouldSerializeopt_out_roadmap_ship())
				{
					var tmpValue = value.opt_out_roadmap_ship;
					state.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant);
					state.WriteBoolean(tmpValue);
				}
				// Retained unknown fields are written last, after field 20.
				state.AppendExtensionData(value);
			}
			
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_SetOptOutEmailOptions_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes the opt-out update reply, which declares no fields; everything read goes to
			// extension data.
			global::SteamKit2.Internal.CUserAccount_SetOptOutEmailOptions_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_SetOptOutEmailOptions_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CUserAccount_SetOptOutEmailOptions_Response value)
			{
				if (value is null)
				{
					value = new global::SteamKit2.Internal.CUserAccount_SetOptOutEmailOptions_Response();
				}
				
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				
				return value;
			}
			
			// Writes only retained unknown fields.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_SetOptOutEmailOptions_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CUserAccount_SetOptOutEmailOptions_Response value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CUserAccount_SetOptOutEmailOptions_Response>(value);
				
				state.AppendExtensionData(value);
			}
			
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_ViewFriendInviteToken_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes the view request: steamid at field 1 and invite_token at field 2, the same
			// layout as the redeem request.
			global::SteamKit2.Internal.CUserAccount_ViewFriendInviteToken_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_ViewFriendInviteToken_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CUserAccount_ViewFriendInviteToken_Request value)
			{
				if (value is null)
				{
					value = new global::SteamKit2.Internal.CUserAccount_ViewFriendInviteToken_Request();
				}
				
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
							value.steamid = state.ReadUInt64();
							break;
						case 2:
							var strTmpInviteToken = state.ReadString();
							if (strTmpInviteToken is not null)
							{
								value.invite_token = strTmpInviteToken;
							}
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				
				return value;
			}
			
			// Writes steamid as Fixed64 under header 0x09 and the token under header 0x12, then
			// extension data.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_ViewFriendInviteToken_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CUserAccount_ViewFriendInviteToken_Request value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CUserAccount_ViewFriendInviteToken_Request>(value);
				
				if (value.ShouldSerializesteamid())
				{
					var tmpValue = value.steamid;
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
					state.WriteUInt64(tmpValue);
				}
				if (value.ShouldSerializeinvite_token())
				{
					var tmpValue = value.invite_token;
					state.WriteString(2, tmpValue);
				}
				state.AppendExtensionData(value);
			}
			
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_ViewFriendInviteToken_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Decodes the view reply: valid (field 1), steamid (field 2) and invite_duration
			// (field 3). Here steamid occupies field 2 instead of field 1.
			global::SteamKit2.Internal.CUserAccount_ViewFriendInviteToken_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_ViewFriendInviteToken_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CUserAccount_ViewFriendInviteToken_Response value)
			{
				if (value is null)
				{
					value = new global::SteamKit2.Internal.CUserAccount_ViewFriendInviteToken_Response();
				}
				
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
							value.valid = state.ReadBoolean();
							break;
						case 2:
							// ReadUInt64 accepts either a varint or a fixed 64-bit encoding for
							// this field, matching whatever the header says.
							value.steamid = state.ReadUInt64();
							break;
						case 3:
							value.invite_duration = state.ReadUInt64();
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				
				return value;
			}
			
			// Writes the three fields in order, then extension data. Unlike the requests, steamid
			// is written here as a varint.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CUserAccount_ViewFriendInviteToken_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CUserAccount_ViewFriendInviteToken_Response value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CUserAccount_ViewFriendInviteToken_Response>(value);
				
				if (value.ShouldSerializevalid())
				{
					var tmpValue = value.valid;
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant);
					state.WriteBoolean(tmpValue);
				}
				if (value.ShouldSerializesteamid())
				{
					var tmpValue = value.steamid;
					// As a varint, a 64-bit id with its top bits set takes ten bytes after header
					// 0x10, versus eight fixed bytes in the Fixed64 form the requests use.
					state.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant);
					state.WriteUInt64(tmpValue);
				}
				if (value.ShouldSerializeinvite_duration())
				{
					var tmpValue = value.invite_duration;
					state.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant);
					state.WriteUInt64(tmpValue);
				}
				// As in every Write here, retained unknown fields follow the known ones, so a
				// decoded-then-re-encoded reply keeps fields this code does not recognise.
				state.AppendExtensionData(value);
			}
		}
	}
}
#nullable restore
