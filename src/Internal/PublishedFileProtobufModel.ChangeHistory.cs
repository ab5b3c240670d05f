/*
 * Converts Published File service messages to and from the protobuf wire format through
 * protobuf-net's ISerializer interface: app relationships, single change history entries, and
 * pages of change history. Each Read loops over field headers until ReadFieldHeader returns zero.
 * It assigns known field numbers into the instance it was given, or into a new one, and keeps
 * unknown field numbers as extension data. Each Write rejects subtypes, emits each field only when
 * its ShouldSerialize check passes, and then appends the stored extension data, so unknown fields
 * read earlier go back out. For a change history page, the list of ChangeLog entries is handed to
 * RepeatedSerializer, with this same object passed as the element serializer. Field numbers and
 * wire types must agree between each Read and its Write, and with the message definition the other
 * side uses.
 */
using ProtoBuf;
using SteamKit2;

#pragma warning disable 1591, 0612, 3021, 8981

#region Messages
namespace SteamKit2.Internal
{
	internal sealed partial class PublishedFileProtobufModel : global::ProtoBuf.Meta.TypeModel
	{
		private sealed partial class ProtoBufGeneratedServices
			: global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AcquitPublishedFile_Request>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AcquitPublishedFile_Response>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AddAppRelationship_Request>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AddAppRelationship_Response>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AddChild_Request>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AddChild_Response>
		
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AreFilesInSubscriptionList_Request>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AreFilesInSubscriptionList_Response>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_AreFilesInSubscriptionList_Response.InList>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_CanSubscribe_Request>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_CanSubscribe_Response>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Delete_Request>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Delete_Response>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Request>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Response>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Response.AppRelationship>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationshipsBatched_Response.PublishedFileAppRelationship>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationships_Request>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationships_Response>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationships_Response.AppRelationship>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistoryEntry_Request>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistoryEntry_Response>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistory_Request>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistory_Response>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistory_Response.ChangeLog>
		
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetContentDescriptors_Request>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetContentDescriptors_Response>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetContentDescriptors_Response.ContentDescriptor>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetDetails_Request>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetDetails_Response>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemChanges_Request>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemChanges_Response>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemChanges_Response.WorkshopItemInfo>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemInfo_Request>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemInfo_Request.WorkshopItem>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemInfo_Response>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetItemInfo_Response.WorkshopItemInfo>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetSubSectionData_Request>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetSubSectionData_Response>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request.DateRange>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request.KVTag>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request.TagGroup>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Response>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Response.App>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserVoteSummary_Request>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserVoteSummary_Response>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserVoteSummary_Response.VoteSummary>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Publish_Request>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Publish_Response>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request.DateRange>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request.KVTag>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Request.TagGroup>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_QueryFiles_Response>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RefreshVotingQueue_Request>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RefreshVotingQueue_Response>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RemoveAppRelationship_Request>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RemoveAppRelationship_Response>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RemoveChild_Request>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_RemoveChild_Response>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SanctionPublishedFile_Request>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SanctionPublishedFile_Request.Sanction>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SanctionPublishedFile_Response>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetCollectionChildren_Request>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetCollectionChildren_Response>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetPlaytimeForControllerConfigs_Request>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetPlaytimeForControllerConfigs_Request.ControllerConfigUsage>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetPlaytimeForControllerConfigs_Response>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetSubscriptionListFromCollection_Request>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_SetSubscriptionListFromCollection_Response>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StartPlaytimeTracking_Request>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StartPlaytimeTracking_Response>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTrackingForAllAppItems_Request>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTrackingForAllAppItems_Response>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTracking_Request>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_StopPlaytimeTracking_Response>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Subscribe_Request>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Subscribe_Response>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Unsubscribe_Request>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Unsubscribe_Response>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_UpdateContentDescriptors_Request>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_UpdateContentDescriptors_Response>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Update_Request>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Update_Response>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Vote_Request>
			, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_Vote_Response>
			, global::ProtoBuf.Serializers.ISerializer<PublishedFileAuthorSnapshot>
			, global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails>
			, global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.Child>
			, global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.ForSaleData>
			, global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.KVTag>
			, global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.PlaytimeStats>
			, global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.Preview>
			, global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.Reaction>
			, global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.Tag>
			, global::ProtoBuf.Serializers.ISerializer<PublishedFileDetails.VoteData>
			, global::ProtoBuf.Serializers.ISerializer<PublishedFileSubSection>
			, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EContentDescriptorID>
			, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EContentDescriptorID?>
			, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EPublishedFileRevision>
			, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EPublishedFileRevision?>
		{
			// Decodes one AppRelationship into the instance passed in and creates a new one only
			// when the caller passes null, so reading into an existing object merges into it
			// instead of replacing it.
			CPublishedFile_GetAppRelationships_Response.AppRelationship global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationships_Response.AppRelationship>.Read(ref global::ProtoBuf.ProtoReader.State state, CPublishedFile_GetAppRelationships_Response.AppRelationship value)
			{
				// Null means there is no existing object to merge into; otherwise, fields absent
				// from the stream keep whatever value the instance already held.
				if(value == null)
				value = new CPublishedFile_GetAppRelationships_Response.AppRelationship();
				int num;
				// ReadFieldHeader returns the next field number and yields zero at the end of this
				// message, which ends the loop; if the same field number appears twice, the later
				// value overwrites the earlier one.
				while((num = state.ReadFieldHeader()) > 0)
				{
					switch(num)
					{
						case 1:
						// Example: the bytes 08 DA 05 are header 8 (field 1, varint wire type)
						// followed by the varint DA 05, which decodes to 0x5A + 5 * 128 = 730 for
						// appid.
						value.appid = state.ReadUInt32();
						break;
						case 2:
						value.relationship = state.ReadUInt32();
						break;
						// Field numbers not handled above are stored on the object rather than
						// dropped, so a later Write can emit them again unchanged.
						default:
						state.AppendExtensionData(value);
						break;
					}
				}
				return value;
			}

			// Encodes an AppRelationship as field 1 and then field 2, each only when its
			// ShouldSerialize method allows it, followed by any unknown fields kept from an
			// earlier Read.
			void global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetAppRelationships_Response.AppRelationship>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPublishedFile_GetAppRelationships_Response.AppRelationship value)
			{
				// Throws for an instance whose runtime type is a subclass, because this method
				// writes only the fields of the exact type.
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CPublishedFile_GetAppRelationships_Response.AppRelationship>(value);
				if(value.ShouldSerializeappid())
				{
					var tmp = value.appid;
					// The header byte is (1 << 3) | 0 = 8; the value then takes one byte per 7
					// bits, so 730 needs two bytes and the whole field needs three.
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if(value.ShouldSerializerelationship())
				{
					var tmp = value.relationship;
					state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				// Unknown fields collected by Read are written after the known ones, so a round
				// trip keeps data this code does not understand.
				state.AppendExtensionData(value);
			}

			// Every Features value shown in this class is 82; it is returned to protobuf-net
			// unchanged.
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistoryEntry_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
			CPublishedFile_GetChangeHistoryEntry_Request global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistoryEntry_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CPublishedFile_GetChangeHistoryEntry_Request value)
			{
				// default() of a reference type is null, so this is the same null check used in
				// the AppRelationship reader.
				if (value == default(CPublishedFile_GetChangeHistoryEntry_Request)) value = new CPublishedFile_GetChangeHistoryEntry_Request();
				int num;
				while ((num = state.ReadFieldHeader()) > 0)
				{
					switch (num)
					{
						case 1:
							// ReadUInt64 decodes according to the wire type in the header, so it
							// accepts the Fixed64 form that the matching Write produces for
							// publishedfileid.
							value.publishedfileid = state.ReadUInt64();
							break;
						case 2:
							value.timestamp = state.ReadUInt32();
							break;
						case 3:
							// language is a signed 32-bit value read as a varint, so a negative
							// value costs ten bytes on the wire.
							value.language = state.ReadInt32();
							break;
						// Unknown fields are kept for re-emission by Write, as in the other
						// readers.
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}

			void global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistoryEntry_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPublishedFile_GetChangeHistoryEntry_Request value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CPublishedFile_GetChangeHistoryEntry_Request>(value);
				// Field 1 uses Fixed64: header (1 << 3) | 1 = 9 followed by exactly eight bytes,
				// however small the id is.
				if (value.ShouldSerializepublishedfileid())
				{
					var tmp = value.publishedfileid;
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializetimestamp())
				{
					var tmp = value.timestamp;
					// The timestamp is an unsigned 32-bit varint; values of 2^28 or more take five
					// bytes.
					state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializelanguage())
				{
					var tmp = value.language;
					// WriteInt32Varint writes the header and the value in one call; a negative
					// language is sign-extended to 64 bits and takes ten bytes.
					state.WriteInt32Varint(3, tmp);
				}
				state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistoryEntry_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
			// Decodes one change history entry: a description, its language, a snapshot flag,
			// minimum and maximum branch strings, a 64-bit manifest id, and an account id.
			CPublishedFile_GetChangeHistoryEntry_Response global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistoryEntry_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CPublishedFile_GetChangeHistoryEntry_Response value)
			{
				if (value == default(CPublishedFile_GetChangeHistoryEntry_Response)) value = new CPublishedFile_GetChangeHistoryEntry_Response();
				int num;
				while ((num = state.ReadFieldHeader()) > 0)
				{
					switch (num)
					{
						case 1:
							var tmp_1 = state.ReadString();
							// A null result leaves the existing description untouched instead of
							// clearing it; fields 4 and 5 use the same guard.
							if (tmp_1 != null)
							
								value.change_description = tmp_1;
							break;
						case 2:
							value.language = state.ReadInt32();
							break;
						case 3:
							// A boolean travels as a varint; the writer side emits only 0 or 1.
							value.saved_snapshot = state.ReadBoolean();
							break;
						case 4:
							var tmp_4 = state.ReadString();
							if (tmp_4 != null)
							
								value.snapshot_game_branch_min = tmp_4;
							break;
						case 5:
							var tmp_5 = state.ReadString();
							if (tmp_5 != null)
							
								value.snapshot_game_branch_max = tmp_5;
							break;
						case 6:
							// The matching Write sends manifest_id as Fixed64, so it always takes
							// eight bytes after its header.
							value.manifest_id = state.ReadUInt64();
							break;
						case 7:
							value.accountid = state.ReadUInt32();
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				// The instance is returned even if the stream held no fields, in which case every
				// member keeps its prior or default value.
				return value;
			}

			void global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistoryEntry_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPublishedFile_GetChangeHistoryEntry_Response value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CPublishedFile_GetChangeHistoryEntry_Response>(value);
				// Each string goes out with its own header and length prefix; for field 1 that is
				// (1 << 3) | 2 = 10, then the UTF-8 byte count, then the bytes.
				if (value.ShouldSerializechange_description())
				{
					var tmp = value.change_description;
					state.WriteString(1, tmp);
				}
				if (value.ShouldSerializelanguage())
				{
					var tmp = value.language;
					// Uses the same one-call varint form as the entry request, so negative
					// languages are encoded the same way in both directions.
					state.WriteInt32Varint(2, tmp);
				}
				if (value.ShouldSerializesaved_snapshot())
				{
					var tmp = value.saved_snapshot;
					// saved_snapshot is written after header (3 << 3) | 0 = 24 as a single byte, 0
					// or 1.
					state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(tmp);
				}
				if (value.ShouldSerializesnapshot_game_branch_min())
				{
					var tmp = value.snapshot_game_branch_min;
					// The branch bounds are written as separate fields 4 and 5, each gated by its
					// own check, so one can be present without the other.
					state.WriteString(4, tmp);
				}
				if (value.ShouldSerializesnapshot_game_branch_max())
				{
					var tmp = value.snapshot_game_branch_max;
					state.WriteString(5, tmp);
				}
				if (value.ShouldSerializemanifest_id())
				{
					var tmp = value.manifest_id;
					// Header (6 << 3) | 1 = 49, then eight bytes; the reader decodes these with
					// ReadUInt64.
					state.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed64);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializeaccountid())
				{
					var tmp = value.accountid;
					state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				// Unknown fields come last here as well, after all seven known fields.
				state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistory_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
			// Decodes a change history page request: which file, whether only the total is wanted,
			// where to start and how many entries to return, and the language.
			CPublishedFile_GetChangeHistory_Request global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistory_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CPublishedFile_GetChangeHistory_Request value)
			{
				if (value == default(CPublishedFile_GetChangeHistory_Request)) value = new CPublishedFile_GetChangeHistory_Request();
				int num;
				while ((num = state.ReadFieldHeader()) > 0)
				{
					switch (num)
					{
						case 1:
							value.publishedfileid = state.ReadUInt64();
							break;
						case 2:
							// Any nonzero varint here sets total_only; the writer emits 0 or 1.
							value.total_only = state.ReadBoolean();
							break;
						case 3:
							value.startindex = state.ReadUInt32();
							break;
						case 4:
							// startindex and count are unsigned varints, so a value above 127
							// takes two bytes; for example, 200 is written as C8 01.
							value.count = state.ReadUInt32();
							break;
						case 5:
							value.language = state.ReadInt32();
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}

			// Writes the request fields in field-number order, 1 to 5, each only when its
			// ShouldSerialize check passes, and then the unknown fields.
			void global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistory_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPublishedFile_GetChangeHistory_Request value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CPublishedFile_GetChangeHistory_Request>(value);
				if (value.ShouldSerializepublishedfileid())
				{
					var tmp = value.publishedfileid;
					// The file id is written as Fixed64, as in the entry request, so both requests
					// put the same eight bytes after header 9.
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
					state.WriteUInt64(tmp);
				}
				if (value.ShouldSerializetotal_only())
				{
					var tmp = value.total_only;
					state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
					// Header (2 << 3) | 0 = 16, then 0 or 1.
					state.WriteBoolean(tmp);
				}
				if (value.ShouldSerializestartindex())
				{
					var tmp = value.startindex;
					state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializecount())
				{
					var tmp = value.count;
					state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				if (value.ShouldSerializelanguage())
				{
					var tmp = value.language;
					// language is field 5 here but field 3 in the entry request, so the field
					// numbers must not be copied between the two messages.
					state.WriteInt32Varint(5, tmp);
				}
				state.AppendExtensionData(value);
			}

			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistory_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
			// Decodes a page of change history: ChangeLog entries in field 1 and a total in field
			// 2.
			CPublishedFile_GetChangeHistory_Response global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistory_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CPublishedFile_GetChangeHistory_Response value)
			{
				if (value == default(CPublishedFile_GetChangeHistory_Response)) value = new CPublishedFile_GetChangeHistory_Response();
				int num;
				while ((num = state.ReadFieldHeader()) > 0)
				{
					switch (num)
					{
						case 1:
							// The read starts from the list already on the instance, so several
							// occurrences of field 1 add to it instead of replacing earlier
							// entries.
							var tmp_1 = value.changes;
							// ReadRepeated reads the entries for this header with this object as
							// the ChangeLog serializer, since the class implements that interface,
							// and returns the list it filled.
							tmp_1 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CPublishedFile_GetChangeHistory_Response.ChangeLog>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp_1, this);
							// The list is assigned through the Field_ accessor, whose result is a
							// reference that can be assigned to; a null result leaves the field as
							// it was.
							if (tmp_1 != null) Field_SteamKit2_Internal_CPublishedFile_GetChangeHistory_Response_changes(value) = tmp_1;
							break;
						case 2:
							// total is read as its own field and is never compared with the number
							// of entries read into changes.
							value.total = state.ReadUInt32();
							break;
						default:
							state.AppendExtensionData(value);
							break;
					}
				}
				return value;
			}

			// Writes the entry list first as field 1 and then the total as field 2, followed by
			// unknown fields.
			void global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistory_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPublishedFile_GetChangeHistory_Response value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CPublishedFile_GetChangeHistory_Response>(value);
				var tmp_1 = value.changes;
				// A null list writes nothing and has no ShouldSerialize check; otherwise each
				// ChangeLog is written under field 1 by this object's ChangeLog serializer.
				if (tmp_1 != null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CPublishedFile_GetChangeHistory_Response.ChangeLog>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)146, tmp_1, this);
				// total is written only when its check passes, even if the list is empty or null.
				if (value.ShouldSerializetotal())
				{
					var tmp = value.total;
					state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(tmp);
				}
				state.AppendExtensionData(value);
			}

			// The ChangeLog element type reports the same feature value, 82, as the other message
			// types shown in this class.
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetChangeHistory_Response.ChangeLog>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
		}
	}

}

#endregion

#pragma warning restore 1591, 0612, 3021, 8981
