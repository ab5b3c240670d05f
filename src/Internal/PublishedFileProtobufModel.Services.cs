/*
 * Serializers for several PublishedFile protobuf messages, each with a Read method and most with a
 * Write method. Read creates the message when none is passed in, then loops over field headers,
 * storing each known field number into the matching member and sending any other field to the
 * message's extension data. Write emits each known field only when the message's ShouldSerialize
 * method allows it, and then appends the stored extension data, so unknown fields survive a
 * read-then-write round trip. The response's descriptor list is handled by RepeatedSerializer,
 * which calls back into the ContentDescriptor serializer in this same class for each element.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace SteamKit2.Internal
{
	internal sealed partial class PublishedFileProtobufModel : TypeModel
	{
		private sealed partial class ProtoBufGeneratedServices :
			ISerializer<CPublishedFile_GetChangeHistory_Response.ChangeLog>,
			ISerializer<CPublishedFile_GetContentDescriptors_Request>,
			ISerializer<CPublishedFile_GetContentDescriptors_Response>,
			ISerializer<CPublishedFile_GetContentDescriptors_Response.ContentDescriptor>,
			ISerializer<CPublishedFile_GetDetails_Request>
		{
			/// <summary>
			/// ReadFieldHeader returns 0 at the end of the message, which ends the loop. A field
			/// number seen twice just overwrites the earlier value, so the last occurrence wins for
			/// these scalar fields.
			/// </summary>
			CPublishedFile_GetChangeHistory_Response.ChangeLog ISerializer<CPublishedFile_GetChangeHistory_Response.ChangeLog>.Read( ref ProtoReader.State state, CPublishedFile_GetChangeHistory_Response.ChangeLog value )
			{
				value ??= new CPublishedFile_GetChangeHistory_Response.ChangeLog();

				int field;
				while ( ( field = state.ReadFieldHeader() ) > 0 )
				{
					switch ( field )
					{
						case 1:
							value.timestamp = state.ReadUInt32();
							break;
						case 2:
						{
							string changeDescription = state.ReadString();
							// The null check keeps the member's current value when the read yields
							// null.
							if ( changeDescription != null )
							{
								value.change_description = changeDescription;
							}
							break;
						}
						case 3:
							value.language = state.ReadInt32();
							break;
						case 4:
							value.saved_snapshot = state.ReadBoolean();
							break;
						case 5:
						{
							string branchMin = state.ReadString();
							if ( branchMin != null )
							{
								value.snapshot_game_branch_min = branchMin;
							}
							break;
						}
						case 6:
						{
							string branchMax = state.ReadString();
							if ( branchMax != null )
							{
								value.snapshot_game_branch_max = branchMax;
							}
							break;
						}
						case 7:
							value.manifest_id = state.ReadUInt64();
							break;
						case 8:
							value.accountid = state.ReadUInt32();
							break;
						default:
							// Unrecognised field numbers (anything outside 1 to 8) are kept as
							// extension data rather than dropped.
							state.AppendExtensionData( ( IExtensible )value );
							break;
					}
				}

				return value;
			}

			void ISerializer<CPublishedFile_GetChangeHistory_Response.ChangeLog>.Write( ref ProtoWriter.State state, CPublishedFile_GetChangeHistory_Response.ChangeLog value )
			{
				// Runs before anything is written, so a value that fails this check produces no
				// partial output.
				TypeModel.ThrowUnexpectedSubtype( value );

				if ( value.ShouldSerializetimestamp() )
				{
					state.WriteFieldHeader( 1, WireType.Varint );
					state.WriteUInt32( value.timestamp );
				}
				if ( value.ShouldSerializechange_description() )
				{
					state.WriteString( 2, value.change_description );
				}
				if ( value.ShouldSerializelanguage() )
				{
					// The Int32 varint form sign-extends negative values, so a language of -1
					// takes ten bytes after the header, while 0 to 127 take one.
					state.WriteInt32Varint( 3, value.language );
				}
				if ( value.ShouldSerializesaved_snapshot() )
				{
					state.WriteFieldHeader( 4, WireType.Varint );
					state.WriteBoolean( value.saved_snapshot );
				}
				if ( value.ShouldSerializesnapshot_game_branch_min() )
				{
					state.WriteString( 5, value.snapshot_game_branch_min );
				}
				if ( value.ShouldSerializesnapshot_game_branch_max() )
				{
					state.WriteString( 6, value.snapshot_game_branch_max );
				}
				if ( value.ShouldSerializemanifest_id() )
				{
					// Fixed64 always writes eight bytes, so a manifest_id of 1 costs eight bytes
					// here instead of the one byte a varint would use.
					state.WriteFieldHeader( 7, WireType.Fixed64 );
					state.WriteUInt64( value.manifest_id );
				}
				if ( value.ShouldSerializeaccountid() )
				{
					state.WriteFieldHeader( 8, WireType.Varint );
					state.WriteUInt32( value.accountid );
				}

				// Extension data captured by Read is written after all known fields.
				state.AppendExtensionData( ( IExtensible )value );
			}

			SerializerFeatures ISerializer<CPublishedFile_GetContentDescriptors_Request>.Features => ( SerializerFeatures )82;

			CPublishedFile_GetContentDescriptors_Request ISerializer<CPublishedFile_GetContentDescriptors_Request>.Read( ref ProtoReader.State state, CPublishedFile_GetContentDescriptors_Request value )
			{
				value ??= new CPublishedFile_GetContentDescriptors_Request();

				int field;
				while ( ( field = state.ReadFieldHeader() ) > 0 )
				{
					// Only field 1 is known here. Every other number goes to extension data.
					if ( field == 1 )
					{
						value.publishedfileid = state.ReadUInt64();
					}
					else
					{
						state.AppendExtensionData( ( IExtensible )value );
					}
				}

				return value;
			}

			void ISerializer<CPublishedFile_GetContentDescriptors_Request>.Write( ref ProtoWriter.State state, CPublishedFile_GetContentDescriptors_Request value )
			{
				TypeModel.ThrowUnexpectedSubtype( value );

				if ( value.ShouldSerializepublishedfileid() )
				{
					// Field 1 is written as Fixed64, so a publishedfileid always takes eight bytes
					// after the header.
					state.WriteFieldHeader( 1, WireType.Fixed64 );
					state.WriteUInt64( value.publishedfileid );
				}

				state.AppendExtensionData( ( IExtensible )value );
			}

			SerializerFeatures ISerializer<CPublishedFile_GetContentDescriptors_Response>.Features => ( SerializerFeatures )82;

			CPublishedFile_GetContentDescriptors_Response ISerializer<CPublishedFile_GetContentDescriptors_Response>.Read( ref ProtoReader.State state, CPublishedFile_GetContentDescriptors_Response value )
			{
				value ??= new CPublishedFile_GetContentDescriptors_Response();

				int field;
				while ( ( field = state.ReadFieldHeader() ) > 0 )
				{
					if ( field == 1 )
					{
						// The existing list is passed to ReadRepeated, so elements from repeated
						// occurrences of field 1 are added to what is already there rather than
						// replacing it.
						List<CPublishedFile_GetContentDescriptors_Response.ContentDescriptor> descriptors = value.content_descriptors;
						descriptors = RepeatedSerializer.CreateList<CPublishedFile_GetContentDescriptors_Response.ContentDescriptor>()
							.ReadRepeated( ref state, ( SerializerFeatures )146, descriptors, this );
						// The result is stored back through the field accessor only when it is
						// non-null. A null result leaves the member as it was.
						if ( descriptors != null )
						{
							Field_SteamKit2_Internal_CPublishedFile_GetContentDescriptors_Response_content_descriptors( value ) = descriptors;
						}
					}
					else
					{
						state.AppendExtensionData( ( IExtensible )value );
					}
				}

				return value;
			}

			void ISerializer<CPublishedFile_GetContentDescriptors_Response>.Write( ref ProtoWriter.State state, CPublishedFile_GetContentDescriptors_Response value )
			{
				TypeModel.ThrowUnexpectedSubtype( value );

				List<CPublishedFile_GetContentDescriptors_Response.ContentDescriptor> descriptors = value.content_descriptors;
				// A null list writes no field 1 at all. Extension data is still appended.
				if ( descriptors != null )
				{
					RepeatedSerializer.CreateList<CPublishedFile_GetContentDescriptors_Response.ContentDescriptor>()
						.WriteRepeated( ref state, 1, ( SerializerFeatures )146, descriptors, this );
				}

				state.AppendExtensionData( ( IExtensible )value );
			}

			SerializerFeatures ISerializer<CPublishedFile_GetContentDescriptors_Response.ContentDescriptor>.Features => ( SerializerFeatures )82;

			CPublishedFile_GetContentDescriptors_Response.ContentDescriptor ISerializer<CPublishedFile_GetContentDescriptors_Response.ContentDescriptor>.Read( ref ProtoReader.State state, CPublishedFile_GetContentDescriptors_Response.ContentDescriptor value )
			{
				value ??= new CPublishedFile_GetContentDescriptors_Response.ContentDescriptor();

				int field;
				while ( ( field = state.ReadFieldHeader() ) > 0 )
				{
					switch ( field )
					{
						case 1:
							// A C# enum cast accepts any int, so a descriptor number the enum does
							// not name is kept as that raw value rather than rejected.
							value.descriptorid = ( EContentDescriptorID )state.ReadInt32();
							break;
						case 2:
							value.accountid = state.ReadUInt32();
							break;
						case 3:
							value.timestamp = state.ReadUInt32();
							break;
						case 4:
							value.moderator_set = state.ReadBoolean();
							break;
						default:
							state.AppendExtensionData( ( IExtensible )value );
							break;
					}
				}

				return value;
			}

			void ISerializer<CPublishedFile_GetContentDescriptors_Response.ContentDescriptor>.Write( ref ProtoWriter.State state, CPublishedFile_GetContentDescriptors_Response.ContentDescriptor value )
			{
				TypeModel.ThrowUnexpectedSubtype( value );

				if ( value.ShouldSerializedescriptorid() )
				{
					state.WriteInt32Varint( 1, ( int )value.descriptorid );
				}
				if ( value.ShouldSerializeaccountid() )
				{
					state.WriteFieldHeader( 2, WireType.Varint );
					state.WriteUInt32( value.accountid );
				}
				if ( value.ShouldSerializetimestamp() )
				{
					state.WriteFieldHeader( 3, WireType.Varint );
					state.WriteUInt32( value.timestamp );
				}
				if ( value.ShouldSerializemoderator_set() )
				{
					state.WriteFieldHeader( 4, WireType.Varint );
					state.WriteBoolean( value.moderator_set );
				}

				state.AppendExtensionData( ( IExtensible )value );
			}

			SerializerFeatures ISerializer<CPublishedFile_GetDetails_Request>.Features => ( SerializerFeatures )82;

			CPublishedFile_GetDetails_Request ISerializer<CPublishedFile_GetDetails_Request>.Read( ref ProtoReader.State state, CPublishedFile_GetDetails_Request value )
			{
				value ??= new CPublishedFile_GetDetails_Request();

				int field;
				while ( ( field = state.ReadFieldHeader() ) > 0 )
				{
					switch ( field )
					{
						case 1:
						{
							List<ulong> fileIds = value.publishedfileids;
							// No item serializer is supplied because the elements are plain ulong
							// values. As with the descriptor list, new ids are added onto the
							// existing list.
							fileIds = RepeatedSerializer.CreateList<ulong>()
								.ReadRepeated( ref state, ( SerializerFeatures )145, fileIds, null );
							if ( fileIds != null )
							{
								Field_SteamKit2_Internal_CPublishedFile_GetDetails_Request_publishedfileids( value ) = fileIds;
							}
							break;
						}
						case 2:
							value.includetags = state.ReadBoolean();
							break;
						case 3:
							value.includeadditionalpreviews = state.ReadBoolean();
							break;
						case 4:
							value.includechildren = state.ReadBoolean();
							break;
						case 5:
							value.includekvtags = state.ReadBoolean();
							break;
						case 6:
							value.includevotes = state.ReadBoolean();
							break;
						// Field numbers 7 and 9 have no case, so, for example, a field 7 in the
						// input goes to extension data through the default branch.
						case 8:
							value.short_description = state.ReadBoolean();
							break;
						case 10:
							value.includeforsaledata = state.ReadBoolean();
							break;
						case 11:
							value.includemetadata = state.ReadBoolean();
							break;
						case 12:
							value.language = state.ReadInt32();
							break;
						case 13:
							value.return_playtime_stats = state.ReadUInt32();
							break;
						case 14:
							value.appid = state.ReadUInt32();
							break;
						case 15:
							value.strip_description_bbcode = state.ReadBoolean();
							break;
						case 16:
							// As with descriptorid, any int is accepted into the enum without
							// checking it.
							value.desired_revision = ( EPublishedFileRevision )state.ReadInt32();
							break;
						case 17:
							value.includereactions = state.ReadBoolean();
							break;
						case 18:
							value.admin_query = state.ReadBoolean();
							break;
						default:
							state.AppendExtensionData( ( IExtensible )value );
							break;
					}
				}

				return value;
			}
		}
	}
}
