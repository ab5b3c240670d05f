/*
 * Reads and writes two cloud notification messages in protobuf wire format through a protobuf-net
 * TypeModel. The singleton model hands serializer lookups to SerializerCache, keyed by the nested
 * services class, which implements ISerializer for both message types. Each Read loops over field
 * headers: it fills known fields and keeps unknown ones as extension data. Each Write emits a
 * field only when its ShouldSerialize check passes, then appends the stored extension data so
 * unknown fields round-trip.
 */
using ProtoBuf;
using SteamKit2.Internal;

namespace SteamKit2.Internal
{
	[ProtoBuf.ProtoModel]
	[ProtoBuf.ProtoSerializable(typeof(CCloud_AppCloudStateChange_Notification))]
	[ProtoBuf.ProtoSerializable(typeof(CCloud_ClientLogUploadRequest_Notification))]
	internal sealed class CloudClientProtobufModel : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// The private constructor makes Instance the only way to get this model.
		/// </summary>
		private CloudClientProtobufModel() { }

		public static CloudClientProtobufModel Instance { get; } = new CloudClientProtobufModel();

		/// <summary>
		/// Serializers come from the nested class below, which covers just the two listed message
		/// types.
		/// </summary>
		protected sealed override global::ProtoBuf.Serializers.ISerializer<T>? GetSerializer<T>() => global::ProtoBuf.Serializers.SerializerCache.Get<ProtoBufGeneratedServices, T>();
		private sealed class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<CCloud_AppCloudStateChange_Notification>, global::ProtoBuf.Serializers.ISerializer<CCloud_ClientLogUploadRequest_Notification>
		{
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CCloud_AppCloudStateChange_Notification>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			CCloud_AppCloudStateChange_Notification global::ProtoBuf.Serializers.ISerializer<CCloud_AppCloudStateChange_Notification>.Read(ref ProtoBuf.ProtoReader.State state, CCloud_AppCloudStateChange_Notification? value)
			{
				// A null value means a fresh message is built; a passed-in instance has the
				// incoming fields merged into it.
				value ??= new CCloud_AppCloudStateChange_Notification();
				int field;
				// ReadFieldHeader returns 0 at the end of the message, which ends the loop.
				while ((field = state.ReadFieldHeader()) > 0)
				{
					switch (field)
					{
						case 1:
							value.appid = state.ReadUInt32();
							break;
						case 2:
							value.app_change_number = state.ReadUInt64();
							break;
						default:
							// An unknown field number, such as 3, is stored on the message rather
							// than dropped, so Write can emit it again.
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}

			void global::ProtoBuf.Serializers.ISerializer<CCloud_AppCloudStateChange_Notification>.Write(ref ProtoBuf.ProtoWriter.State state, CCloud_AppCloudStateChange_Notification? value)
			{
				// Rejects values that are a subtype of the message type, since only these fields
				// are written.
				ThrowUnexpectedSubtype<CCloud_AppCloudStateChange_Notification>(value!);
				if (value!.ShouldSerializeappid())
				{
					var tmp = value.appid;
					// Field 1 with Varint gives the header byte 0x08; field 2 below gives 0x10.
					state.WriteFieldHeader(1, WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializeapp_change_number())
				{
					var tmp = value.app_change_number;
					state.WriteFieldHeader(2, WireType.Varint);
					state.WriteUInt64(tmp);
				}
				// Unknown fields captured by Read are written after the known ones.
				state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CCloud_ClientLogUploadRequest_Notification>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			CCloud_ClientLogUploadRequest_Notification global::ProtoBuf.Serializers.ISerializer<CCloud_ClientLogUploadRequest_Notification>.Read(ref ProtoBuf.ProtoReader.State state, CCloud_ClientLogUploadRequest_Notification? value)
			{
				value ??= new CCloud_ClientLogUploadRequest_Notification();
				int field;
				while ((field = state.ReadFieldHeader()) > 0)
				{
					switch (field)
					{
						case 1:
							value.request_id = state.ReadUInt64();
							break;
						default:
							// Every field other than request_id is kept as extension data, as in
							// the other Read.
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}

			void global::ProtoBuf.Serializers.ISerializer<CCloud_ClientLogUploadRequest_Notification>.Write(ref ProtoBuf.ProtoWriter.State state, CCloud_ClientLogUploadRequest_Notification? value)
			{
				ThrowUnexpectedSubtype<CCloud_ClientLogUploadRequest_Notification>(value!);
				if (value!.ShouldSerializerequest_id())
				{
					var tmp = value.request_id;
					state.WriteFieldHeader(1, WireType.Varint);
					state.WriteUInt64(tmp);
				}
				// Re-emits any unknown fields kept by Read.
				state.AppendExtensionData(value);
			}

		}
	}
}
