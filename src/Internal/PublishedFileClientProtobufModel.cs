/*
 * Serializes and deserializes three published-file notification messages, plus the revision
 * entries nested in one of them, in protocol buffer wire format using explicit read and write
 * methods. The model is a protobuf-net TypeModel singleton. Its GetSerializer passes each request
 * to the nested ProtoBufGeneratedServices class, which implements one ISerializer per message
 * type. Each Read fills an existing or new object field by field until the message ends, and keeps
 * unknown fields as extension data. Each Write emits the known fields in field-number order,
 * skipping any whose ShouldSerialize check is false, and then appends the kept extension data. For
 * the subscribed notification's revisions field, each element is read or written by the same
 * services object.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace SteamKit2.Internal
{
	/// <summary>
	/// The ProtoSerializable attributes name the three top-level messages. RevisionData is not
	/// listed here and is handled only as the elements of the revisions field.
	/// </summary>
	[global::ProtoBuf.ProtoModel]
	[global::ProtoBuf.ProtoSerializable(typeof(CPublishedFile_FileSubscribed_Notification))]
	[global::ProtoBuf.ProtoSerializable(typeof(CPublishedFile_FileUnsubscribed_Notification))]
	[global::ProtoBuf.ProtoSerializable(typeof(CPublishedFile_FileDeleted_Client_Notification))]
	internal sealed class PublishedFileClientProtobufModel : global::ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Private, so the only instance is the one exposed through Instance.
		/// </summary>
		private PublishedFileClientProtobufModel() { }
		/// <summary>
		/// Created once when the type initializes and shared by every caller that serializes
		/// through this model.
		/// </summary>
		public static global::SteamKit2.Internal.PublishedFileClientProtobufModel Instance { get; } = new();

		/// <summary>
		/// Looks up the serializer for T in protobuf-net's SerializerCache, keyed on
		/// ProtoBufGeneratedServices, which supplies the four ISerializer implementations below.
		/// The DynamicallyAccessedMembers annotation keeps T's constructors, methods, fields,
		/// nested types and properties visible to trimming analysis.
		/// </summary>
		protected sealed override global::ProtoBuf.Serializers.ISerializer<T> GetSerializer<[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicProperties)] T>() => global::ProtoBuf.Serializers.SerializerCache.Get<ProtoBufGeneratedServices, T>();
		/// <summary>
		/// Has no instance fields. One object implements every message serializer, so it can also
		/// be passed in as the element serializer when reading or writing the nested RevisionData
		/// list.
		/// </summary>
		private sealed class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_FileDeleted_Client_Notification>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_FileSubscribed_Notification>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_FileSubscribed_Notification.RevisionData>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_FileUnsubscribed_Notification>
		{
			/// <summary>
			/// Returns a reference to the backing field of the revisions auto-property, so Read can
			/// store a list into the field directly instead of going through the property. The Name
			/// must match that field exactly, or the call fails at run time with a missing-field
			/// error.
			/// </summary>
			[global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<revisions>k__BackingField")]
			extern static ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CPublishedFile_FileSubscribed_Notification.RevisionData> Field_SteamKit2_Internal_CPublishedFile_FileSubscribed_Notification_revisions(global::SteamKit2.Internal.CPublishedFile_FileSubscribed_Notification target);

			/// <summary>
			/// Each of the four serializers reports this same features value, which protobuf-net
			/// receives unchanged.
			/// </summary>
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_FileDeleted_Client_Notification>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
			/// <summary>
			/// Reads into the supplied object when one is given, so fields already set survive
			/// unless the stream carries them again. Otherwise it starts from a new instance.
			/// ReadFieldHeader returns 0 at the end of the message, and that ends the loop.
			/// </summary>
			global::SteamKit2.Internal.CPublishedFile_FileDeleted_Client_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_FileDeleted_Client_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CPublishedFile_FileDeleted_Client_Notification? value)
			{
				if (value is null)
				{
					value = new global::SteamKit2.Internal.CPublishedFile_FileDeleted_Client_Notification();
				}
				int num;
				while ((num = state.ReadFieldHeader()) > 0) switch (num)
					{
						case 1:
							// Assignment overwrites, so if field 1 appears twice in the stream the
							// last occurrence wins.
							value.published_file_id = state.ReadUInt64();
							break;
						case 2:
							value.app_id = state.ReadUInt32();
							break;
						default:
							// Unknown field numbers are stored on the object as extension data
							// instead of being dropped, so a later Write can emit them again.
							state.AppendExtensionData(value);
							break;
					}
				return value;
			}

			/// <summary>
			/// ThrowUnexpectedSubtype rejects an object whose runtime type is a subclass of the
			/// declared message type, because this writer only knows the declared fields.
			/// </summary>
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_FileDeleted_Client_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CPublishedFile_FileDeleted_Client_Notification value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CPublishedFile_FileDeleted_Client_Notification>(value);
				if (value.ShouldSerializepublished_file_id())
				{
					var tmp = value.published_file_id;
					// Field 1 is written as Fixed64: tag byte (1 << 3) | 1 = 9, followed by eight
					// bytes however small the id is.
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializeapp_id())
				{
					var tmp = value.app_id;
					// app_id uses Varint: tag byte (2 << 3) | 0 = 16, so small ids take only one
					// or two value bytes.
					state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				// Writes any unknown fields captured by Read, placed after all the known fields.
				state.AppendExtensionData(value);
			}
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_FileSubscribed_Notification>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
			/// <summary>
			/// Uses the same loop as the deleted notification, with nine known field numbers.
			/// Anything else goes to extension data.
			/// </summary>
			global::SteamKit2.Internal.CPublishedFile_FileSubscribed_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_FileSubscribed_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CPublishedFile_FileSubscribed_Notification? value)
			{
				if (value is null)
				{
					value = new global::SteamKit2.Internal.CPublishedFile_FileSubscribed_Notification();
				}
				int num;
				while ((num = state.ReadFieldHeader()) > 0) switch (num)
					{
						case 1:
							value.published_file_id = state.ReadUInt64();
							break;
						case 2:
							value.app_id = state.ReadUInt32();
							break;
						case 3:
							// Like published_file_id, file_hcontent is written as Fixed64 by
							// Write, so both 64-bit values keep a constant eight-byte size.
							value.file_hcontent = state.ReadUInt64();
							break;
						case 4:
							value.file_size = state.ReadUInt32();
							break;
						case 5:
							value.rtime_subscribed = state.ReadUInt32();
							break;
						case 6:
							// A bool is read from its varint value. Write below emits it with
							// WriteBoolean under field 6.
							value.is_depot_content = state.ReadBoolean();
							break;
						case 7:
							value.rtime_updated = state.ReadUInt32();
							break;
						case 8:
							var list = value.revisions;
							// Passes in the current list so that new elements are added to it; a
							// new list is created when it is null. This services object reads each
							// RevisionData element. Repeated field-8 entries therefore accumulate
							// instead of replacing one another.
							list = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CPublishedFile_FileSubscribed_Notification.RevisionData>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, list, this);
							if (list is not null)
							{
								// Stores the resulting list through the backing-field accessor
								// rather than through the revisions property.
								Field_SteamKit2_Internal_CPublishedFile_FileSubscribed_Notification_revisions(value) = list;
							}
							break;
						case 9:
							// The int is cast with no range check, so numbers that have no named
							// EPublishedFileRevision member are kept as raw enum values.
							value.revision = (global::SteamKit2.Internal.EPublishedFileRevision)state.ReadInt32();
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				return value;
			}

			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_FileSubscribed_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CPublishedFile_FileSubscribed_Notification value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CPublishedFile_FileSubscribed_Notification>(value);
				// Declared up front so the revisions check below can assign and test it in one
				// expression.
				global::System.Collections.Generic.List<global::SteamKit2.Internal.CPublishedFile_FileSubscribed_Notification.RevisionData>? list;
				if (value.ShouldSerializepublished_file_id())
				{
					var tmp = value.published_file_id;
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializeapp_id())
				{
					var tmp = value.app_id;
					state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializefile_hcontent())
				{
					var tmp = value.file_hcontent;
					state.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed64);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializefile_size())
				{
					var tmp = value.file_size;
					state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializertime_subscribed())
				{
					var tmp = value.rtime_subscribed;
					state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializeis_depot_content())
				{
					var tmp = value.is_depot_content;
					state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(tmp);
				}
				if (value.ShouldSerializertime_updated())
				{
					var tmp = value.rtime_updated;
					state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				// revisions has no ShouldSerialize check. Any non-null list is handed to
				// WriteRepeated, which writes its elements under field 8 using this object as the
				// element writer.
				if ((list = value.revisions) is not null)
				{
					global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CPublishedFile_FileSubscribed_Notification.RevisionData>().WriteRepeated(ref state, 8, (global::ProtoBuf.Serializers.SerializerFeatures)146, list, this);
				}
				if (value.ShouldSerializerevision())
				{
					var tmp = value.revision;
					// WriteInt32Varint writes the header and value together. A negative enum value
					// is sign-extended and takes ten bytes on the wire.
					state.WriteInt32Varint(9, (int)tmp);
				}
				state.AppendExtensionData(value);
			}
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_FileSubscribed_Notification.RevisionData>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
			/// <summary>
			/// Field numbers in this nested message differ from the parent's: here revision is
			/// field 1, file_hcontent field 2 and rtime_updated field 3.
			/// </summary>
			global::SteamKit2.Internal.CPublishedFile_FileSubscribed_Notification.RevisionData global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_FileSubscribed_Notification.RevisionData>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CPublishedFile_FileSubscribed_Notification.RevisionData? value)
			{
				if (value is null)
				{
					value = new global::SteamKit2.Internal.CPublishedFile_FileSubscribed_Notification.RevisionData();
				}
				int num;
				while ((num = state.ReadFieldHeader()) > 0) switch (num)
					{
						case 1:
							value.revision = (global::SteamKit2.Internal.EPublishedFileRevision)state.ReadInt32();
							break;
						case 2:
							value.file_hcontent = state.ReadUInt64();
							break;
						case 3:
							value.rtime_updated = state.ReadUInt32();
							break;
						case 4:
							// The string is assigned only when ReadString returns non-null, so a
							// null result leaves game_branch_min at its existing value.
							var str = state.ReadString();
							if (str is not null)
							{
								value.game_branch_min = str;
							}
							break;
						case 5:
							// Follows the same null rule as field 4, applied to game_branch_max.
							var str2 = state.ReadString();
							if (str2 is not null)
							{
								value.game_branch_max = str2;
							}
							break;
						default:
							// Unknown fields inside a revision entry are kept on that entry, not
							// on the parent notification.
							state.AppendExtensionData(value);
							break;
					}
				return value;
			}

			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_FileSubscribed_Notification.RevisionData>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CPublishedFile_FileSubscribed_Notification.RevisionData value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CPublishedFile_FileSubscribed_Notification.RevisionData>(value);
				// Writes in ascending field order, 1 to 5, matching the case order in Read above.
				if (value.ShouldSerializerevision())
				{
					var tmp = value.revision;
					state.WriteInt32Varint(1, (int)tmp);
				}
				if (value.ShouldSerializefile_hcontent())
				{
					var tmp = value.file_hcontent;
					state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializertime_updated())
				{
					var tmp = value.rtime_updated;
					state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializegame_branch_min())
				{
					var tmp = value.game_branch_min;
					// WriteString takes the field number and writes the header, a length prefix
					// and the UTF-8 bytes. Whether null or empty strings are skipped is decided by
					// ShouldSerializegame_branch_min.
					state.WriteString(4, tmp);
				}
				if (value.ShouldSerializegame_branch_max())
				{
					var tmp = value.game_branch_max;
					state.WriteString(5, tmp);
				}
				// Restores this entry's extension data, so unknown fields survive a
				// read-then-write round trip of the nested list.
				state.AppendExtensionData(value);
			}
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_FileUnsubscribed_Notification>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
			/// <summary>
			/// The unsubscribed notification has the same two-field layout as the deleted one, with
			/// identical field numbers and wire types, so the two read and write paths mirror each
			/// other.
			/// </summary>
			global::SteamKit2.Internal.CPublishedFile_FileUnsubscribed_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_FileUnsubscribed_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CPublishedFile_FileUnsubscribed_Notification? value)
			{
				if (value is null)
				{
					value = new global::SteamKit2.Internal.CPublishedFile_FileUnsubscribed_Notification();
				}
				int num;
				while ((num = state.ReadFieldHeader()) > 0) switch (num)
					{
						case 1:
							value.published_file_id = state.ReadUInt64();
							break;
						case 2:
							value.app_id = state.ReadUInt32();
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				return value;
			}

			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_FileUnsubscribed_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CPublishedFile_FileUnsubscribed_Notification value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CPublishedFile_FileUnsubscribed_Notification>(value);
				// published_file_id is again Fixed64 under field 1, with tag byte 9, as in the
				// other notifications.
				if (value.ShouldSerializepublished_file_id())
				{
					var tmp = value.published_file_id;
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializeapp_id())
				{
					var tmp = value.app_id;
					state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				// As in the other writers, extension data comes last, after field 2.
				state.AppendExtensionData(value);
			}
		}
	}
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
