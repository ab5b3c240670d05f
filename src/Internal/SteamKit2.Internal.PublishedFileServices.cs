/*
 * Serializes and deserializes published-file service messages in protobuf wire format for a
 * protobuf-net type model, with one explicit ISerializer implementation per message type. Each
 * Read merges into the instance it is given, creating one when null. It loops over field headers
 * until the reader reports 0 and dispatches on the field number, and any field number it does not
 * recognise is kept as extension data. Each Write first rejects derived runtime types, then emits
 * known fields in ascending field-number order, skipping any whose ShouldSerialize method returns
 * false, and finally appends stored extension data. Repeated message fields go through
 * RepeatedSerializer with this object passed along, so nested element types are resolved by the
 * same services class, and each Features property tells the model to nest the message as a
 * length-prefixed field.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006, NETSDK1206, RCS1036, RCS1057, RCS1085, RCS1138, RCS1139, RCS1194, RCS1211
namespace SteamKit2.Internal
{
	internal sealed partial class PublishedFileProtobufModel : global::ProtoBuf.Meta.TypeModel {
		private sealed partial class ProtoBufGeneratedServices :
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AcquitPublishedFile_Request>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AcquitPublishedFile_Response>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AddAppRelationship_Request>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AddAppRelationship_Response>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AddChild_Request>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AddChild_Response>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AreFilesInSubscriptionList_Request>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AreFilesInSubscriptionList_Response>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AreFilesInSubscriptionList_Response.InList>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_CanSubscribe_Request>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_CanSubscribe_Response>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Delete_Request>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Delete_Response>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Request>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Response>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Response.AppRelationship>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Response.PublishedFileAppRelationship>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationships_Request>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationships_Response>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationships_Response.AppRelationship>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistoryEntry_Request>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistoryEntry_Response>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistory_Request>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistory_Response>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistory_Response.ChangeLog>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetContentDescriptors_Request>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetContentDescriptors_Response>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetContentDescriptors_Response.ContentDescriptor>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetDetails_Request>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetDetails_Response>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemChanges_Request>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemChanges_Response>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemChanges_Response.WorkshopItemInfo>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemInfo_Request>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemInfo_Request.WorkshopItem>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemInfo_Response>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemInfo_Response.WorkshopItemInfo>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetSubSectionData_Request>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetSubSectionData_Response>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request.DateRange>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request.KVTag>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request.TagGroup>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Response>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Response.App>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserVoteSummary_Request>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserVoteSummary_Response>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserVoteSummary_Response.VoteSummary>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Publish_Request>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Publish_Response>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request.DateRange>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request.KVTag>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request.TagGroup>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Response>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RefreshVotingQueue_Request>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RefreshVotingQueue_Response>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RemoveAppRelationship_Request>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RemoveAppRelationship_Response>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RemoveChild_Request>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RemoveChild_Response>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SanctionPublishedFile_Request>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SanctionPublishedFile_Request.Sanction>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SanctionPublishedFile_Response>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetCollectionChildren_Request>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetCollectionChildren_Response>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetPlaytimeForControllerConfigs_Request>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetPlaytimeForControllerConfigs_Request.ControllerConfigUsage>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetPlaytimeForControllerConfigs_Response>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetSubscriptionListFromCollection_Request>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetSubscriptionListFromCollection_Response>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StartPlaytimeTracking_Request>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StartPlaytimeTracking_Response>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTrackingForAllAppItems_Request>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTrackingForAllAppItems_Response>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTracking_Request>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTracking_Response>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Subscribe_Request>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Subscribe_Response>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Unsubscribe_Request>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Unsubscribe_Response>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_UpdateContentDescriptors_Request>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_UpdateContentDescriptors_Response>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Update_Request>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Update_Response>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Vote_Request>,
			global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Vote_Response>,
			global::ProtoBuf.Serializers.ISerializer<PublishedFileAuthorSnapshot>,
			global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails>,
			global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.Child>,
			global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.ForSaleData>,
			global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.KVTag>,
			global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.PlaytimeStats>,
			global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.Preview>,
			global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.Reaction>,
			global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.Tag>,
			global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.VoteData>,
			global::ProtoBuf.Serializers.ISerializer<PublishedFileSubSection>,
			global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EContentDescriptorID>,
			global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EContentDescriptorID?>,
			global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EPublishedFileRevision>,
			global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EPublishedFileRevision?>
		{
			// Reads one WorkshopItemInfo. When an existing instance is passed, scalar fields found
			// on the wire overwrite it and author snapshots are added to its current list, so a
			// caller wanting a fresh object should pass null.
			global::SteamKit2.Internal.CPublishedFile_GetItemInfo_Response.WorkshopItemInfo global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetItemInfo_Response.WorkshopItemInfo>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CPublishedFile_GetItemInfo_Response.WorkshopItemInfo value)
			{
				// A null value means there is nothing to merge into, so a default instance
				// receives the fields.
				if (value is null)
					value = new global::SteamKit2.Internal.CPublishedFile_GetItemInfo_Response.WorkshopItemInfo();

				int fieldNumber;

				// ReadFieldHeader returns 0 at the end of this message's bytes, which ends the
				// loop. Field order on the wire does not matter, and if a scalar field appears
				// twice, the last value read wins.
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
							// ReadUInt64 decodes by the wire type of the header just read, so this
							// accepts the Fixed64 encoding that Write produces for field 1.
							value.published_file_id = state.ReadUInt64();
							break;

						case 2:
							value.time_updated = state.ReadUInt32();
							break;

						case 3:
							value.manifest_id = state.ReadUInt64();
							break;

						case 4:
							value.flags = state.ReadUInt32();
							break;

						case 5:
							// The raw int32 is cast without any range check, so a revision number
							// with no named EPublishedFileRevision member is still stored as that
							// number.
							value.revision = (global::SteamKit2.Internal.EPublishedFileRevision)state.ReadInt32();
							break;

						case 6:
							// Field 6 may appear several times on the wire. Each occurrence is
							// read into the list already held, starting from the current
							// author_snapshots, which may be null.
							global::System.Collections.Generic.List<global::SteamKit2.Internal.PublishedFileAuthorSnapshot> __value_author_snapshots = value.author_snapshots;
							// Passing this lets the list serializer read each
							// PublishedFileAuthorSnapshot element through this class's own
							// serializer for that type.
							__value_author_snapshots = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.PublishedFileAuthorSnapshot>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage, __value_author_snapshots, this);
							// The list is stored back through the field accessor, and the null
							// check leaves the existing field untouched when the reader produced
							// no list.
							if (__value_author_snapshots is not null) Field_SteamKit2_Internal_CPublishedFile_GetItemInfo_Response_WorkshopItemInfo_author_snapshots(value) = __value_author_snapshots;
							break;

						default:
							// Unknown field numbers are copied into the object's extension data
							// instead of being dropped, so Write can reproduce them later.
							state.AppendExtensionData(value);
							break;
					}
				}

				return value;
			}

			// Writes the fields of one WorkshopItemInfo; the framing of the message as a whole is
			// not done here.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetItemInfo_Response.WorkshopItemInfo>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CPublishedFile_GetItemInfo_Response.WorkshopItemInfo value)
			{
				// Throws when the runtime type of value is a class derived from WorkshopItemInfo,
				// because this method only knows the base type's fields.
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CPublishedFile_GetItemInfo_Response.WorkshopItemInfo>(value);

				if (value.ShouldSerializepublished_file_id())
				{
					var _value_published_file_id = value.published_file_id;
					// Field 1 is written as Fixed64, which always takes 8 bytes. An id of 300
					// takes 8 bytes here, where a varint would need 2, and Read accepts it because
					// ReadUInt64 follows the header's wire type.
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
					state.WriteUInt64(_value_published_file_id);
				}

				if (value.ShouldSerializetime_updated())
				{
					var _value_time_updated = value.time_updated;
					// A varint keeps small values short: a time_updated of 100 encodes in 1 byte,
					// while any value of 2^28 or more needs 5.
					state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(_value_time_updated);
				}

				if (value.ShouldSerializemanifest_id())
				{
					var _value_manifest_id = value.manifest_id;
					// manifest_id uses Fixed64 like field 1, so Read and Write agree on an 8-byte
					// encoding for it.
					state.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed64);
					state.WriteUInt64(_value_manifest_id);
				}

				if (value.ShouldSerializeflags())
				{
					var _value_flags = value.flags;
					// flags is a varint, so its byte count grows with the highest set bit rather
					// than staying fixed.
					state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(_value_flags);
				}

				if (value.ShouldSerializerevision())
				{
					var _value_revision = value.revision;
					// WriteInt32Varint writes the field header and the value in one call, sending
					// the enum's underlying integer as a varint under field 5.
					state.WriteInt32Varint(5, (global::System.Int32)_value_revision);
				}

				// A null list writes nothing, and an empty list writes no elements either, so the
				// two look the same on the wire.
				if (value.author_snapshots is global::System.Collections.Generic.List<global::SteamKit2.Internal.PublishedFileAuthorSnapshot> __value_author_snapshots)
				{
					// Each element is written as its own length-prefixed field-6 entry, using the
					// element serializer this object supplies.
					global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.PublishedFileAuthorSnapshot>().WriteRepeated(ref state, 6, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage, __value_author_snapshots, this);
				}

				// Extension data goes last, after all known fields, so unknown fields captured by
				// Read are re-emitted in the same message.
				state.AppendExtensionData(value);
			}

			// Marks the message as one that is nested as a length-prefixed field, wire type 2,
			// when it appears inside another message.
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetSubSectionData_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Reads the sub-section request using the same merge rules as WorkshopItemInfo. All
			// four fields are scalar, so a later occurrence of a field replaces an earlier one.
			global::SteamKit2.Internal.CPublishedFile_GetSubSectionData_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetSubSectionData_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CPublishedFile_GetSubSectionData_Request value)
			{
				if (value is null)
					value = new global::SteamKit2.Internal.CPublishedFile_GetSubSectionData_Request();

				int fieldNumber;

				// The loop stops when ReadFieldHeader returns 0, and fields may arrive in any
				// order.
				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
							value.publishedfileid = state.ReadUInt64();
							break;

						case 2:
							// ReadBoolean treats any nonzero varint as true, so a value of 2 still
							// reads as true.
							value.for_table_of_contents = state.ReadBoolean();
							break;

						case 3:
							value.specific_sectionid = state.ReadUInt64();
							break;

						case 4:
							// As with revision above, the int32 is cast to EPublishedFileRevision
							// without range checking.
							value.desired_revision = (global::SteamKit2.Internal.EPublishedFileRevision)state.ReadInt32();
							break;

						default:
							// Field numbers other than 1 through 4 are kept as extension data
							// rather than discarded.
							state.AppendExtensionData(value);
							break;
					}
				}

				return value;
			}

			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetSubSectionData_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CPublishedFile_GetSubSectionData_Request value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CPublishedFile_GetSubSectionData_Request>(value);

				if (value.ShouldSerializepublishedfileid())
				{
					var _value_publishedfileid = value.publishedfileid;
					// Unlike published_file_id in WorkshopItemInfo, this id is written as a
					// varint, so the two messages encode a 64-bit id differently. An id of 2^63
					// takes 10 bytes here.
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
					state.WriteUInt64(_value_publishedfileid);
				}

				if (value.ShouldSerializefor_table_of_contents())
				{
					var _value_for_table_of_contents = value.for_table_of_contents;
					state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
					// WriteBoolean sends 1 for true and 0 for false as a one-byte varint.
					state.WriteBoolean(_value_for_table_of_contents);
				}

				if (value.ShouldSerializespecific_sectionid())
				{
					var _value_specific_sectionid = value.specific_sectionid;
					state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
					state.WriteUInt64(_value_specific_sectionid);
				}

				if (value.ShouldSerializedesired_revision())
				{
					var _value_desired_revision = value.desired_revision;
					// The enum is sent as its underlying int32 in a varint under field 4, with the
					// header written by the same call.
					state.WriteInt32Varint(4, (global::System.Int32)_value_desired_revision);
				}

				// Unknown fields read earlier are appended after the four known fields.
				state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetSubSectionData_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
			// Reads the sub-section response, whose only known field is the repeated sub_sections
			// list. Repeated occurrences of field 1 add elements to one list.
			global::SteamKit2.Internal.CPublishedFile_GetSubSectionData_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetSubSectionData_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CPublishedFile_GetSubSectionData_Response value)
			{
				if (value is null)
					value = new global::SteamKit2.Internal.CPublishedFile_GetSubSectionData_Response();

				int fieldNumber;

				while ((fieldNumber = state.ReadFieldHeader()) > 0)
				{
					switch (fieldNumber)
					{
						case 1:
							global::System.Collections.Generic.List<global::SteamKit2.Internal.PublishedFileSubSection> __value_sub_sections = value.sub_sections;
							// Existing elements in sub_sections are kept and new ones are added,
							// because the current list is passed in as the starting point.
							__value_sub_sections = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.PublishedFileSubSection>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage, __value_sub_sections, this);
							// As in WorkshopItemInfo, the list is written back through the field
							// accessor only when the reader returned one.
							if (__value_sub_sections is not null) Field_SteamKit2_Internal_CPublishedFile_GetSubSectionData_Response_sub_sections(value) = __value_sub_sections;
							break;

						default:
							// Any field other than 1 is stored as extension data so it survives a
							// later Write.
							state.AppendExtensionData(value);
							break;
					}
				}

				return value;
			}

			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetSubSectionData_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CPublishedFile_GetSubSectionData_Response value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CPublishedFile_GetSubSectionData_Response>(value);

				// Both a null and an empty sub_sections produce no field-1 output.
				if (value.sub_sections is global::System.Collections.Generic.List<global::SteamKit2.Internal.PublishedFileSubSection> __value_sub_sections)
				{
					// Each PublishedFileSubSection becomes a separate length-prefixed field-1
					// entry, serialized through this class.
					global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.PublishedFileSubSection>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage, __value_sub_sections, this);
				}

				// Extension data follows the sub_sections entries, keeping unknown fields in the
				// written message.
				state.AppendExtensionData(value);
			}

			// Declares that CPublishedFile_GetUserFiles_Request is handled as a message nested
			// with a length prefix, matching the other message types above.
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CPublishedFile_GetUserFiles_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
		}
	}

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006, NETSDK1206, RCS1036, RCS1057, RCS1085, RCS1138, RCS1139, RCS1194, RCS1211
