/*
 * Reads and writes several Steam community comment and partner-event messages in the protobuf wire
 * format by implementing protobuf-net's ISerializer<T> interface explicitly, once per message
 * type, on one nested class of the CommunityProtobufModel type model. Each Read method loops over
 * field headers until the reader reports no more fields, switches on the field number and stores
 * the decoded value; unknown field numbers are kept as extension data. Each Write method emits
 * fields in ascending field-number order, skips scalars whose ShouldSerialize check is false and
 * skips null lists, then re-emits any kept extension data. Nested messages and message lists pass
 * `this` as their serializer, so elements such as CCommunity_Comment and CAppPriority are resolved
 * by other interface implementations on this same class.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace SteamKit2.WebUI.Internal
{
	internal sealed partial class CommunityProtobufModel : TypeModel
	{
		private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CAppPriority>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCDDBAppDetailCommon>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CClanEventUserNewsTuple>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CClanMatchEventByRange>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_ClanLocGroupImage>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_ClearSinglePartnerEventsAppPriority_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_ClearSinglePartnerEventsAppPriority_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_ClearUserPartnerEventsAppPriorities_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_ClearUserPartnerEventsAppPriorities_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_Comment>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_Comment_Reaction>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_DeleteCommentFromThread_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_DeleteCommentFromThread_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_FetchTranslationFromCrowdIn_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_FetchTranslationFromCrowdIn_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Response_Token>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetAppRichPresenceLocalization_Response_TokenList>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetApps_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetApps_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetAvatarHistory_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetAvatarHistory_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetAvatarHistory_Response_AvatarData>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetBestEventsForUser_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetBestEventsForUser_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetClanAnnouncementVoteForUser_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetClanAnnouncementVoteForUser_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetClanCrowdInMetadata_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetClanCrowdInMetadata_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetClanEventCrowdInMetadata_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetClanEventCrowdInMetadata_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetClanLocGroupImages_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetClanLocGroupImages_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetClanMetadata_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetClanMetadata_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetCommentThreadRatings_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetCommentThreadRatings_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetCommentThread_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetCommentThread_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetComment_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetComment_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetUserPartnerEventNews_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetUserPartnerEventNews_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetUserPartnerEventViewStatus_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetUserPartnerEventViewStatus_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetUserPartnerEventViewStatus_Response_PartnerEvent>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetUserPartnerEventsAppPriorities_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetUserPartnerEventsAppPriorities_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_HideAndReportComment_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_HideAndReportComment_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_MarkPartnerEventsForUser_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_MarkPartnerEventsForUser_Request_PartnerEventMarking>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_MarkPartnerEventsForUser_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventResult>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsAppPriority>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsShowLessForApp_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsShowLessForApp_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsShowMoreForApp_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventsShowMoreForApp_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PostCommentToThread_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_PostCommentToThread_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_RateClanAnnouncement_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_RateClanAnnouncement_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_RateCommentThread_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_RateCommentThread_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_SanctionComment_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_SanctionComment_Request_Sanction>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_SanctionComment_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_SetRecommendationBotReviewStatus_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_SetRecommendationBotReviewStatus_Request_ReviewLabel>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_SetRecommendationBotReviewStatus_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_VerifyClanMembership_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_VerifyClanMembership_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CMsgIPAddress>
		{
			// Serializes a comment-thread response as fields 1 to 18, where fields 1 and 2 are
			// lists of full comment messages and the rest are counters, identifiers and flags
			// about the thread and the current user.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetCommentThread_Response>.Write( ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CCommunity_GetCommentThread_Response value )
			{
				// Rejects a value whose runtime type is a subclass of the declared type, because
				// the field list below covers only the declared type's own members.
				TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CCommunity_GetCommentThread_Response>( value );
				var list1 = value.comments;
				// A null comments list writes nothing for field 1, so a reader of the result sees
				// the same state as a message that never had the field.
				if( list1 != null )
					global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CCommunity_Comment>( ).WriteRepeated( ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, list1, this );
				var list2 = value.deleted_comments;
				if( list2 != null )
					global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CCommunity_Comment>( ).WriteRepeated( ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, list2, this );
				// The ShouldSerialize check decides presence: when it is false the field is left
				// out entirely and a reader keeps its default for steamid.
				if( value.ShouldSerializesteamid( ) )
				{
					var tmp = value.steamid;
					// Fixed64 always spends eight bytes on the value plus one tag byte, whatever
					// the number, so a steamid of 1 costs as much as a large one.
					state.WriteFieldHeader( fieldNumber: 3, wireType: global::ProtoBuf.WireType.Fixed64 );
					state.WriteUInt64( value: tmp );
				}
				if( value.ShouldSerializecommentthreadid( ) )
				{
					var tmp = value.commentthreadid;
					state.WriteFieldHeader( fieldNumber: 4, wireType: global::ProtoBuf.WireType.Fixed64 );
					state.WriteUInt64( value: tmp );
				}
				if( value.ShouldSerializestart( ) )
				{
					var tmp = value.start;
					// Writes the tag and value together as varints; for start = 20 the tag is (5
					// << 3) | 0 = 40 (0x28) and the value is the single byte 0x14.
					state.WriteInt32Varint( fieldNumber: 5, value: tmp );
				}
				if( value.ShouldSerializecount( ) )
				{
					var tmp = value.count;
					state.WriteInt32Varint( fieldNumber: 6, value: tmp );
				}
				if( value.ShouldSerializetotal_count( ) )
				{
					var tmp = value.total_count;
					// total_count is written the same way as start and count, so the three can be
					// compared on the wire as plain signed varints.
					state.WriteInt32Varint( fieldNumber: 7, value: tmp );
				}
				if( value.ShouldSerializeupvotes( ) )
				{
					var tmp = value.upvotes;
					state.WriteInt32Varint( fieldNumber: 8, value: tmp );
				}
				var list3 = value.upvoters;
				// The upvoters list holds plain unsigned numbers, so no element serializer is
				// needed and null is passed instead of `this`.
				if( list3 != null )
					global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>( ).WriteRepeated( ref state, 9, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, list3, null );
				if( value.ShouldSerializeuser_subscribed( ) )
				{
					var tmp = value.user_subscribed;
					// A boolean goes out as a varint holding 0 or 1 after a varint-type header.
					state.WriteFieldHeader( fieldNumber: 10, wireType: global::ProtoBuf.WireType.Varint );
					state.WriteBoolean( value: tmp );
				}
				if( value.ShouldSerializeuser_upvoted( ) )
				{
					var tmp = value.user_upvoted;
					state.WriteFieldHeader( fieldNumber: 11, wireType: global::ProtoBuf.WireType.Varint );
					state.WriteBoolean( value: tmp );
				}
				if( value.ShouldSerializeanswer_commentid( ) )
				{
					var tmp = value.answer_commentid;
					state.WriteFieldHeader( fieldNumber: 12, wireType: global::ProtoBuf.WireType.Fixed64 );
					state.WriteUInt64( value: tmp );
				}
				if( value.ShouldSerializeanswer_actor( ) )
				{
					var tmp = value.answer_actor;
					// Field 13 with varint wire type gives the tag byte (13 << 3) | 0 = 104,
					// followed by answer_actor as an unsigned varint.
					state.WriteFieldHeader( fieldNumber: 13, wireType: global::ProtoBuf.WireType.Varint );
					state.WriteUInt32( value: tmp );
				}
				if( value.ShouldSerializeanswer_actor_rank( ) )
				{
					var tmp = value.answer_actor_rank;
					// answer_actor_rank is signed, so it uses WriteInt32Varint rather than the
					// header-plus-WriteUInt32 pair used for answer_actor.
					state.WriteInt32Varint( fieldNumber: 14, value: tmp );
				}
				if( value.ShouldSerializecan_post( ) )
				{
					var tmp = value.can_post;
					state.WriteFieldHeader( fieldNumber: 15, wireType: global::ProtoBuf.WireType.Varint );
					state.WriteBoolean( value: tmp );
				}
				if( value.ShouldSerializecomment_thread_type( ) )
				{
					var tmp = value.comment_thread_type;
					// In this response comment_thread_type is written with WriteUInt32 as an
					// unsigned varint, while the request and response below handle their
					// comment_thread_type through the signed Int32 calls.
					state.WriteFieldHeader( fieldNumber: 16, wireType: global::ProtoBuf.WireType.Varint );
					state.WriteUInt32( value: tmp );
				}
				if( value.ShouldSerializegidfeature( ) )
				{
					var tmp = value.gidfeature;
					// gidfeature and gidfeature2 are fixed eight-byte identifiers, written the
					// same way as steamid and commentthreadid.
					state.WriteFieldHeader( fieldNumber: 17, wireType: global::ProtoBuf.WireType.Fixed64 );
					state.WriteUInt64( value: tmp );
				}
				if( value.ShouldSerializegidfeature2( ) )
				{
					var tmp = value.gidfeature2;
					state.WriteFieldHeader( fieldNumber: 18, wireType: global::ProtoBuf.WireType.Fixed64 );
					state.WriteUInt64( value: tmp );
				}
				// Re-emits fields that a previous Read stored as extension data, after all known
				// fields, so unknown content survives a read-then-write round trip.
				state.AppendExtensionData( instance: value );
			}

			// Marks the comment request as a message type, so wherever it is embedded it is
			// written length-delimited.
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetComment_Request>.Features =>
				global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
			// Decodes a single-comment lookup request; when given an existing instance it merges
			// into it, so fields present in the input overwrite and absent ones keep their prior
			// values.
			global::SteamKit2.WebUI.Internal.CCommunity_GetComment_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetComment_Request>.Read( ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CCommunity_GetComment_Request value )
			{
				// A null target means the caller wants a fresh object, created before any field is
				// assigned.
				if( value == null )
					value = new global::SteamKit2.WebUI.Internal.CCommunity_GetComment_Request( );
				int num;
				// ReadFieldHeader returns the field number of the next field and 0 at the end of
				// the message, which ends the loop; the wire type stays in the reader state for
				// the Read calls in each case.
				while( ( num = state.ReadFieldHeader( ) ) > 0 )
					switch( num )
					{
						case 1:
							// A repeated occurrence of the same scalar field simply overwrites the
							// earlier value, so the last one in the input wins.
							value.steamid = state.ReadUInt64( );
							break;
						case 2:
							// Here comment_thread_type is signed and read with ReadInt32, matching
							// the WriteInt32Varint used for field 2 in the Write method below.
							value.comment_thread_type = state.ReadInt32( );
							break;
						case 3:
							value.gidfeature = state.ReadUInt64( );
							break;
						case 4:
							value.gidfeature2 = state.ReadUInt64( );
							break;
						case 5:
							value.gidcomment = state.ReadUInt64( );
							break;
						case 6:
							value.comment_thread_id = state.ReadUInt64( );
							break;
						// Any field number not listed above is handed to AppendExtensionData,
						// which keeps it on the instance instead of dropping it, so it can be
						// written back later.
						default:
							state.AppendExtensionData( instance: value );
							break;
					}
				// Returns the same object that was passed in when one was supplied, otherwise the
				// newly created one.
				return value;
			}
			// Writes the comment request as fields 1 to 6 in order, each gated by its
			// ShouldSerialize check, matching the numbers the Read method above expects.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetComment_Request>.Write( ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CCommunity_GetComment_Request value )
			{
				TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CCommunity_GetComment_Request>( value );
				if( value.ShouldSerializesteamid( ) )
				{
					var tmp = value.steamid;
					state.WriteFieldHeader( fieldNumber: 1, wireType: global::ProtoBuf.WireType.Fixed64 );
					state.WriteUInt64( value: tmp );
				}
				if( value.ShouldSerializecomment_thread_type( ) )
				{
					var tmp = value.comment_thread_type;
					// A negative comment_thread_type is sign-extended by the varint encoding, so
					// it takes ten bytes, while small non-negative values take one.
					state.WriteInt32Varint( fieldNumber: 2, value: tmp );
				}
				if( value.ShouldSerializegidfeature( ) )
				{
					var tmp = value.gidfeature;
					state.WriteFieldHeader( fieldNumber: 3, wireType: global::ProtoBuf.WireType.Fixed64 );
					state.WriteUInt64( value: tmp );
				}
				if( value.ShouldSerializegidfeature2( ) )
				{
					var tmp = value.gidfeature2;
					state.WriteFieldHeader( fieldNumber: 4, wireType: global::ProtoBuf.WireType.Fixed64 );
					state.WriteUInt64( value: tmp );
				}
				if( value.ShouldSerializegidcomment( ) )
				{
					var tmp = value.gidcomment;
					// gidcomment is field 5, encoded as fixed64 like the other identifiers; the
					// matching Read case also assigns it with ReadUInt64.
					state.WriteFieldHeader( fieldNumber: 5, wireType: global::ProtoBuf.WireType.Fixed64 );
					state.WriteUInt64( value: tmp );
				}
				if( value.ShouldSerializecomment_thread_id( ) )
				{
					var tmp = value.comment_thread_id;
					// comment_thread_id is field 6 and fixed64, the last known field before
					// extension data.
					state.WriteFieldHeader( fieldNumber: 6, wireType: global::ProtoBuf.WireType.Fixed64 );
					state.WriteUInt64( value: tmp );
				}
				// Extension data goes after field 6, preserving any unknown fields read earlier on
				// this instance.
				state.AppendExtensionData( instance: value );
			}

			// Declares the comment response as a message category type written length-delimited,
			// the same features as the request.
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetComment_Response>.Features =>
				global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
			// Decodes the response to a single-comment lookup, holding one nested comment plus the
			// thread type and the two feature identifiers.
			global::SteamKit2.WebUI.Internal.CCommunity_GetComment_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetComment_Response>.Read( ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CCommunity_GetComment_Response value )
			{
				if( value == null )
					value = new global::SteamKit2.WebUI.Internal.CCommunity_GetComment_Response( );
				int num;
				while( ( num = state.ReadFieldHeader( ) ) > 0 )
					switch( num )
					{
						case 1:
							// The current comment is passed into ReadMessage so that data for
							// field 1 merges into an existing nested object rather than always
							// replacing it.
							var obj0 = value.comment;
							var tmp0 = state.ReadMessage<global::SteamKit2.WebUI.Internal.CCommunity_Comment>( features: default, value: obj0, serializer: this );
							// The property is replaced only when ReadMessage produced an object,
							// so a result of null never clears an existing comment.
							if( tmp0 is not null )
								value.comment = tmp0;
							break;
						case 2:
							// comment_thread_type is read as a signed 32-bit value here, the same
							// as in the request.
							value.comment_thread_type = state.ReadInt32( );
							break;
						case 3:
							value.gidfeature = state.ReadUInt64( );
							break;
						case 4:
							value.gidfeature2 = state.ReadUInt64( );
							break;
						// Unknown fields of the response are also kept as extension data for a
						// later Write.
						default:
							state.AppendExtensionData( instance: value );
							break;
					}
				return value;
			}
			// Writes the comment response: the nested comment first as field 1, then fields 2 to 4
			// behind their ShouldSerialize checks, then extension data.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetComment_Response>.Write( ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CCommunity_GetComment_Response value )
			{
				TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CCommunity_GetComment_Response>( value );
				var tmp0 = value.comment;
				// Unlike the scalar fields, the nested comment is written with no ShouldSerialize
				// gate, and `this` supplies the CCommunity_Comment serializer for its body.
				state.WriteMessage<global::SteamKit2.WebUI.Internal.CCommunity_Comment>( fieldNumber: 1, features: default, value: tmp0, serializer: this );
				if( value.ShouldSerializecomment_thread_type( ) )
				{
					var tmp = value.comment_thread_type;
					// Field 2 uses WriteInt32Varint to stay consistent with the ReadInt32 used for
					// it in the Read method above.
					state.WriteInt32Varint( fieldNumber: 2, value: tmp );
				}
				if( value.ShouldSerializegidfeature( ) )
				{
					var tmp = value.gidfeature;
					state.WriteFieldHeader( fieldNumber: 3, wireType: global::ProtoBuf.WireType.Fixed64 );
					state.WriteUInt64( value: tmp );
				}
				if( value.ShouldSerializegidfeature2( ) )
				{
					var tmp = value.gidfeature2;
					state.WriteFieldHeader( fieldNumber: 4, wireType: global::ProtoBuf.WireType.Fixed64 );
					state.WriteUInt64( value: tmp );
				}
				// Unknown fields captured on read follow the known ones.
				state.AppendExtensionData( instance: value );
			}

			// Declares the partner-event news request as a message category type written
			// length-delimited.
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetUserPartnerEventNews_Request>.Features =>
				global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
			// Decodes a partner-event news query made of paging counts, a time window, language
			// and event-type filters, and a list of app priorities.
			global::SteamKit2.WebUI.Internal.CCommunity_GetUserPartnerEventNews_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetUserPartnerEventNews_Request>.Read( ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CCommunity_GetUserPartnerEventNews_Request value )
			{
				if( value == null )
					value = new global::SteamKit2.WebUI.Internal.CCommunity_GetUserPartnerEventNews_Request( );
				int num;
				while( ( num = state.ReadFieldHeader( ) ) > 0 )
					switch( num )
					{
						case 1:
							// count, offset and the two rtime32 fields are all unsigned 32-bit
							// values read as varints.
							value.count = state.ReadUInt32( );
							break;
						case 2:
							value.offset = state.ReadUInt32( );
							break;
						case 3:
							value.rtime32_start_time = state.ReadUInt32( );
							break;
						case 4:
							value.rtime32_end_time = state.ReadUInt32( );
							break;
						case 5:
							// The existing language_preference list is passed in so ReadRepeated
							// can add the elements it reads to it rather than starting over.
							var obj4 = value.language_preference;
							var tmp4 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>( ).ReadRepeated( ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, obj4, null );
							if( tmp4 is not null )
								Field_SteamKit2_WebUI_Internal_CCommunity_GetUserPartnerEventNews_Request_language_preference( value ) = tmp4;
							break;
						case 6:
							var obj5 = value.filter_event_type;
							// filter_event_type holds signed integers, read with the same varint
							// scalar features as the unsigned language list and likewise with no
							// element serializer.
							var tmp5 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>( ).ReadRepeated( ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, obj5, null );
							if( tmp5 is not null )
								Field_SteamKit2_WebUI_Internal_CCommunity_GetUserPartnerEventNews_Request_filter_event_type( value ) = tmp5;
							break;
						case 7:
							// filter_to_appid is a single boolean read from a varint, where 0
							// means false.
							value.filter_to_appid = state.ReadBoolean( );
							break;
						case 8:
							var obj8 = value.app_list;
							// app_list elements are messages, so `this` is passed to find the
							// CAppPriority serializer and each element is read as a
							// length-delimited record.
							var tmp8 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CAppPriority>( ).ReadRepeated( ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, obj8, this );
							if( tmp8 is not null )
								Field_SteamKit2_WebUI_Internal_CCommunity_GetUserPartnerEventNews_Request_app_list( value ) = tmp8;
							break;
						case 9:
							// count_after and count_before are fields 9 and 10, read as unsigned
							// varints after the list fields.
							value.count_after = state.ReadUInt32( );
							break;
						case 10:
							value.count_before = state.ReadUInt32( );
							break;
						default:
							// Unknown fields in this request are kept as extension data like the
							// other messages.
							state.AppendExtensionData( instance: value );
							break;
					}
				return value;
			}
			// Writes the news request in field order 1 to 10, mixing ShouldSerialize-gated scalars
			// with null-checked lists, then extension data.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetUserPartnerEventNews_Request>.Write( ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CCommunity_GetUserPartnerEventNews_Request value )
			{
				TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CCommunity_GetUserPartnerEventNews_Request>( value );
				if( value.ShouldSerializecount( ) )
				{
					var tmp = value.count;
					// For field 1 the varint header is the byte 0x08, so count = 10 is written as
					// 0x08 0x0A.
					state.WriteFieldHeader( fieldNumber: 1, wireType: global::ProtoBuf.WireType.Varint );
					state.WriteUInt32( value: tmp );
				}
				if( value.ShouldSerializeoffset( ) )
				{
					var tmp = value.offset;
					state.WriteFieldHeader( fieldNumber: 2, wireType: global::ProtoBuf.WireType.Varint );
					state.WriteUInt32( value: tmp );
				}
				if( value.ShouldSerializertime32_start_time( ) )
				{
					var tmp = value.rtime32_start_time;
					state.WriteFieldHeader( fieldNumber: 3, wireType: global::ProtoBuf.WireType.Varint );
					// The rtime32 start and end times are written as unsigned varints, so values
					// of 2^28 and above take five bytes.
					state.WriteUInt32( value: tmp );
				}
				if( value.ShouldSerializertime32_end_time( ) )
				{
					var tmp = value.rtime32_end_time;
					state.WriteFieldHeader( fieldNumber: 4, wireType: global::ProtoBuf.WireType.Varint );
					state.WriteUInt32( value: tmp );
				}
				var list5 = value.language_preference;
				// A null language_preference list leaves field 5 out; the element values are plain
				// unsigned varints with no serializer.
				if( list5 != null )
					global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>( ).WriteRepeated( ref state, 5, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, list5, null );
				var list6 = value.filter_event_type;
				// filter_event_type goes out as signed varints under field 6, so any negative
				// entry costs ten bytes.
				if( list6 != null )
					global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>( ).WriteRepeated( ref state, 6, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, list6, null );
				if( value.ShouldSerializefilter_to_appid( ) )
				{
					var tmp = value.filter_to_appid;
					state.WriteFieldHeader( fieldNumber: 7, wireType: global::ProtoBuf.WireType.Varint );
					// filter_to_appid is written only when its ShouldSerialize check allows, as a
					// 0 or 1 varint.
					state.WriteBoolean( value: tmp );
				}
				var list8 = value.app_list;
				if( list8 != null )
					global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CAppPriority>( ).WriteRepeated( ref state, 8, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, list8, this );
				if( value.ShouldSerializecount_after( ) )
				{
					var tmp = value.count_after;
					state.WriteFieldHeader( fieldNumber: 9, wireType: global::ProtoBuf.WireType.Varint );
					// count_after and count_before follow the lists so the output stays in
					// ascending field order 9 then 10.
					state.WriteUInt32( value: tmp );
				}
				if( value.ShouldSerializecount_before( ) )
				{
					var tmp = value.count_before;
					state.WriteFieldHeader( fieldNumber: 10, wireType: global::ProtoBuf.WireType.Varint );
					state.WriteUInt32( value: tmp );
				}
				// Any extension data from an earlier Read is written last, after field 10.
				state.AppendExtensionData( instance: value );
			}

			// Declares the news response as a message category type, written length-delimited
			// wherever it is embedded.
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetUserPartnerEventNews_Response>.Features =>
				global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage;
		}
	}
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
