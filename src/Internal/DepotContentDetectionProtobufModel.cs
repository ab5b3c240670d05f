/*
 * Converts three message types to and from the protobuf wire format for protobuf-net, through one
 * shared `Instance` of this type model. `GetSerializer` looks up a serializer from protobuf-net's
 * cache, keyed on the nested services class, which implements reading and writing for the request,
 * the response and each `DetectedAppContent` entry. When the response reads or writes its list, it
 * passes the same services object along, so each list element goes through the
 * `DetectedAppContent` methods below. Every reader stores fields it does not recognise as
 * extension data, and every writer emits that data again after the known fields.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;

namespace SteamKit2.Internal
{
	[ProtoModel]
	[ProtoSerializable(typeof(CDepotContentDetection_GetAllDetectedAppContent_Request))]
	[ProtoSerializable(typeof(CDepotContentDetection_GetAllDetectedAppContent_Response))]
	internal sealed class DepotContentDetectionProtobufModel : TypeModel
	{
		/// <summary>
		/// The constructor is private, so the static `Instance` is the only model object.
		/// </summary>
		private DepotContentDetectionProtobufModel()
		{
		}

		protected sealed override ProtoBuf.Serializers.ISerializer<T> GetSerializer<[DynamicallyAccessedMembers(DynamicallyAccessedMemberTypes.PublicConstructors | DynamicallyAccessedMemberTypes.NonPublicConstructors | DynamicallyAccessedMemberTypes.PublicMethods | DynamicallyAccessedMemberTypes.NonPublicMethods | DynamicallyAccessedMemberTypes.PublicFields | DynamicallyAccessedMemberTypes.NonPublicFields | DynamicallyAccessedMemberTypes.PublicNestedTypes | DynamicallyAccessedMemberTypes.NonPublicNestedTypes | DynamicallyAccessedMemberTypes.PublicProperties | DynamicallyAccessedMemberTypes.NonPublicProperties)] T>()
		{
			// Resolves `T` through protobuf-net's cache against the nested services class, which
			// supplies the `ISerializer<T>` implementations.
			return ProtoBuf.Serializers.SerializerCache.Get<ProtoBufGeneratedServices, T>();
		}

		public static DepotContentDetectionProtobufModel Instance { get; } = new DepotContentDetectionProtobufModel();


		private sealed class ProtoBufGeneratedServices : ProtoBuf.Serializers.ISerializer<CDepotContentDetection_GetAllDetectedAppContent_Request>, ProtoBuf.Serializers.ISerializer<CDepotContentDetection_GetAllDetectedAppContent_Response>, ProtoBuf.Serializers.ISerializer<DetectedAppContent>
		{
			/// <summary>
			/// Returns a ref to the compiler-backed field of `detected_app_content`, so the
			/// response reader can assign a list without going through the property.
			/// </summary>
			[UnsafeAccessor(UnsafeAccessorKind.Field, Name = "<detected_app_content>k__BackingField")]
			extern static ref List<DetectedAppContent> Field_SteamKit2_Internal_CDepotContentDetection_GetAllDetectedAppContent_Response_detected_app_content(CDepotContentDetection_GetAllDetectedAppContent_Response target);

			ProtoBuf.Serializers.SerializerFeatures ProtoBuf.Serializers.ISerializer<CDepotContentDetection_GetAllDetectedAppContent_Request>.Features => (ProtoBuf.Serializers.SerializerFeatures)82;

			CDepotContentDetection_GetAllDetectedAppContent_Request ProtoBuf.Serializers.ISerializer<CDepotContentDetection_GetAllDetectedAppContent_Request>.Read(ref ProtoBuf.ProtoReader.State state, CDepotContentDetection_GetAllDetectedAppContent_Request value)
			{
				// A null `value` means a fresh object is built; a non-null one has the incoming
				// fields merged into it.
				value ??= new CDepotContentDetection_GetAllDetectedAppContent_Request();
				int fieldNumber;
				// `ReadFieldHeader` returns 0 at the end of the message, which ends the loop.
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
					switch (fieldNumber)
					{
						case 1:
							// The int is cast with no range check, so an unlisted numeric value
							// such as 99 is kept as that enum value.
							value.detection_type = (EAppContentDetectionType)state.ReadInt32();
							break;
						default:
							// Unknown field numbers are kept so that `Write` can send them out
							// again unchanged.
							state.AppendExtensionData(value);
							break;
					}
				return value;
			}

			void ProtoBuf.Serializers.ISerializer<CDepotContentDetection_GetAllDetectedAppContent_Request>.Write(ref ProtoBuf.ProtoWriter.State state, CDepotContentDetection_GetAllDetectedAppContent_Request value)
			{
				// Raises an error when `value` is an instance of a derived type, which this
				// serializer does not handle.
				TypeModel.ThrowUnexpectedSubtype<CDepotContentDetection_GetAllDetectedAppContent_Request>(value);
				if (value.ShouldSerializedetection_type())
				{
					var tmp = value.detection_type;
					// Written as a plain int32 varint, so a negative value takes ten bytes on the
					// wire.
					state.WriteInt32Varint(1, (int)tmp);
				}
				state.AppendExtensionData(value);
			}

			ProtoBuf.Serializers.SerializerFeatures ProtoBuf.Serializers.ISerializer<CDepotContentDetection_GetAllDetectedAppContent_Response>.Features => (ProtoBuf.Serializers.SerializerFeatures)82;

			CDepotContentDetection_GetAllDetectedAppContent_Response ProtoBuf.Serializers.ISerializer<CDepotContentDetection_GetAllDetectedAppContent_Response>.Read(ref ProtoBuf.ProtoReader.State state, CDepotContentDetection_GetAllDetectedAppContent_Response value)
			{
				value ??= new CDepotContentDetection_GetAllDetectedAppContent_Response();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
					switch (fieldNumber)
					{
						case 1:
							// Starts from the existing list, so repeated occurrences of field 1
							// add to the same collection instead of replacing it.
							var list = value.detected_app_content;
							// Passing `this` makes each element decode through the
							// `DetectedAppContent` reader in this class.
							list = ProtoBuf.Serializers.RepeatedSerializer.CreateList<DetectedAppContent>().ReadRepeated(ref state, (ProtoBuf.Serializers.SerializerFeatures)146, list, this);
							// The backing field is set only when a list comes back, so an existing
							// list is never replaced with null.
							if (list is not null)
								Field_SteamKit2_Internal_CDepotContentDetection_GetAllDetectedAppContent_Response_detected_app_content(value) = list;
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				return value;
			}

			void ProtoBuf.Serializers.ISerializer<CDepotContentDetection_GetAllDetectedAppContent_Response>.Write(ref ProtoBuf.ProtoWriter.State state, CDepotContentDetection_GetAllDetectedAppContent_Response value)
			{
				TypeModel.ThrowUnexpectedSubtype<CDepotContentDetection_GetAllDetectedAppContent_Response>(value);
				var list = value.detected_app_content;
				// A null list writes nothing; otherwise each element is written as its own field 1
				// entry.
				if (list is not null)
				{
					ProtoBuf.Serializers.RepeatedSerializer.CreateList<DetectedAppContent>().WriteRepeated(ref state, 1, (ProtoBuf.Serializers.SerializerFeatures)146, list, this);
				}
				state.AppendExtensionData(value);
			}

			ProtoBuf.Serializers.SerializerFeatures ProtoBuf.Serializers.ISerializer<DetectedAppContent>.Features => (ProtoBuf.Serializers.SerializerFeatures)82;

			DetectedAppContent ProtoBuf.Serializers.ISerializer<DetectedAppContent>.Read(ref ProtoBuf.ProtoReader.State state, DetectedAppContent value)
			{
				value ??= new DetectedAppContent();
				int fieldNumber;
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
					switch (fieldNumber)
					{
						case 1:
							// `app_id` and `depot_id` are read as unsigned values, while
							// `detected_content` in field 3 is signed.
							value.app_id = state.ReadUInt32();
							break;
						case 2:
							value.depot_id = state.ReadUInt32();
							break;
						case 3:
							value.detected_content = state.ReadInt32();
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				return value;
			}

			void ProtoBuf.Serializers.ISerializer<DetectedAppContent>.Write(ref ProtoBuf.ProtoWriter.State state, DetectedAppContent value)
			{
				TypeModel.ThrowUnexpectedSubtype<DetectedAppContent>(value);
				if (value.ShouldSerializeapp_id())
				{
					var tmp = value.app_id;
					// The header and the unsigned value are written in two calls; the signed field
					// 3 uses the combined `WriteInt32Varint`.
					state.WriteFieldHeader(1, ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializedepot_id())
				{
					var tmp = value.depot_id;
					state.WriteFieldHeader(2, ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializedetected_content())
				{
					var tmp = value.detected_content;
					state.WriteInt32Varint(3, tmp);
				}
				state.AppendExtensionData(value);
			}

		}
	}
}
