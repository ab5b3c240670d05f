/*
 * Serializes and deserializes protobuf messages for marketing-message requests and responses:
 * viewer range statistics, partner message previews, partner ready-to-publish lists and past
 * messages. The nested class implements protobuf-net's ISerializer for each message type, so the
 * runtime model calls its Read, Write and Features members directly. Each Read loops over field
 * headers, dispatches on the field number and keeps unknown fields as extension data. Each Write
 * emits known fields in ascending field number and then appends that stored extension data, so
 * unrecognised fields survive a read-then-write round trip. Repeated and nested message fields
 * pass this same class as the element serializer, so it must also implement ISerializer for each
 * element type.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace SteamKit2.Internal {
	internal sealed partial class MarketingMessagesProtobufModel {
		private sealed partial class ProtoBufGeneratedServices :
		global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessagesViewerRangeStats_Request>,
		global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetMarketingMessagesViewerRangeStats_Response>,
		global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetPartnerMessagePreview_Request>,
		global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetPartnerMessagePreview_Response>,
		global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetPartnerReadyToPublishMessages_Request>,
		global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetPartnerReadyToPublishMessages_Response>,
		global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetPastMarketingMessages_Request>,
		global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMarketingMessages_GetPastMarketingMessages_Response>
		{
			#region CMarketingMessages_GetMarketingMessagesViewerRangeStats_Request
			/// <summary>
			/// Writes the start and end times as field 1 and field 2 varints, each only when its
			/// ShouldSerialize method approves it. For example, a start time of 300 becomes key
			/// byte 0x08 followed by the two varint bytes 0xAC 0x02.
			/// </summary>
			void ISerializer<CMarketingMessages_GetMarketingMessagesViewerRangeStats_Request>.Write(ref ProtoWriter.State state, CMarketingMessages_GetMarketingMessagesViewerRangeStats_Request value)
			{
				// Rejects an instance whose runtime type is a subclass, because the fields written
				// below cover only this exact type.
				TypeModel.ThrowUnexpectedSubtype<CMarketingMessages_GetMarketingMessagesViewerRangeStats_Request>(value);
				if(value.ShouldSerializert_start_time())
				{
					var tmp = value.rt_start_time;
					state.WriteFieldHeader(1, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if(value.ShouldSerializert_end_time())
				{
					var tmp = value.rt_end_time;
					state.WriteFieldHeader(2, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				// Unknown fields captured during an earlier read are emitted after the known ones,
				// so they are preserved when the message is sent again.
				state.AppendExtensionData(value);
			}
			#endregion

			#region CMarketingMessages_GetMarketingMessagesViewerRangeStats_Response
			SerializerFeatures ISerializer<CMarketingMessages_GetMarketingMessagesViewerRangeStats_Response>.Features
			{
				// Marks the type as a length-delimited message, so when it is nested inside
				// another message its bytes are prefixed by their length.
				get { return SerializerFeatures.WireTypeString | SerializerFeatures.CategoryMessage; }
			}
			CMarketingMessages_GetMarketingMessagesViewerRangeStats_Response ISerializer<CMarketingMessages_GetMarketingMessagesViewerRangeStats_Response>.Read(ref ProtoReader.State state, CMarketingMessages_GetMarketingMessagesViewerRangeStats_Response value)
			{
				// Read can merge into an instance the caller supplies; a new one is created only
				// when none is given.
				if (value == null) value = new CMarketingMessages_GetMarketingMessagesViewerRangeStats_Response();
				int fieldNumber;
				// ReadFieldHeader returns zero at the end of the current message, which ends the
				// loop; the order of fields in the input does not matter.
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
							var tmp1 = value.stats;
							// ReadRepeated adds decoded elements to the existing list when there
							// is one. A field that occurs several times therefore accumulates
							// entries rather than replacing earlier ones.
							tmp1 = ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMarketingMessageHourlyStats>().ReadRepeated(ref state, SerializerFeatures.WireTypeString | SerializerFeatures.CategoryScalar, tmp1, this);
							// The property is assigned through a ref-returning accessor, and only
							// when a list came back, so an existing list is never overwritten with
							// null.
							if(tmp1 != null) { Field_SteamKit2_Internal_CMarketingMessages_GetMarketingMessagesViewerRangeStats_Response_stats(value) = tmp1; }
							break;
						case 2:
							var tmp2 = value.clicked_stats;
							tmp2 = ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMarketingMessageClickedHourlyStats>().ReadRepeated(ref state, SerializerFeatures.WireTypeString | SerializerFeatures.CategoryScalar, tmp2, this);
							if(tmp2 != null) { Field_SteamKit2_Internal_CMarketingMessages_GetMarketingMessagesViewerRangeStats_Response_clicked_stats(value) = tmp2; }
							break;
						// Any other field number, such as 3, is stored as extension data on the
						// instance instead of being discarded, so Write can reproduce it.
						default:
							state.AppendExtensionData(value);
						break;
					}
				}
				return value;
			}
			void ISerializer<CMarketingMessages_GetMarketingMessagesViewerRangeStats_Response>.Write(ref ProtoWriter.State state, CMarketingMessages_GetMarketingMessagesViewerRangeStats_Response value)
			{
				TypeModel.ThrowUnexpectedSubtype<CMarketingMessages_GetMarketingMessagesViewerRangeStats_Response>(value);
				{
					var tmp = value.stats;
					// A null list writes nothing. Otherwise each element is written as its own
					// field 1 entry with a length-delimited body.
					if(tmp != null) ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMarketingMessageHourlyStats>().WriteRepeated(ref state, 1, SerializerFeatures.WireTypeString | SerializerFeatures.CategoryScalar, tmp, this);
				}
				{
					var tmp = value.clicked_stats;
					if(tmp != null) ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMarketingMessageClickedHourlyStats>().WriteRepeated(ref state, 2, SerializerFeatures.WireTypeString | SerializerFeatures.CategoryScalar, tmp, this);
				}
				state.AppendExtensionData(value);
			}
			#endregion

			#region CMarketingMessages_GetPartnerMessagePreview_Request
			SerializerFeatures ISerializer<CMarketingMessages_GetPartnerMessagePreview_Request>.Features
			{
				get { return SerializerFeatures.WireTypeString | SerializerFeatures.CategoryMessage; }
			}
			CMarketingMessages_GetPartnerMessagePreview_Request ISerializer<CMarketingMessages_GetPartnerMessagePreview_Request>.Read(ref ProtoReader.State state, CMarketingMessages_GetPartnerMessagePreview_Request value)
			{
				if (value == null) value = new CMarketingMessages_GetPartnerMessagePreview_Request();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
							// A duplicate scalar field simply overwrites the earlier value, so the
							// last gid in the input wins.
							value.gid = state.ReadUInt64();
							break;
						case 2:
							value.partnerid = state.ReadUInt32();
							break;
						default:
							state.AppendExtensionData(value);
						break;
					}
				}
				return value;
			}
			void ISerializer<CMarketingMessages_GetPartnerMessagePreview_Request>.Write(ref ProtoWriter.State state, CMarketingMessages_GetPartnerMessagePreview_Request value)
			{
				TypeModel.ThrowUnexpectedSubtype<CMarketingMessages_GetPartnerMessagePreview_Request>(value);
				if(value.ShouldSerializegid())
				{
					var tmp = value.gid;
					// gid is written as fixed64, which always takes eight bytes after key byte
					// 0x09 whatever its size. partnerid below is a variable-length varint with key
					// byte 0x10.
					state.WriteFieldHeader(1, WireType.Fixed64);
					state.WriteUInt64(tmp);
				}
				if(value.ShouldSerializepartnerid())
				{
					var tmp = value.partnerid;
					state.WriteFieldHeader(2, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				state.AppendExtensionData(value);
			}
			#endregion

			#region CMarketingMessages_GetPartnerMessagePreview_Response
			SerializerFeatures ISerializer<CMarketingMessages_GetPartnerMessagePreview_Response>.Features
			{
				get { return SerializerFeatures.WireTypeString | SerializerFeatures.CategoryMessage; }
			}
			CMarketingMessages_GetPartnerMessagePreview_Response ISerializer<CMarketingMessages_GetPartnerMessagePreview_Response>.Read(ref ProtoReader.State state, CMarketingMessages_GetPartnerMessagePreview_Response value)
			{
				if (value == null) value = new CMarketingMessages_GetPartnerMessagePreview_Response();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
							var tmp1 = value.message;
							// ReadMessage merges the nested message into the existing one when
							// present, so repeated occurrences of field 1 combine their fields
							// instead of replacing them.
							tmp1 = state.ReadMessage(default, tmp1, this);
							if(tmp1 != null) { value.message = tmp1; }
							break;
						default:
							state.AppendExtensionData(value);
						break;
					}
				}
				return value;
			}
			void ISerializer<CMarketingMessages_GetPartnerMessagePreview_Response>.Write(ref ProtoWriter.State state, CMarketingMessages_GetPartnerMessagePreview_Response value)
			{
				TypeModel.ThrowUnexpectedSubtype<CMarketingMessages_GetPartnerMessagePreview_Response>(value);
				{
					var tmp = value.message;

					// Field 1 is written as a nested, length-prefixed message with this class as
					// its serializer; unlike the scalar fields, no ShouldSerialize check guards
					// it.
					state.WriteMessage(1, default, tmp, this);
				}

				state.AppendExtensionData(value);
			}
			#endregion

			#region CMarketingMessages_GetPartnerReadyToPublishMessages_Request
			SerializerFeatures ISerializer<CMarketingMessages_GetPartnerReadyToPublishMessages_Request>.Features
			{
				get { return SerializerFeatures.WireTypeString | SerializerFeatures.CategoryMessage; }
			}
			CMarketingMessages_GetPartnerReadyToPublishMessages_Request ISerializer<CMarketingMessages_GetPartnerReadyToPublishMessages_Request>.Read(ref ProtoReader.State state, CMarketingMessages_GetPartnerReadyToPublishMessages_Request value)
			{
				if (value == null) value = new CMarketingMessages_GetPartnerReadyToPublishMessages_Request();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
							value.partnerid = state.ReadUInt32();
							break;
						default:
							state.AppendExtensionData(value);
						break;
					}
				}
				return value;
			}
			void ISerializer<CMarketingMessages_GetPartnerReadyToPublishMessages_Request>.Write(ref ProtoWriter.State state, CMarketingMessages_GetPartnerReadyToPublishMessages_Request value)
			{
				TypeModel.ThrowUnexpectedSubtype<CMarketingMessages_GetPartnerReadyToPublishMessages_Request>(value);
				// partnerid is the only known field here, written as a field 1 varint (key byte
				// 0x08) only when its ShouldSerialize method allows it.
				if(value.ShouldSerializepartnerid())
				{
					var tmp = value.partnerid;
					state.WriteFieldHeader(1, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				state.AppendExtensionData(value);
			}
			#endregion

			#region CMarketingMessages_GetPartnerReadyToPublishMessages_Response
			SerializerFeatures ISerializer<CMarketingMessages_GetPartnerReadyToPublishMessages_Response>.Features
			{
				get { return SerializerFeatures.WireTypeString | SerializerFeatures.CategoryMessage; }
			}
			CMarketingMessages_GetPartnerReadyToPublishMessages_Response ISerializer<CMarketingMessages_GetPartnerReadyToPublishMessages_Response>.Read(ref ProtoReader.State state, CMarketingMessages_GetPartnerReadyToPublishMessages_Response value)
			{
				if (value == null) value = new CMarketingMessages_GetPartnerReadyToPublishMessages_Response();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
							var tmp1 = value.messages;
							tmp1 = ProtoBuf.Serializers.RepeatedSerializer.CreateList<CDisplayMarketingMessage>().ReadRepeated(ref state, SerializerFeatures.WireTypeString | SerializerFeatures.CategoryScalar, tmp1, this);
							// The list is assigned through the ref-returning accessor only when
							// one came back, so any list already on the instance is kept.
							if(tmp1 != null) { Field_SteamKit2_Internal_CMarketingMessages_GetPartnerReadyToPublishMessages_Response_messages(value) = tmp1; }
							break;
						default:
							state.AppendExtensionData(value);
						break;
					}
				}
				return value;
			}
			void ISerializer<CMarketingMessages_GetPartnerReadyToPublishMessages_Response>.Write(ref ProtoWriter.State state, CMarketingMessages_GetPartnerReadyToPublishMessages_Response value)
			{
				TypeModel.ThrowUnexpectedSubtype<CMarketingMessages_GetPartnerReadyToPublishMessages_Response>(value);
				{
					var tmp = value.messages;
					if(tmp != null) ProtoBuf.Serializers.RepeatedSerializer.CreateList<CDisplayMarketingMessage>().WriteRepeated(ref state, 1, SerializerFeatures.WireTypeString | SerializerFeatures.CategoryScalar, tmp, this);
				}
				state.AppendExtensionData(value);
			}
			#endregion

			#region CMarketingMessages_GetPastMarketingMessages_Request
			SerializerFeatures ISerializer<CMarketingMessages_GetPastMarketingMessages_Request>.Features
			{
				get { return SerializerFeatures.WireTypeString | SerializerFeatures.CategoryMessage; }
			}
			CMarketingMessages_GetPastMarketingMessages_Request ISerializer<CMarketingMessages_GetPastMarketingMessages_Request>.Read(ref ProtoReader.State state, CMarketingMessages_GetPastMarketingMessages_Request value)
			{
				if (value == null) value = new CMarketingMessages_GetPastMarketingMessages_Request();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
							// Both day counts are unsigned varints; a later duplicate of either
							// field overwrites the value read earlier.
							value.start_past_days = state.ReadUInt32();
							break;
						case 2:
							value.upto_past_days = state.ReadUInt32();
							break;
						default:
							state.AppendExtensionData(value);
						break;
					}
				}
				return value;
			}
			void ISerializer<CMarketingMessages_GetPastMarketingMessages_Request>.Write(ref ProtoWriter.State state, CMarketingMessages_GetPastMarketingMessages_Request value)
			{
				TypeModel.ThrowUnexpectedSubtype<CMarketingMessages_GetPastMarketingMessages_Request>(value);
				// Each day count is written only when its ShouldSerialize method allows it, so an
				// unset count adds no bytes. The two fields are decided independently, and either
				// one can appear without the other.
				if(value.ShouldSerializestart_past_days())
				{
					var tmp = value.start_past_days;
					state.WriteFieldHeader(1, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if(value.ShouldSerializeupto_past_days())
				{
					var tmp = value.upto_past_days;
					state.WriteFieldHeader(2, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				state.AppendExtensionData(value);
			}
			#endregion

			#region CMarketingMessages_GetPastMarketingMessages_Response
			SerializerFeatures ISerializer<CMarketingMessages_GetPastMarketingMessages_Response>.Features
			{
				get { return SerializerFeatures.WireTypeString | SerializerFeatures.CategoryMessage; }
			}
			CMarketingMessages_GetPastMarketingMessages_Response ISerializer<CMarketingMessages_GetPastMarketingMessages_Response>.Read(ref ProtoReader.State state, CMarketingMessages_GetPastMarketingMessages_Response value)
			{
				if (value == null) value = new CMarketingMessages_GetPastMarketingMessages_Response();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
							var tmp1 = value.messages;
							// Past messages arrive as repeated field 1 entries. This class decodes
							// each one, and it is appended to the list.
							tmp1 = ProtoBuf.Serializers.RepeatedSerializer.CreateList<CMarketingMessageProto>().ReadRepeated(ref state, SerializerFeatures.WireTypeString | SerializerFeatures.CategoryScalar, tmp1, this);
							if(tmp1 != null) { Field_SteamKit2_Internal_CMarketingMessages_GetPastMarketingMessages_Response_messages(value) = tmp1; }
							break;
						default:
							state.AppendExtensionData(value);
						break;
					}
				}
				// When the caller supplied an instance, the same object is returned, updated in
				// place.
				return value;
			}
			#endregion
		}
	}
}
