/*
 * Encodes and decodes the inventory service's protobuf request and response messages through a
 * protobuf-net TypeModel whose serializers are written out as code. Callers use the single
 * Instance. When the library asks GetSerializer for a type, the cache hands back the nested
 * ProtoBufGeneratedServices object if it implements ISerializer for that type. Each Read pulls
 * field headers until the message ends, copies known field numbers into the object and keeps
 * unknown ones as extension data. Each Write emits the known fields in ascending field-number
 * order, gated by the message's ShouldSerialize methods or a non-null list, and then re-emits that
 * extension data. The field numbers and wire types in every Read and Write pair must stay in step
 * with each other and with the remote side, or values are silently lost or misread.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace SteamKit2.Internal
{
	/// <summary>
	/// Registers the top-level messages named in these attributes with the model. The nested
	/// ItemPropertyUpdate and LineItem types are not listed, yet still get serializers below; those
	/// are reached through their parent messages' lists.
	/// </summary>
	[ProtoModel]
	[ProtoSerializable(typeof(CInventory_GetInventory_Request))]
	[ProtoSerializable(typeof(CInventory_Response))]
	[ProtoSerializable(typeof(CInventory_ExchangeItem_Request))]
	[ProtoSerializable(typeof(CInventory_GetEligiblePromoItemDefIDs_Request))]
	[ProtoSerializable(typeof(CInventory_GetEligiblePromoItemDefIDs_Response))]
	[ProtoSerializable(typeof(CInventory_AddItem_Request))]
	[ProtoSerializable(typeof(CInventory_ModifyItems_Request))]
	[ProtoSerializable(typeof(CInventory_ConsumePlaytime_Request))]
	[ProtoSerializable(typeof(CInventory_ConsumeItem_Request))]
	[ProtoSerializable(typeof(CInventory_DevSetNextDrop_Request))]
	[ProtoSerializable(typeof(CInventory_SplitItemStack_Request))]
	[ProtoSerializable(typeof(CInventory_CombineItemStacks_Request))]
	[ProtoSerializable(typeof(CInventory_GetItemDefMeta_Request))]
	[ProtoSerializable(typeof(CInventory_GetItemDefMeta_Response))]
	[ProtoSerializable(typeof(CInventory_GetUserPurchaseInfo_Request))]
	[ProtoSerializable(typeof(CInventory_GetUserPurchaseInfo_Response))]
	[ProtoSerializable(typeof(CInventory_PurchaseInit_Request))]
	[ProtoSerializable(typeof(CInventory_PurchaseInit_Response))]
	[ProtoSerializable(typeof(CInventory_PurchaseFinalize_Request))]
	[ProtoSerializable(typeof(CInventory_InspectItem_Request))]
	internal sealed class InventoryProtobufModel: TypeModel
	{
		/// <summary>
		/// Asks SerializerCache for the ProtoBufGeneratedServices instance viewed as
		/// ISerializer&lt;T&gt;; a T the nested class does not implement yields null. The trimming
		/// attribute keeps T's constructors, methods, fields, nested types and properties, so
		/// trimmed builds can still reach them.
		/// </summary>
		protected sealed override ISerializer<T> GetSerializer<[DynamicallyAccessedMembers(DynamicallyAccessedMemberTypes.PublicConstructors | DynamicallyAccessedMemberTypes.NonPublicConstructors | DynamicallyAccessedMemberTypes.PublicMethods | DynamicallyAccessedMemberTypes.NonPublicMethods | DynamicallyAccessedMemberTypes.PublicFields | DynamicallyAccessedMemberTypes.NonPublicFields | DynamicallyAccessedMemberTypes.PublicNestedTypes | DynamicallyAccessedMemberTypes.NonPublicNestedTypes | DynamicallyAccessedMemberTypes.PublicProperties | DynamicallyAccessedMemberTypes.NonPublicProperties)] T>() => SerializerCache.Get<ProtoBufGeneratedServices, T>();
		/// <summary>
		/// Private, so Instance is the only way to obtain this model.
		/// </summary>
		private InventoryProtobufModel() { }
		/// <summary>
		/// Created once when the type initializes. The model declares no fields, so the one shared
		/// instance can serve every caller.
		/// </summary>
		public static InventoryProtobufModel Instance { get; } = new InventoryProtobufModel();
		/// <summary>
		/// Carries every message serializer on one object with no fields, so a single cached
		/// instance answers each ISerializer&lt;T&gt; lookup. That same object is passed as `this`
		/// whenever a list of nested messages needs an element serializer.
		/// </summary>
		private sealed class ProtoBufGeneratedServices: ISerializer<CInventory_AddItem_Request>, ISerializer<CInventory_CombineItemStacks_Request>, ISerializer<CInventory_ConsumeItem_Request>, ISerializer<CInventory_ConsumePlaytime_Request>, ISerializer<CInventory_DevSetNextDrop_Request>, ISerializer<CInventory_ExchangeItem_Request>, ISerializer<CInventory_GetEligiblePromoItemDefIDs_Request>, ISerializer<CInventory_GetEligiblePromoItemDefIDs_Response>, ISerializer<CInventory_GetInventory_Request>, ISerializer<CInventory_GetItemDefMeta_Request>, ISerializer<CInventory_GetItemDefMeta_Response>, ISerializer<CInventory_GetUserPurchaseInfo_Request>, ISerializer<CInventory_GetUserPurchaseInfo_Response>, ISerializer<CInventory_InspectItem_Request>, ISerializer<CInventory_ModifyItems_Request>, ISerializer<CInventory_ModifyItems_Request.ItemPropertyUpdate>, ISerializer<CInventory_PurchaseFinalize_Request>, ISerializer<CInventory_PurchaseInit_Request>, ISerializer<CInventory_PurchaseInit_Request.LineItem>, ISerializer<CInventory_PurchaseInit_Response>, ISerializer<CInventory_Response>, ISerializer<CInventory_SplitItemStack_Request>
		{
			/// <summary>
			/// Marks the type as a message that is length-delimited when nested, which is how
			/// protobuf embeds one message inside another.
			/// </summary>
			SerializerFeatures ISerializer<CInventory_AddItem_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
			/// <summary>
			/// Merges the wire fields into value. Scalars present on the wire overwrite what value
			/// held, repeated fields append to its lists, and fields absent from the wire leave the
			/// old contents untouched.
			/// </summary>
			CInventory_AddItem_Request ISerializer<CInventory_AddItem_Request>.Read(ref ProtoReader.State state, CInventory_AddItem_Request value)
			{
				// A null value means the caller wants a fresh object rather than a merge.
				if (value is null) value = new CInventory_AddItem_Request();
				// ReadFieldHeader returns 0 at the end of the message, which ends the loop.
				// Otherwise it has consumed one field header, and FieldNumber says which field
				// follows.
				while (state.ReadFieldHeader() > 0)
				{
					// Each case must read exactly one value for its field number; reading too
					// little or too much would leave the reader misaligned for the next header.
					switch (state.FieldNumber)
					{
						case 1:
						value.appid = state.ReadUInt32();
						break;
						case 2:
						{
							// Starting from the existing list makes repeated occurrences
							// accumulate: ids 5 and 9 arriving as separate field-2 entries end as
							// [5, 9]. ReadRepeated accepts either the packed form or one entry per
							// value.
							var tmp = value.itemdefid;
							tmp = RepeatedSerializer.CreateList<ulong>().ReadRepeated(ref state, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeVarint, tmp, null);
							// Stores the list through the field accessor, and only when
							// ReadRepeated produced one, so an already populated list is never
							// replaced by null.
							if (tmp is not null) Field_SteamKit2_Internal_CInventory_AddItem_Request_itemdefid(value) = tmp;
						}
						break;
						case 3:
						{
							// Each string entry of field 3 is appended as a separate list element,
							// in wire order.
							var tmp = value.itempropsjson;
							tmp = RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeString, tmp, null);
							if (tmp is not null) Field_SteamKit2_Internal_CInventory_AddItem_Request_itempropsjson(value) = tmp;
						}
						break;
						case 4:
						value.steamid = state.ReadUInt64();
						break;
						case 5:
						value.notify = state.ReadBoolean();
						break;
						case 6:
						value.requestid = state.ReadUInt64();
						break;
						case 7:
						value.trade_restriction = state.ReadBoolean();
						break;
						case 8:
						value.is_purchase = state.ReadBoolean();
						break;
						case 9:
						{
							var tmp = value.itemquantity;
							tmp = RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeVarint, tmp, null);
							if (tmp is not null) Field_SteamKit2_Internal_CInventory_AddItem_Request_itemquantity(value) = tmp;
						}
						break;
						default:
						// Unknown field numbers are kept on value as extension data rather than
						// dropped, so the matching Write can send them back out unchanged.
						state.AppendExtensionData(value);
						break;
					}
				}
				// Returns the same instance it filled, which is the caller's object when one was
				// passed in.
				return value;
			}
			/// <summary>
			/// Writes the fields in ascending field-number order, followed by any stored extension
			/// data.
			/// </summary>
			void ISerializer<CInventory_AddItem_Request>.Write(ref ProtoWriter.State state, CInventory_AddItem_Request value)
			{
				// Throws when value's runtime type is a subclass, because this writer only knows
				// the declared type's fields.
				TypeModel.ThrowUnexpectedSubtype(value);
				// Scalars go out only when ShouldSerializeappid returns true. The field-1 varint
				// header is the byte 0x08, so appid 300 is written as 08 AC 02.
				if (value.ShouldSerializeappid())
				{
					var tmp = value.appid;
					state.WriteFieldHeader(1, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				// A null list writes nothing. A non-null list goes out as field 2 with varint
				// elements, so its order on the wire matches the list order.
				if (value.itemdefid is { } tmp2)
				{
					RepeatedSerializer.CreateList<ulong>().WriteRepeated(ref state, 2, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeVarint, tmp2);
				}
				if (value.itempropsjson is { } tmp3)
				{
					RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 3, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeString, tmp3);
				}
				// steamid is written as a varint here, so its byte length depends on the size of
				// the value, up to ten bytes.
				if (value.ShouldSerializesteamid())
				{
					var tmp = value.steamid;
					state.WriteFieldHeader(4, WireType.Varint);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializenotify())
				{
					var tmp = value.notify;
					state.WriteFieldHeader(5, WireType.Varint);
					state.WriteBoolean(tmp);
				}
				if (value.ShouldSerializerequestid())
				{
					var tmp = value.requestid;
					state.WriteFieldHeader(6, WireType.Varint);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializetrade_restriction())
				{
					var tmp = value.trade_restriction;
					state.WriteFieldHeader(7, WireType.Varint);
					state.WriteBoolean(tmp);
				}
				if (value.ShouldSerializeis_purchase())
				{
					var tmp = value.is_purchase;
					state.WriteFieldHeader(8, WireType.Varint);
					state.WriteBoolean(tmp);
				}
				// itemquantity is its own list, independent of itemdefid. Nothing in this writer
				// requires the two lists to have the same length.
				if (value.itemquantity is { } tmp5)
				{
					RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 9, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeVarint, tmp5);
				}
				// Extension data captured by Read is appended after all known fields.
				state.AppendExtensionData((IExtensible)value);
			}
			/// <summary>
			/// Returns a ref to the property's backing field by its exact name, letting Read store
			/// a list into the field directly. Renaming the property changes that name, and the
			/// lookup would then fail at run time.
			/// </summary>
			[UnsafeAccessor(UnsafeAccessorKind.Field, Name = "<itemdefid>k__BackingField")]
			static extern ref List<ulong> Field_SteamKit2_Internal_CInventory_AddItem_Request_itemdefid(CInventory_AddItem_Request target);
			[UnsafeAccessor(UnsafeAccessorKind.Field, Name = "<itempropsjson>k__BackingField")]
			static extern ref List<string> Field_SteamKit2_Internal_CInventory_AddItem_Request_itempropsjson(CInventory_AddItem_Request target);
			[UnsafeAccessor(UnsafeAccessorKind.Field, Name = "<itemquantity>k__BackingField")]
			static extern ref List<uint> Field_SteamKit2_Internal_CInventory_AddItem_Request_itemquantity(CInventory_AddItem_Request target);
			/// <summary>
			/// Same message features as every other type in this class.
			/// </summary>
			SerializerFeatures ISerializer<CInventory_CombineItemStacks_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
			/// <summary>
			/// Reads the stack-combine request. The numbers it handles are 1 to 4 and 7; any other
			/// number falls to extension data.
			/// </summary>
			CInventory_CombineItemStacks_Request ISerializer<CInventory_CombineItemStacks_Request>.Read(ref ProtoReader.State state, CInventory_CombineItemStacks_Request value)
			{
				if (value is null) value = new CInventory_CombineItemStacks_Request();
				while (state.ReadFieldHeader() > 0)
				{
					switch (state.FieldNumber)
					{
						case 1:
						value.appid = state.ReadUInt32();
						break;
						case 2:
						value.fromitemid = state.ReadUInt64();
						break;
						case 3:
						value.destitemid = state.ReadUInt64();
						break;
						case 4:
						value.quantity = state.ReadUInt32();
						break;
						// Fields 5 and 6 have no case here, so if they arrive they are preserved
						// as extension data.
						case 7:
						// ReadUInt64 decodes by the wire type in the header just read, so it
						// accepts the Fixed64 form that Write emits for this field.
						value.steamid = state.ReadUInt64();
						break;
						default:
						state.AppendExtensionData(value);
						break;
					}
				}
				return value;
			}
			/// <summary>
			/// Writes the request's fields in ascending field-number order.
			/// </summary>
			void ISerializer<CInventory_CombineItemStacks_Request>.Write(ref ProtoWriter.State state, CInventory_CombineItemStacks_Request value)
			{
				TypeModel.ThrowUnexpectedSubtype(value);
				if (value.ShouldSerializeappid())
				{
					var tmp = value.appid;
					state.WriteFieldHeader(1, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializefromitemid())
				{
					var tmp = value.fromitemid;
					state.WriteFieldHeader(2, WireType.Varint);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializedestitemid())
				{
					var tmp = value.destitemid;
					state.WriteFieldHeader(3, WireType.Varint);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializequantity())
				{
					var tmp = value.quantity;
					state.WriteFieldHeader(4, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializesteamid())
				{
					var tmp = value.steamid;
					// Unlike the varint steamid in the other requests, this one is written as
					// eight fixed bytes: header 0x39, then the value little-endian.
					state.WriteFieldHeader(7, WireType.Fixed64);
					state.WriteUInt64(tmp);
				}
				// Extension data written last means unknown fields 5 and 6 come out after field 7
				// instead of in their original position.
				state.AppendExtensionData((IExtensible)value);
			}
			SerializerFeatures ISerializer<CInventory_ConsumeItem_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
			/// <summary>
			/// Reads the consume-item request, whose timestamp is a string rather than a number.
			/// </summary>
			CInventory_ConsumeItem_Request ISerializer<CInventory_ConsumeItem_Request>.Read(ref ProtoReader.State state, CInventory_ConsumeItem_Request value)
			{
				if (value is null) value = new CInventory_ConsumeItem_Request();
				while (state.ReadFieldHeader() > 0)
				{
					switch (state.FieldNumber)
					{
						case 1:
						value.appid = state.ReadUInt32();
						break;
						case 2:
						value.itemid = state.ReadUInt64();
						break;
						case 3:
						value.quantity = state.ReadUInt32();
						break;
						case 4:
						{
							// ReadString decodes the length-prefixed UTF-8 text. Only a non-null
							// result is assigned, so the previous timestamp is never overwritten
							// with null.
							var tmp = state.ReadString();
							if (tmp is not null) value.timestamp = tmp;
						}
						break;
						case 5:
						value.steamid = state.ReadUInt64();
						break;
						case 6:
						value.requestid = state.ReadUInt64();
						break;
						default:
						state.AppendExtensionData(value);
						break;
					}
				}
				return value;
			}
			/// <summary>
			/// Writes the consume-item request's fields in ascending field-number order, each gated
			/// by its ShouldSerialize method.
			/// </summary>
			void ISerializer<CInventory_ConsumeItem_Request>.Write(ref ProtoWriter.State state, CInventory_ConsumeItem_Request value)
			{
				TypeModel.ThrowUnexpectedSubtype(value);
				if (value.ShouldSerializeappid())
				{
					var tmp = value.appid;
					state.WriteFieldHeader(1, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializeitemid())
				{
					var tmp = value.itemid;
					state.WriteFieldHeader(2, WireType.Varint);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializequantity())
				{
					var tmp = value.quantity;
					state.WriteFieldHeader(3, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				// A string field is emitted only when ShouldSerializetimestamp returns true;
				// otherwise nothing at all is written for field 4.
				if (value.ShouldSerializetimestamp())
				{
					var tmp = value.timestamp;
					// WriteString writes both the field-4 header with the length-delimited wire
					// type (byte 0x22) and the length-prefixed text.
					state.WriteString(4, tmp);
				}
				if (value.ShouldSerializesteamid())
				{
					var tmp = value.steamid;
					state.WriteFieldHeader(5, WireType.Varint);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializerequestid())
				{
					var tmp = value.requestid;
					state.WriteFieldHeader(6, WireType.Varint);
					state.WriteUInt64(tmp);
				}
				state.AppendExtensionData((IExtensible)value);
			}
			SerializerFeatures ISerializer<CInventory_ConsumePlaytime_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
			/// <summary>
			/// Reads a two-field request; any field number other than 1 or 2 becomes extension
			/// data.
			/// </summary>
			CInventory_ConsumePlaytime_Request ISerializer<CInventory_ConsumePlaytime_Request>.Read(ref ProtoReader.State state, CInventory_ConsumePlaytime_Request value)
			{
				if (value is null) value = new CInventory_ConsumePlaytime_Request();
				while (state.ReadFieldHeader() > 0)
				{
					switch (state.FieldNumber)
					{
						case 1:
						value.appid = state.ReadUInt32();
						break;
						case 2:
						value.itemdefid = state.ReadUInt64();
						break;
						default:
						state.AppendExtensionData(value);
						break;
					}
				}
				return value;
			}
			/// <summary>
			/// Writes appid and itemdefid as varints, each gated by its ShouldSerialize method.
			/// </summary>
			void ISerializer<CInventory_ConsumePlaytime_Request>.Write(ref ProtoWriter.State state, CInventory_ConsumePlaytime_Request value)
			{
				TypeModel.ThrowUnexpectedSubtype(value);
				if (value.ShouldSerializeappid())
				{
					var tmp = value.appid;
					state.WriteFieldHeader(1, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializeitemdefid())
				{
					var tmp = value.itemdefid;
					state.WriteFieldHeader(2, WireType.Varint);
					state.WriteUInt64(tmp);
				}
				state.AppendExtensionData((IExtensible)value);
			}
			SerializerFeatures ISerializer<CInventory_DevSetNextDrop_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
			/// <summary>
			/// Reads the next-drop request, whose third field is a string.
			/// </summary>
			CInventory_DevSetNextDrop_Request ISerializer<CInventory_DevSetNextDrop_Request>.Read(ref ProtoReader.State state, CInventory_DevSetNextDrop_Request value)
			{
				if (value is null) value = new CInventory_DevSetNextDrop_Request();
				while (state.ReadFieldHeader() > 0)
				{
					switch (state.FieldNumber)
					{
						case 1:
						value.appid = state.ReadUInt32();
						break;
						case 2:
						value.itemdefid = state.ReadUInt64();
						break;
						case 3:
						{
							// As with the other strings, droptime keeps its old value unless the
							// reader returns text.
							var tmp = state.ReadString();
							if (tmp is not null) value.droptime = tmp;
						}
						break;
						default:
						state.AppendExtensionData(value);
						break;
					}
				}
				return value;
			}
			void ISerializer<CInventory_DevSetNextDrop_Request>.Write(ref ProtoWriter.State state, CInventory_DevSetNextDrop_Request value)
			{
				TypeModel.ThrowUnexpectedSubtype(value);
				if (value.ShouldSerializeappid())
				{
					var tmp = value.appid;
					state.WriteFieldHeader(1, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializeitemdefid())
				{
					var tmp = value.itemdefid;
					state.WriteFieldHeader(2, WireType.Varint);
					state.WriteUInt64(tmp);
				}
				// droptime goes out as a length-delimited field 3 with header 0x1A.
				if (value.ShouldSerializedroptime())
				{
					var tmp = value.droptime;
					state.WriteString(3, tmp);
				}
				state.AppendExtensionData((IExtensible)value);
			}
			SerializerFeatures ISerializer<CInventory_ExchangeItem_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
			/// <summary>
			/// Reads the exchange request, which carries two parallel lists of material ids and
			/// quantities.
			/// </summary>
			CInventory_ExchangeItem_Request ISerializer<CInventory_ExchangeItem_Request>.Read(ref ProtoReader.State state, CInventory_ExchangeItem_Request value)
			{
				if (value is null) value = new CInventory_ExchangeItem_Request();
				while (state.ReadFieldHeader() > 0)
				{
					switch (state.FieldNumber)
					{
						case 1:
						value.appid = state.ReadUInt32();
						break;
						case 2:
						value.steamid = state.ReadUInt64();
						break;
						case 3:
						{
							// materialsitemid starts from the existing list, so multiple field-3
							// entries append in arrival order.
							var tmp = value.materialsitemid;
							tmp = RepeatedSerializer.CreateList<ulong>().ReadRepeated(ref state, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeVarint, tmp, null);
							if (tmp is not null) Field_SteamKit2_Internal_CInventory_ExchangeItem_Request_materialsitemid(value) = tmp;
						}
						break;
						case 4:
						{
							// materialsquantity is read independently of materialsitemid; nothing
							// here checks that the two lists line up.
							var tmp = value.materialsquantity;
							tmp = RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeVarint, tmp, null);
							if (tmp is not null) Field_SteamKit2_Internal_CInventory_ExchangeItem_Request_materialsquantity(value) = tmp;
						}
						break;
						// outputitemdefid is a single scalar, so a later field-5 entry overwrites
						// an earlier one.
						case 5:
						value.outputitemdefid = state.ReadUInt64();
						break;
						default:
						state.AppendExtensionData(value);
						break;
					}
				}
				return value;
			}
			/// <summary>
			/// Writes the exchange request's fields in ascending field-number order.
			/// </summary>
			void ISerializer<CInventory_ExchangeItem_Request>.Write(ref ProtoWriter.State state, CInventory_ExchangeItem_Request value)
			{
				TypeModel.ThrowUnexpectedSubtype(value);
				if (value.ShouldSerializeappid())
				{
					var tmp = value.appid;
					state.WriteFieldHeader(1, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializesteamid())
				{
					var tmp = value.steamid;
					state.WriteFieldHeader(2, WireType.Varint);
					state.WriteUInt64(tmp);
				}
				// Each list is written only when non-null; field 3 goes out before field 4, so the
				// wire order matches the order in which Read handles them.
				if (value.materialsitemid is { } tmp3)
				{
					RepeatedSerializer.CreateList<ulong>().WriteRepeated(ref state, 3, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeVarint, tmp3);
				}
				if (value.materialsquantity is { } tmp4)
				{
					RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 4, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeVarint, tmp4);
				}
				if (value.ShouldSerializeoutputitemdefid())
				{
					var tmp = value.outputitemdefid;
					state.WriteFieldHeader(5, WireType.Varint);
					state.WriteUInt64(tmp);
				}
				state.AppendExtensionData((IExtensible)value);
			}
			/// <summary>
			/// Backing-field accessors for the two lists, used only by the exchange Read above.
			/// </summary>
			[UnsafeAccessor(UnsafeAccessorKind.Field, Name = "<materialsitemid>k__BackingField")]
			static extern ref List<ulong> Field_SteamKit2_Internal_CInventory_ExchangeItem_Request_materialsitemid(CInventory_ExchangeItem_Request target);
			[UnsafeAccessor(UnsafeAccessorKind.Field, Name = "<materialsquantity>k__BackingField")]
			static extern ref List<uint> Field_SteamKit2_Internal_CInventory_ExchangeItem_Request_materialsquantity(CInventory_ExchangeItem_Request target);
			SerializerFeatures ISerializer<CInventory_GetEligiblePromoItemDefIDs_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
			/// <summary>
			/// Reads appid and steamid; all other numbers go to extension data.
			/// </summary>
			CInventory_GetEligiblePromoItemDefIDs_Request ISerializer<CInventory_GetEligiblePromoItemDefIDs_Request>.Read(ref ProtoReader.State state, CInventory_GetEligiblePromoItemDefIDs_Request value)
			{
				if (value is null) value = new CInventory_GetEligiblePromoItemDefIDs_Request();
				while (state.ReadFieldHeader() > 0)
				{
					switch (state.FieldNumber)
					{
						case 1:
						value.appid = state.ReadUInt32();
						break;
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
			void ISerializer<CInventory_GetEligiblePromoItemDefIDs_Request>.Write(ref ProtoWriter.State state, CInventory_GetEligiblePromoItemDefIDs_Request value)
			{
				TypeModel.ThrowUnexpectedSubtype(value);
				if (value.ShouldSerializeappid())
				{
					var tmp = value.appid;
					state.WriteFieldHeader(1, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializesteamid())
				{
					var tmp = value.steamid;
					state.WriteFieldHeader(2, WireType.Varint);
					state.WriteUInt64(tmp);
				}
				state.AppendExtensionData((IExtensible)value);
			}
			SerializerFeatures ISerializer<CInventory_GetEligiblePromoItemDefIDs_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
			/// <summary>
			/// Reads a response made of one repeated field, itemdefids.
			/// </summary>
			CInventory_GetEligiblePromoItemDefIDs_Response ISerializer<CInventory_GetEligiblePromoItemDefIDs_Response>.Read(ref ProtoReader.State state, CInventory_GetEligiblePromoItemDefIDs_Response value)
			{
				if (value is null) value = new CInventory_GetEligiblePromoItemDefIDs_Response();
				while (state.ReadFieldHeader() > 0)
				{
					switch (state.FieldNumber)
					{
						case 1:
						{
							// Merging into an existing response appends to its itemdefids rather
							// than replacing them.
							var tmp = value.itemdefids;
							tmp = RepeatedSerializer.CreateList<ulong>().ReadRepeated(ref state, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeVarint, tmp, null);
							if (tmp is not null) Field_SteamKit2_Internal_CInventory_GetEligiblePromoItemDefIDs_Response_itemdefids(value) = tmp;
						}
						break;
						default:
						state.AppendExtensionData(value);
						break;
					}
				}
				return value;
			}
			void ISerializer<CInventory_GetEligiblePromoItemDefIDs_Response>.Write(ref ProtoWriter.State state, CInventory_GetEligiblePromoItemDefIDs_Response value)
			{
				TypeModel.ThrowUnexpectedSubtype(value);
				// A null list makes the whole message consist only of extension data, which may be
				// empty.
				if (value.itemdefids is { } tmp)
				{
					RepeatedSerializer.CreateList<ulong>().WriteRepeated(ref state, 1, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeVarint, tmp);
				}
				state.AppendExtensionData((IExtensible)value);
			}
			[UnsafeAccessor(UnsafeAccessorKind.Field, Name = "<itemdefids>k__BackingField")]
			static extern ref List<ulong> Field_SteamKit2_Internal_CInventory_GetEligiblePromoItemDefIDs_Response_itemdefids(CInventory_GetEligiblePromoItemDefIDs_Response target);
			SerializerFeatures ISerializer<CInventory_GetInventory_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
			/// <summary>
			/// Reads appid and steamid; the layout matches the promo-item request above.
			/// </summary>
			CInventory_GetInventory_Request ISerializer<CInventory_GetInventory_Request>.Read(ref ProtoReader.State state, CInventory_GetInventory_Request value)
			{
				if (value is null) value = new CInventory_GetInventory_Request();
				while (state.ReadFieldHeader() > 0)
				{
					switch (state.FieldNumber)
					{
						case 1:
						value.appid = state.ReadUInt32();
						break;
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
			/// <summary>
			/// Writes appid then steamid as varints, each gated by its ShouldSerialize method.
			/// </summary>
			void ISerializer<CInventory_GetInventory_Request>.Write(ref ProtoWriter.State state, CInventory_GetInventory_Request value)
			{
				TypeModel.ThrowUnexpectedSubtype(value);
				if (value.ShouldSerializeappid())
				{
					var tmp = value.appid;
					state.WriteFieldHeader(1, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializesteamid())
				{
					var tmp = value.steamid;
					state.WriteFieldHeader(2, WireType.Varint);
					state.WriteUInt64(tmp);
				}
				state.AppendExtensionData((IExtensible)value);
			}
			SerializerFeatures ISerializer<CInventory_GetItemDefMeta_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
			/// <summary>
			/// Reads a single-field request; everything but field 1 becomes extension data.
			/// </summary>
			CInventory_GetItemDefMeta_Request ISerializer<CInventory_GetItemDefMeta_Request>.Read(ref ProtoReader.State state, CInventory_GetItemDefMeta_Request value)
			{
				if (value is null) value = new CInventory_GetItemDefMeta_Request();
				while (state.ReadFieldHeader() > 0)
				{
					switch (state.FieldNumber)
					{
						case 1:
						value.appid = state.ReadUInt32();
						break;
						default:
						state.AppendExtensionData(value);
						break;
					}
				}
				return value;
			}
			void ISerializer<CInventory_GetItemDefMeta_Request>.Write(ref ProtoWriter.State state, CInventory_GetItemDefMeta_Request value)
			{
				TypeModel.ThrowUnexpectedSubtype(value);
				if (value.ShouldSerializeappid())
				{
					var tmp = value.appid;
					state.WriteFieldHeader(1, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				state.AppendExtensionData((IExtensible)value);
			}
			SerializerFeatures ISerializer<CInventory_GetItemDefMeta_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
			/// <summary>
			/// Reads the item-definition metadata response: a uint32 in field 1 and a string in
			/// field 2.
			/// </summary>
			CInventory_GetItemDefMeta_Response ISerializer<CInventory_GetItemDefMeta_Response>.Read(ref ProtoReader.State state, CInventory_GetItemDefMeta_Response value)
			{
				if (value is null) value = new CInventory_GetItemDefMeta_Response();
				while (state.ReadFieldHeader() > 0)
				{
					switch (state.FieldNumber)
					{
						case 1:
						value.modified = state.ReadUInt32();
						break;
						case 2:
						{
							// digest keeps its previous value unless the reader returns a string.
							var tmp = state.ReadString();
							if (tmp is not null) value.digest = tmp;
						}
						break;
						default:
						state.AppendExtensionData(value);
						break;
					}
				}
				return value;
			}
			void ISerializer<CInventory_GetItemDefMeta_Response>.Write(ref ProtoWriter.State state, CInventory_GetItemDefMeta_Response value)
			{
				TypeModel.ThrowUnexpectedSubtype(value);
				if (value.ShouldSerializemodified())
				{
					var tmp = value.modified;
					state.WriteFieldHeader(1, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				// digest goes out as length-delimited field 2 with header 0x12.
				if (value.ShouldSerializedigest())
				{
					var tmp = value.digest;
					state.WriteString(2, tmp);
				}
				state.AppendExtensionData((IExtensible)value);
			}
			SerializerFeatures ISerializer<CInventory_GetUserPurchaseInfo_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
			/// <summary>
			/// Reads a message with no known fields.
			/// </summary>
			CInventory_GetUserPurchaseInfo_Request ISerializer<CInventory_GetUserPurchaseInfo_Request>.Read(ref ProtoReader.State state, CInventory_GetUserPurchaseInfo_Request value)
			{
				if (value is null) value = new CInventory_GetUserPurchaseInfo_Request();
				while (state.ReadFieldHeader() > 0)
				{
					// With no known fields there is no switch: every field read, whatever its
					// number, is stored as extension data.
					state.AppendExtensionData(value);
				}
				return value;
			}
			/// <summary>
			/// Writes only the extension data this message holds.
			/// </summary>
			void ISerializer<CInventory_GetUserPurchaseInfo_Request>.Write(ref ProtoWriter.State state, CInventory_GetUserPurchaseInfo_Request value)
			{
				TypeModel.ThrowUnexpectedSubtype(value);
				// An instance filled by Read re-emits the fields it was read with. A new instance
				// has none, so it writes an empty message.
				state.AppendExtensionData((IExtensible)value);
			}
			SerializerFeatures ISerializer<CInventory_GetUserPurchaseInfo_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
			/// <summary>
			/// Reads the purchase-info response, whose only known field is a signed 32-bit value.
			/// </summary>
			CInventory_GetUserPurchaseInfo_Response ISerializer<CInventory_GetUserPurchaseInfo_Response>.Read(ref ProtoReader.State state, CInventory_GetUserPurchaseInfo_Response value)
			{
				if (value is null) value = new CInventory_GetUserPurchaseInfo_Response();
				while (state.ReadFieldHeader() > 0)
				{
					switch (state.FieldNumber)
					{
						case 1:
						// ReadInt32 reads the varint back as signed, so the ten-byte form written
						// for negatives decodes to the original value.
						value.ecurrency = state.ReadInt32();
						break;
						default:
						state.AppendExtensionData(value);
						break;
					}
				}
				return value;
			}
			void ISerializer<CInventory_GetUserPurchaseInfo_Response>.Write(ref ProtoWriter.State state, CInventory_GetUserPurchaseInfo_Response value)
			{
				TypeModel.ThrowUnexpectedSubtype(value);
				if (value.ShouldSerializeecurrency())
				{
					var tmp = value.ecurrency;
					// WriteInt32Varint writes the header and the value together. A negative value
					// is sign-extended to 64 bits: -1 becomes 08 followed by nine FF bytes and 01.
					state.WriteInt32Varint(1, tmp);
				}
				state.AppendExtensionData((IExtensible)value);
			}
			SerializerFeatures ISerializer<CInventory_InspectItem_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
			/// <summary>
			/// Reads the inspect request. Here field 1 is itemdefid, not appid as in most requests
			/// in this model.
			/// </summary>
			CInventory_InspectItem_Request ISerializer<CInventory_InspectItem_Request>.Read(ref ProtoReader.State state, CInventory_InspectItem_Request value)
			{
				if (value is null) value = new CInventory_InspectItem_Request();
				while (state.ReadFieldHeader() > 0)
				{
					switch (state.FieldNumber)
					{
						case 1:
						// itemdefid is read with ReadUInt64, which follows the wire type of the
						// header just read.
						value.itemdefid = state.ReadUInt64();
						break;
						case 2:
						value.itemid = state.ReadUInt64();
						break;
						case 3:
						{
							var tmp = state.ReadString();
							if (tmp is not null) value.tags = tmp;
						}
						break;
						default:
						state.AppendExtensionData(value);
						break;
					}
				}
				return value;
			}
			void ISerializer<CInventory_InspectItem_Request>.Write(ref ProtoWriter.State state, CInventory_InspectItem_Request value)
			{
				TypeModel.ThrowUnexpectedSubtype(value);
				if (value.ShouldSerializeitemdefid())
				{
					var tmp = value.itemdefid;
					state.WriteFieldHeader(1, WireType.Varint);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializeitemid())
				{
					var tmp = value.itemid;
					// itemid is written as fixed 64-bit (header 0x11) while itemdefid stays
					// varint. Read uses ReadUInt64 for both, so the wire type is taken from each
					// header.
					state.WriteFieldHeader(2, WireType.Fixed64);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializetags())
				{
					var tmp = value.tags;
					state.WriteString(3, tmp);
				}
				state.AppendExtensionData((IExtensible)value);
			}
			SerializerFeatures ISerializer<CInventory_ModifyItems_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
			/// <summary>
			/// Reads the modify request, whose field 3 is a list of nested property-update
			/// messages.
			/// </summary>
			CInventory_ModifyItems_Request ISerializer<CInventory_ModifyItems_Request>.Read(ref ProtoReader.State state, CInventory_ModifyItems_Request value)
			{
				if (value is null) value = new CInventory_ModifyItems_Request();
				while (state.ReadFieldHeader() > 0)
				{
					switch (state.FieldNumber)
					{
						case 1:
						value.appid = state.ReadUInt32();
						break;
						case 2:
						value.steamid = state.ReadUInt64();
						break;
						case 3:
						{
							var tmp = value.updates;
							// Each field-3 element is a length-delimited sub-message decoded by
							// this same object's ItemPropertyUpdate Read, which is why `this` is
							// passed as the element serializer.
							tmp = RepeatedSerializer.CreateList<CInventory_ModifyItems_Request.ItemPropertyUpdate>().ReadRepeated(ref state, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeString, tmp, this);
							if (tmp is not null) Field_SteamKit2_Internal_CInventory_ModifyItems_Request_updates(value) = tmp;
						}
						break;
						case 4:
						// Here timestamp is a varint uint32, unlike the string timestamp of the
						// consume-item request.
						value.timestamp = state.ReadUInt32();
						break;
						default:
						state.AppendExtensionData(value);
						break;
					}
				}
				return value;
			}
			void ISerializer<CInventory_ModifyItems_Request>.Write(ref ProtoWriter.State state, CInventory_ModifyItems_Request value)
			{
				TypeModel.ThrowUnexpectedSubtype(value);
				if (value.ShouldSerializeappid())
				{
					var tmp = value.appid;
					state.WriteFieldHeader(1, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializesteamid())
				{
					var tmp = value.steamid;
					state.WriteFieldHeader(2, WireType.Varint);
					state.WriteUInt64(tmp);
				}
				// Writes each update as its own field-3 sub-message through this object's
				// ItemPropertyUpdate Write, in list order.
				if (value.updates is { } tmp3)
				{
					RepeatedSerializer.CreateList<CInventory_ModifyItems_Request.ItemPropertyUpdate>().WriteRepeated(ref state, 3, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeString, tmp3, this);
				}
				if (value.ShouldSerializetimestamp())
				{
					var tmp = value.timestamp;
					state.WriteFieldHeader(4, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				state.AppendExtensionData((IExtensible)value);
			}
			/// <summary>
			/// Lets the modify Read store the updates list into its backing field.
			/// </summary>
			[UnsafeAccessor(UnsafeAccessorKind.Field, Name = "<updates>k__BackingField")]
			static extern ref List<CInventory_ModifyItems_Request.ItemPropertyUpdate> Field_SteamKit2_Internal_CInventory_ModifyItems_Request_updates(CInventory_ModifyItems_Request target);
			SerializerFeatures ISerializer<CInventory_ModifyItems_Request.ItemPropertyUpdate>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
			/// <summary>
			/// Reads one property update. Fields 3 to 7 each land in their own member, and nothing
			/// here requires that only one of the property_value fields is present.
			/// </summary>
			CInventory_ModifyItems_Request.ItemPropertyUpdate ISerializer<CInventory_ModifyItems_Request.ItemPropertyUpdate>.Read(ref ProtoReader.State state, CInventory_ModifyItems_Request.ItemPropertyUpdate value)
			{
				if (value is null) value = new CInventory_ModifyItems_Request.ItemPropertyUpdate();
				while (state.ReadFieldHeader() > 0)
				{
					switch (state.FieldNumber)
					{
						case 1:
						value.itemid = state.ReadUInt64();
						break;
						case 2:
						value.remove_property = state.ReadBoolean();
						break;
						case 3:
						{
							var tmp = state.ReadString();
							if (tmp is not null) value.property_name = tmp;
						}
						break;
						case 4:
						value.property_value_bool = state.ReadBoolean();
						break;
						case 5:
						value.property_value_int = state.ReadInt64();
						break;
						case 6:
						{
							var tmp = state.ReadString();
							if (tmp is not null) value.property_value_string = tmp;
						}
						break;
						case 7:
						// ReadSingle decodes the float from the wire type in the header, matching
						// the Fixed32 header that Write emits.
						value.property_value_float = state.ReadSingle();
						break;
						default:
						state.AppendExtensionData(value);
						break;
					}
				}
				return value;
			}
			/// <summary>
			/// Writes one update's fields in ascending field-number order, each gated by its
			/// ShouldSerialize method.
			/// </summary>
			void ISerializer<CInventory_ModifyItems_Request.ItemPropertyUpdate>.Write(ref ProtoWriter.State state, CInventory_ModifyItems_Request.ItemPropertyUpdate value)
			{
				TypeModel.ThrowUnexpectedSubtype(value);
				if (value.ShouldSerializeitemid())
				{
					var tmp = value.itemid;
					state.WriteFieldHeader(1, WireType.Varint);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializeremove_property())
				{
					var tmp = value.remove_property;
					state.WriteFieldHeader(2, WireType.Varint);
					state.WriteBoolean(tmp);
				}
				if (value.ShouldSerializeproperty_name())
				{
					var tmp = value.property_name;
					state.WriteString(3, tmp);
				}
				if (value.ShouldSerializeproperty_value_bool())
				{
					var tmp = value.property_value_bool;
					state.WriteFieldHeader(4, WireType.Varint);
					state.WriteBoolean(tmp);
				}
				if (value.ShouldSerializeproperty_value_int())
				{
					var tmp = value.property_value_int;
					state.WriteFieldHeader(5, WireType.Varint);
					// WriteInt64 encodes the value as a plain varint with no zigzag step, so any
					// negative value takes ten bytes.
					state.WriteInt64(tmp);
				}
				if (value.ShouldSerializeproperty_value_string())
				{
					var tmp = value.property_value_string;
					state.WriteString(6, tmp);
				}
				if (value.ShouldSerializeproperty_value_float())
				{
					var tmp = value.property_value_float;
					// Header 0x3D (field 7, Fixed32), then the float's four IEEE bytes
					// little-endian: 1.5f goes out as 3D 00 00 C0 3F.
					state.WriteFieldHeader(7, WireType.Fixed32);
					state.WriteSingle(tmp);
				}
				state.AppendExtensionData((IExtensible)value);
			}
			SerializerFeatures ISerializer<CInventory_PurchaseFinalize_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
			/// <summary>
			/// Reads the purchase-finalize request: appid, a signed language value and an orderid.
			/// </summary>
			CInventory_PurchaseFinalize_Request ISerializer<CInventory_PurchaseFinalize_Request>.Read(ref ProtoReader.State state, CInventory_PurchaseFinalize_Request value)
			{
				if (value is null) value = new CInventory_PurchaseFinalize_Request();
				while (state.ReadFieldHeader() > 0)
				{
					switch (state.FieldNumber)
					{
						case 1:
						value.appid = state.ReadUInt32();
						break;
						case 2:
						// language is read as signed, so negative values written by
						// WriteInt32Varint decode correctly.
						value.language = state.ReadInt32();
						break;
						case 3:
						value.orderid = state.ReadUInt64();
						break;
						default:
						state.AppendExtensionData(value);
						break;
					}
				}
				return value;
			}
			void ISerializer<CInventory_PurchaseFinalize_Request>.Write(ref ProtoWriter.State state, CInventory_PurchaseFinalize_Request value)
			{
				TypeModel.ThrowUnexpectedSubtype(value);
				if (value.ShouldSerializeappid())
				{
					var tmp = value.appid;
					state.WriteFieldHeader(1, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializelanguage())
				{
					var tmp = value.language;
					// Same signed varint form as ecurrency: header 0x10 plus the value, ten bytes
					// for any negative value.
					state.WriteInt32Varint(2, tmp);
				}
				if (value.ShouldSerializeorderid())
				{
					var tmp = value.orderid;
					state.WriteFieldHeader(3, WireType.Varint);
					state.WriteUInt64(tmp);
				}
				state.AppendExtensionData((IExtensible)value);
			}
			SerializerFeatures ISerializer<CInventory_PurchaseInit_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
			/// <summary>
			/// Reads the purchase-init request, whose field 3 is a list of nested LineItem
			/// messages.
			/// </summary>
			CInventory_PurchaseInit_Request ISerializer<CInventory_PurchaseInit_Request>.Read(ref ProtoReader.State state, CInventory_PurchaseInit_Request value)
			{
				if (value is null) value = new CInventory_PurchaseInit_Request();
				while (state.ReadFieldHeader() > 0)
				{
					switch (state.FieldNumber)
					{
						case 1:
						value.appid = state.ReadUInt32();
						break;
						case 2:
						value.language = state.ReadInt32();
						break;
						case 3:
						{
							var tmp = value.line_items;
							// LineItem elements are decoded by this object's LineItem Read;
							// merging into an existing request appends to line_items.
							tmp = RepeatedSerializer.CreateList<CInventory_PurchaseInit_Request.LineItem>().ReadRepeated(ref state, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeString, tmp, this);
							if (tmp is not null) Field_SteamKit2_Internal_CInventory_PurchaseInit_Request_line_items(value) = tmp;
						}
						break;
						default:
						state.AppendExtensionData(value);
						break;
					}
				}
				return value;
			}
			void ISerializer<CInventory_PurchaseInit_Request>.Write(ref ProtoWriter.State state, CInventory_PurchaseInit_Request value)
			{
				TypeModel.ThrowUnexpectedSubtype(value);
				if (value.ShouldSerializeappid())
				{
					var tmp = value.appid;
					state.WriteFieldHeader(1, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializelanguage())
				{
					var tmp = value.language;
					state.WriteInt32Varint(2, tmp);
				}
				// A null line_items list writes nothing; otherwise each entry becomes its own
				// length-delimited field-3 message.
				if (value.line_items is { } tmp3)
				{
					RepeatedSerializer.CreateList<CInventory_PurchaseInit_Request.LineItem>().WriteRepeated(ref state, 3, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeString, tmp3, this);
				}
				state.AppendExtensionData((IExtensible)value);
			}
			/// <summary>
			/// Lets the purchase-init Read store line_items into its backing field.
			/// </summary>
			[UnsafeAccessor(UnsafeAccessorKind.Field, Name = "<line_items>k__BackingField")]
			static extern ref List<CInventory_PurchaseInit_Request.LineItem> Field_SteamKit2_Internal_CInventory_PurchaseInit_Request_line_items(CInventory_PurchaseInit_Request target);
			SerializerFeatures ISerializer<CInventory_PurchaseInit_Request.LineItem>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
			/// <summary>
			/// Reads one line item: itemdefid in field 1 and quantity in field 2, both varints.
			/// </summary>
			CInventory_PurchaseInit_Request.LineItem ISerializer<CInventory_PurchaseInit_Request.LineItem>.Read(ref ProtoReader.State state, CInventory_PurchaseInit_Request.LineItem value)
			{
				if (value is null) value = new CInventory_PurchaseInit_Request.LineItem();
				while (state.ReadFieldHeader() > 0)
				{
					switch (state.FieldNumber)
					{
						case 1:
						value.itemdefid = state.ReadUInt64();
						break;
						case 2:
						value.quantity = state.ReadUInt32();
						break;
						default:
						state.AppendExtensionData(value);
						break;
					}
				}
				return value;
			}
			/// <summary>
			/// Writes itemdefid then quantity, each gated by its ShouldSerialize method.
			/// </summary>
			void ISerializer<CInventory_PurchaseInit_Request.LineItem>.Write(ref ProtoWriter.State state, CInventory_PurchaseInit_Request.LineItem value)
			{
				TypeModel.ThrowUnexpectedSubtype(value);
				if (value.ShouldSerializeitemdefid())
				{
					var tmp = value.itemdefid;
					state.WriteFieldHeader(1, WireType.Varint);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializequantity())
				{
					var tmp = value.quantity;
					state.WriteFieldHeader(2, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				state.AppendExtensionData((IExtensible)value);
			}
			SerializerFeatures ISerializer<CInventory_PurchaseInit_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
			/// <summary>
			/// Reads the purchase-init response: orderid and transid, both varint uint64 values.
			/// </summary>
			CInventory_PurchaseInit_Response ISerializer<CInventory_PurchaseInit_Response>.Read(ref ProtoReader.State state, CInventory_PurchaseInit_Response value)
			{
				if (value is null) value = new CInventory_PurchaseInit_Response();
				while (state.ReadFieldHeader() > 0)
				{
					switch (state.FieldNumber)
					{
						case 1:
						value.orderid = state.ReadUInt64();
						break;
						case 2:
						value.transid = state.ReadUInt64();
						break;
						default:
						state.AppendExtensionData(value);
						break;
					}
				}
				return value;
			}
			void ISerializer<CInventory_PurchaseInit_Response>.Write(ref ProtoWriter.State state, CInventory_PurchaseInit_Response value)
			{
				TypeModel.ThrowUnexpectedSubtype(value);
				// Writes orderid then transid, each gated by its ShouldSerialize method.
				if (value.ShouldSerializeorderid())
				{
					var tmp = value.orderid;
					state.WriteFieldHeader(1, WireType.Varint);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializetransid())
				{
					var tmp = value.transid;
					state.WriteFieldHeader(2, WireType.Varint);
					state.WriteUInt64(tmp);
				}
				state.AppendExtensionData((IExtensible)value);
			}
			SerializerFeatures ISerializer<CInventory_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
			/// <summary>
			/// Reads the general inventory response: strings, a list of removed ids, a byte payload
			/// and a flag.
			/// </summary>
			CInventory_Response ISerializer<CInventory_Response>.Read(ref ProtoReader.State state, CInventory_Response value)
			{
				if (value is null) value = new CInventory_Response();
				while (state.ReadFieldHeader() > 0)
				{
					switch (state.FieldNumber)
					{
						case 1:
						{
							var tmp = state.ReadString();
							// etag, item_json and itemdef_json each keep their prior value unless
							// the reader returns text.
							if (tmp is not null) value.etag = tmp;
						}
						break;
						case 2:
						{
							// removeditemids accumulates across repeated field-2 entries, in
							// arrival order.
							var tmp = value.removeditemids;
							tmp = RepeatedSerializer.CreateList<ulong>().ReadRepeated(ref state, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeVarint, tmp, null);
							if (tmp is not null) Field_SteamKit2_Internal_CInventory_Response_removeditemids(value) = tmp;
						}
						break;
						case 3:
						{
							var tmp = state.ReadString();
							if (tmp is not null) value.item_json = tmp;
						}
						break;
						case 4:
						{
							var tmp = state.ReadString();
							if (tmp is not null) value.itemdef_json = tmp;
						}
						break;
						case 5:
						{
							var tmp = value.ticket;
							// AppendBytes joins the incoming bytes onto any existing ticket. A
							// field 5 that arrives twice therefore yields both payloads
							// concatenated, not just the last.
							tmp = state.AppendBytes(tmp);
							if (tmp is not null) value.ticket = tmp;
						}
						break;
						case 6:
						value.replayed = state.ReadBoolean();
						break;
						default:
						state.AppendExtensionData(value);
						break;
					}
				}
				return value;
			}
			void ISerializer<CInventory_Response>.Write(ref ProtoWriter.State state, CInventory_Response value)
			{
				// Writes the response's fields in ascending field-number order, followed by
				// extension data.
				TypeModel.ThrowUnexpectedSubtype(value);
				if (value.ShouldSerializeetag())
				{
					var tmp = value.etag;
					state.WriteString(1, tmp);
				}
				if (value.removeditemids is { } tmp3)
				{
					RepeatedSerializer.CreateList<ulong>().WriteRepeated(ref state, 2, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeVarint, tmp3);
				}
				if (value.ShouldSerializeitem_json())
				{
					var tmp = value.item_json;
					state.WriteString(3, tmp);
				}
				if (value.ShouldSerializeitemdef_json())
				{
					var tmp = value.itemdef_json;
					state.WriteString(4, tmp);
				}
				// The ticket needs both ShouldSerializeticket to return true and a non-null array.
				// Header 0x2A is then written, and WriteBytes adds the length prefix and the
				// bytes.
				if (value.ShouldSerializeticket())
				{
					if (value.ticket is { } tmp7)
					{
						state.WriteFieldHeader(5, WireType.String);
						state.WriteBytes(tmp7);
					}
				}
				if (value.ShouldSerializereplayed())
				{
					var tmp = value.replayed;
					state.WriteFieldHeader(6, WireType.Varint);
					state.WriteBoolean(tmp);
				}
				state.AppendExtensionData((IExtensible)value);
			}
			/// <summary>
			/// Lets the response Read store removeditemids into its backing field.
			/// </summary>
			[UnsafeAccessor(UnsafeAccessorKind.Field, Name = "<removeditemids>k__BackingField")]
			static extern ref List<ulong> Field_SteamKit2_Internal_CInventory_Response_removeditemids(CInventory_Response target);
			SerializerFeatures ISerializer<CInventory_SplitItemStack_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
			/// <summary>
			/// Reads the split request. The numbers it handles are 1, 2, 3 and 5; a field 4 on the
			/// wire falls to extension data.
			/// </summary>
			CInventory_SplitItemStack_Request ISerializer<CInventory_SplitItemStack_Request>.Read(ref ProtoReader.State state, CInventory_SplitItemStack_Request value)
			{
				if (value is null) value = new CInventory_SplitItemStack_Request();
				while (state.ReadFieldHeader() > 0)
				{
					switch (state.FieldNumber)
					{
						case 1:
						value.appid = state.ReadUInt32();
						break;
						case 2:
						value.itemid = state.ReadUInt64();
						break;
						case 3:
						value.quantity = state.ReadUInt32();
						break;
						// steamid is field 5 here, not field 2 as in the exchange and inventory
						// requests.
						case 5:
						value.steamid = state.ReadUInt64();
						break;
						default:
						state.AppendExtensionData(value);
						break;
					}
				}
				return value;
			}
			/// <summary>
			/// Writes appid, itemid, quantity and steamid as varints, each gated by its
			/// ShouldSerialize method.
			/// </summary>
			void ISerializer<CInventory_SplitItemStack_Request>.Write(ref ProtoWriter.State state, CInventory_SplitItemStack_Request value)
			{
				TypeModel.ThrowUnexpectedSubtype(value);
				if (value.ShouldSerializeappid())
				{
					var tmp = value.appid;
					state.WriteFieldHeader(1, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializeitemid())
				{
					var tmp = value.itemid;
					state.WriteFieldHeader(2, WireType.Varint);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializequantity())
				{
					var tmp = value.quantity;
					state.WriteFieldHeader(3, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializesteamid())
				{
					var tmp = value.steamid;
					// Field 5 with a varint header is the byte 0x28, followed by the steamid
					// varint.
					state.WriteFieldHeader(5, WireType.Varint);
					state.WriteUInt64(tmp);
				}
				// Any preserved field 4 is written here, after field 5, rather than in its
				// original position.
				state.AppendExtensionData((IExtensible)value);
			}
		}
	}
}
