/*
 * Reads and writes the protobuf wire form of several SteamTV messages: the broadcast channel
 * status response, the channel list request and response, and the chat ban and chat moderator
 * lists with their requests. Each Read method fills either a fresh instance or the one the caller
 * supplies. It loops over field headers until the reader reports the end of the message,
 * dispatches on the field number, and hands any unmatched field to the message's extension data.
 * Each Write method checks the instance type, emits its known fields in ascending field-number
 * order, each behind its ShouldSerialize gate, and then appends the stored extension data. List
 * fields pass this same object as the serializer provider, so the element types are serialized by
 * the matching interface implementations declared on this class.
 */
namespace SteamKit2.Internal
{
	internal sealed partial class SteamTVProtobufModel : global::ProtoBuf.Meta.TypeModel
	{
		private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddChatBan_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddChatBan_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddChatModerator_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddChatModerator_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddWordBan_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddWordBan_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AppCheer_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AppCheer_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AppCheer_SingleCheerType>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_BroadcastClipInfo>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_ChatBan>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_ChatModerator>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_CreateBroadcastChannel_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_CreateBroadcastChannel_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_FollowBroadcastChannel_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_FollowBroadcastChannel_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_Game>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelBroadcasters_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelBroadcasters_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelBroadcasters_Response.Broadcaster>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelClips_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelClips_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelID_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelID_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelImages_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelImages_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelImages_Response.Images>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelInteraction_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelInteraction_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelLinks_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelLinks_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelLinks_Response.Links>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelProfile_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelProfile_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelStatus_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelStatus_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChannels_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChannels_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChatBans_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChatBans_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChatModerators_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChatModerators_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetFollowedChannels_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetFollowedChannels_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetGames_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetGames_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetHomePageContents_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetHomePageContents_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetMyBroadcastChannels_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetMyBroadcastChannels_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetSteamTVUserSettings_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetSteamTVUserSettings_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetSubscribedChannels_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetSubscribedChannels_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetWordBans_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetWordBans_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageContentRow>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_ConveyorBelt>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_Developer>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_Event>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_GameList>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_QuickExplore>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_SingleGame>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_Takeover>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_WatchParty>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_JoinChat_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_JoinChat_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_ReportBroadcastChannel_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_ReportBroadcastChannel_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_Search_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_Search_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelImage_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelImage_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelLinkRegions_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelLinkRegions_Request.Links>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelLinkRegions_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelProfile_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelProfile_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetSteamTVUserSettings_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetSteamTVUserSettings_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SubscribeBroadcastChannel_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SubscribeBroadcastChannel_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.GameListEntry>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.GetBroadcastChannelEntry>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EBroadcastImageType>, global::ProtoBuf.Serializers.ISerializerProxy<global::System.Nullable<global::SteamKit2.Internal.EBroadcastImageType>>
		{
			// Decodes a channel status response by merging the stream into value. For example, a
			// stream holding only field 4 (viewers = 300) and field 11 gives an instance with
			// viewers 300 and the session id set, while every other field keeps its default or
			// whatever the supplied instance already held.
			global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelStatus_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelStatus_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelStatus_Response value)
			{
				// A null value means start from a new message. A non-null value is updated in
				// place, so fields that are absent from the stream keep their earlier contents.
				if(value is null)
				{
					value = new global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelStatus_Response();
				}
				int num;
				// ReadFieldHeader returns the field number of the next tag, or 0 once the current
				// message is exhausted, which ends the loop. It also records the tag's wire type,
				// and the Read calls in each case use that wire type to decode the value.
				while((num = state.ReadFieldHeader()) > 0)
				{
					// When a scalar field number appears more than once, each occurrence
					// overwrites the previous one, so the last value in the stream wins.
					switch(num)
					{
						case 1:
						{
							// Booleans travel as varints. Any nonzero value reads as true, and
							// Write emits a single 0x01 byte for true.
							value.is_live = state.ReadBoolean();
							break;
						}
						case 2:
						{
							value.is_disabled = state.ReadBoolean();
							break;
						}
						case 3:
						{
							// The appid is a 32-bit unsigned varint here. Writing it uses the same
							// Varint header type (see field 3 in Write).
							value.appid = state.ReadUInt32();
							break;
						}
						case 4:
						{
							value.viewers = state.ReadUInt64();
							break;
						}
						case 5:
						{
							value.views = state.ReadUInt64();
							break;
						}
						case 6:
						{
							// Write emits this field with a Fixed64 header, unlike the other
							// 64-bit counters, which use Varint. ReadUInt64 follows the wire type
							// recorded by the header, so it decodes either encoding.
							value.broadcaster_steamid = state.ReadUInt64();
							break;
						}
						case 7:
						{
							// A string is taken only when ReadString yields a non-null result, so
							// a null read leaves thumbnail_url as it was.
							var __pbn__tmp = state.ReadString((global::ProtoBuf.StringMap)default);
							if(__pbn__tmp is not null)
							{
								value.thumbnail_url = __pbn__tmp;
							}
							break;
						}
						case 8:
						{
							value.followers = state.ReadUInt64();
							break;
						}
						case 9:
						{
							value.subscribers = state.ReadUInt64();
							break;
						}
						case 10:
						{
							// Follows the same rule as the thumbnail URL: only a non-null result
							// replaces unique_name.
							var __pbn__tmp = state.ReadString((global::ProtoBuf.StringMap)default);
							if(__pbn__tmp is not null)
							{
								value.unique_name = __pbn__tmp;
							}
							break;
						}
						case 11:
						{
							value.broadcast_session_id = state.ReadUInt64();
							break;
						}
						default:
						{
							// Unrecognised field numbers, such as a field 12, are stored on the
							// message rather than dropped. Write then emits them again after the
							// known fields, so they survive a read-modify-write round trip.
							state.AppendExtensionData(value);
							break;
						}
					}
				}
				// When the caller supplied an instance, this returns that same object and not a
				// copy.
				return value;
			}
			// Encodes a channel status response. Fields go out in ascending number order from 1 to
			// 11, then the extension data. A field whose ShouldSerialize check returns false
			// contributes no header and no bytes.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelStatus_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelStatus_Response value)
			{
				// Rejects an instance whose runtime type is a derived type instead of exactly this
				// message type, because this writer knows only the fields declared on this
				// message.
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelStatus_Response>(value);
				if(value.ShouldSerializeis_live())
				{
					var __pb__CSteamTV_GetBroadcastChannelStatus_Responseis_live = value.is_live;
					// The header for field 1 with Varint wire type encodes as (1 << 3) | 0 = 0x08,
					// followed by 0x00 or 0x01 for the bool.
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(__pb__CSteamTV_GetBroadcastChannelStatus_Responseis_live);
				}
				if(value.ShouldSerializeis_disabled())
				{
					var __pb__CSteamTV_GetBroadcastChannelStatus_Responseis_disabled = value.is_disabled;
					state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
					state.WriteBoolean(__pb__CSteamTV_GetBroadcastChannelStatus_Responseis_disabled);
				}
				if(value.ShouldSerializeappid())
				{
					var __pb__CSteamTV_GetBroadcastChannelStatus_Responseappid = value.appid;
					state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(__pb__CSteamTV_GetBroadcastChannelStatus_Responseappid);
				}
				if(value.ShouldSerializeviewers())
				{
					var __pb__CSteamTV_GetBroadcastChannelStatus_Responseviewers = value.viewers;
					// Unsigned varints use seven bits per byte. For example, 300 (binary
					// 100101100) is written as 0xAC 0x02, and values up to 127 take one byte.
					state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
					state.WriteUInt64(__pb__CSteamTV_GetBroadcastChannelStatus_Responseviewers);
				}
				if(value.ShouldSerializeviews())
				{
					var __pb__CSteamTV_GetBroadcastChannelStatus_Responseviews = value.views;
					state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
					state.WriteUInt64(__pb__CSteamTV_GetBroadcastChannelStatus_Responseviews);
				}
				if(value.ShouldSerializebroadcaster_steamid())
				{
					var __pb__CSteamTV_GetBroadcastChannelStatus_Responsebroadcaster_steamid = value.broadcaster_steamid;
					// Fixed64 always writes 8 little-endian bytes whatever the magnitude, and the
					// header (6 << 3) | 1 = 0x31 tells the reader to expect that width.
					state.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed64);
					state.WriteUInt64(__pb__CSteamTV_GetBroadcastChannelStatus_Responsebroadcaster_steamid);
				}
				if (value.ShouldSerializethumbnail_url())
				{
					var __pb__CSteamTV_GetBroadcastChannelStatus_Responsethumbnail_url = value.thumbnail_url;
					// This WriteString overload writes the field header itself with the
					// length-delimited wire type, giving the tag (7 << 3) | 2 = 0x3A, followed by
					// the byte length and the UTF-8 bytes. That is why no separate
					// WriteFieldHeader call appears here.
					state.WriteString(7, __pb__CSteamTV_GetBroadcastChannelStatus_Responsethumbnail_url, (global::ProtoBuf.StringMap)default);
				}
				if(value.ShouldSerializefollowers())
				{
					var __pb__CSteamTV_GetBroadcastChannelStatus_Responsefollowers = value.followers;
					state.WriteFieldHeader(8, global::ProtoBuf.WireType.Varint);
					state.WriteUInt64(__pb__CSteamTV_GetBroadcastChannelStatus_Responsefollowers);
				}
				if(value.ShouldSerializesubscribers())
				{
					var __pb__CSteamTV_GetBroadcastChannelStatus_Responsesubscribers = value.subscribers;
					state.WriteFieldHeader(9, global::ProtoBuf.WireType.Varint);
					state.WriteUInt64(__pb__CSteamTV_GetBroadcastChannelStatus_Responsesubscribers);
				}
				if (value.ShouldSerializeunique_name())
				{
					var __pb__CSteamTV_GetBroadcastChannelStatus_Responseunique_name = value.unique_name;
					// Uses the same combined header-and-value write as field 7, with the tag (10
					// << 3) | 2 = 0x52.
					state.WriteString(10, __pb__CSteamTV_GetBroadcastChannelStatus_Responseunique_name, (global::ProtoBuf.StringMap)default);
				}
				if(value.ShouldSerializebroadcast_session_id())
				{
					var __pb__CSteamTV_GetBroadcastChannelStatus_Responsebroadcast_session_id = value.broadcast_session_id;
					state.WriteFieldHeader(11, global::ProtoBuf.WireType.Varint);
					state.WriteUInt64(__pb__CSteamTV_GetBroadcastChannelStatus_Responsebroadcast_session_id);
				}
				// Extension data is appended last, so any fields captured during Read are written
				// after every known field.
				state.AppendExtensionData(value);
			}
			// Returns the constant feature set 82 unconditionally. Each message-level Features
			// property in this class returns the same value.
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChannels_Request>.Features
			{
				get => (global::ProtoBuf.Serializers.SerializerFeatures)82;
			}
			// Decodes the channel list request, which has three scalar fields. It has the same
			// merge-into-instance and extension-data behaviour as the status response reader.
			global::SteamKit2.Internal.CSteamTV_GetChannels_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChannels_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_GetChannels_Request value)
			{
				if(value is null)
				{
					value = new global::SteamKit2.Internal.CSteamTV_GetChannels_Request();
				}
				int num;
				while((num = state.ReadFieldHeader()) > 0)
				{
					switch(num)
					{
						case 1:
						{
							// The int32 is cast straight to the enum with no range check, so a
							// number outside the declared members is stored as that raw value, and
							// Write sends it back unchanged.
							value.algorithm = (global::SteamKit2.Internal.EGetChannelsAlgorithm)state.ReadInt32();
							break;
						}
						case 2:
						{
							value.count = state.ReadUInt32();
							break;
						}
						case 3:
						{
							value.appid = state.ReadUInt32();
							break;
						}
						default:
						{
							state.AppendExtensionData(value);
							break;
						}
					}
				}
				return value;
			}
			// Encodes the channel list request. Fields 1 to 3 are written in order, each behind
			// its ShouldSerialize gate, followed by the extension data.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChannels_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_GetChannels_Request value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_GetChannels_Request>(value);
				if(value.ShouldSerializealgorithm())
				{
					global::SteamKit2.Internal.EGetChannelsAlgorithm __pb__CSteamTV_GetChannels_Requestalgorithm = value.algorithm;
					// WriteInt32Varint writes the header and the value together. Under standard
					// protobuf int32 encoding, a negative enum value is sign-extended and takes
					// ten bytes.
					state.WriteInt32Varint(1, (int)__pb__CSteamTV_GetChannels_Requestalgorithm);
				}
				if(value.ShouldSerializecount())
				{
					var __pb__CSteamTV_GetChannels_Requestcount = value.count;
					state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(__pb__CSteamTV_GetChannels_Requestcount);
				}
				if(value.ShouldSerializeappid())
				{
					var __pb__CSteamTV_GetChannels_Requestappid = value.appid;
					state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
					state.WriteUInt32(__pb__CSteamTV_GetChannels_Requestappid);
				}
				state.AppendExtensionData(value);
			}
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChannels_Response>.Features
			{
				get => (global::ProtoBuf.Serializers.SerializerFeatures)82;
			}
			// Decodes the channel list response, whose only known field is the repeated entry list
			// under field number 1.
			global::SteamKit2.Internal.CSteamTV_GetChannels_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChannels_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_GetChannels_Response value)
			{
				if(value is null)
				{
					value = new global::SteamKit2.Internal.CSteamTV_GetChannels_Response();
				}
				int num;
				while((num = state.ReadFieldHeader()) > 0)
				{
					switch(num)
					{
						case 1:
						{
							// The read starts from the list already on the message, so repeated
							// occurrences of field 1, including across a merge into an existing
							// instance, add to one collection instead of replacing it.
							var __pbn__tmp = value.results;
							// ReadRepeated reads GetBroadcastChannelEntry elements with the list
							// feature value 146. Because this object is passed as the provider,
							// each entry is decoded by the GetBroadcastChannelEntry serializer
							// that this class implements.
							__pbn__tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.GetBroadcastChannelEntry>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, __pbn__tmp, this);
							if(__pbn__tmp is not null)
							{
								// The accessor is used as an assignment target, so it returns a
								// reference to the message's backing field. Assigning through it
								// stores the list that ReadRepeated produced.
								Field_SteamKit2_Internal_CSteamTV_GetChannels_Response_results(value) = __pbn__tmp;
							}
							break;
						}
						default:
						{
							state.AppendExtensionData(value);
							break;
						}
					}
				}
				return value;
			}
			// Encodes the channel list response: the entry list under field 1, then the extension
			// data.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChannels_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_GetChannels_Response value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_GetChannels_Response>(value);
				var __pb__CSteamTV_GetChannels_Responseresults = value.results;
				// A null results list causes field 1 to be skipped entirely. Only a non-null list
				// reaches WriteRepeated.
				if(__pb__CSteamTV_GetChannels_Responseresults is not null)
				{
					// Each element is written under field number 1 with the same feature value 146
					// that the reader uses, so the two sides agree on how elements are framed.
					global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.GetBroadcastChannelEntry>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)146, __pb__CSteamTV_GetChannels_Responseresults, this);
				}
				state.AppendExtensionData(value);
			}
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChatBans_Request>.Features
			{
				get => (global::ProtoBuf.Serializers.SerializerFeatures)82;
			}
			// Decodes a request to list chat bans, whose only known field is the channel id.
			global::SteamKit2.Internal.CSteamTV_GetChatBans_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChatBans_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_GetChatBans_Request value)
			{
				if(value is null)
				{
					value = new global::SteamKit2.Internal.CSteamTV_GetChatBans_Request();
				}
				int num;
				while((num = state.ReadFieldHeader()) > 0)
				{
					switch(num)
					{
						case 1:
						{
							// The id is read as a 64-bit unsigned value in whichever wire type the
							// header declares. Write below always uses Fixed64 for it.
							value.broadcast_channel_id = state.ReadUInt64();
							break;
						}
						default:
						{
							state.AppendExtensionData(value);
							break;
						}
					}
				}
				return value;
			}
			// Encodes the chat ban list request: an optional fixed-width channel id, then the
			// extension data.
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChatBans_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_GetChatBans_Request value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_GetChatBans_Request>(value);
				if(value.ShouldSerializebroadcast_channel_id())
				{
					var __pb__CSteamTV_GetChatBans_Requestbroadcast_channel_id = value.broadcast_channel_id;
					// The channel id goes out as 8 fixed bytes under the tag (1 << 3) | 1 = 0x09,
					// no matter how small the id is.
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
					state.WriteUInt64(__pb__CSteamTV_GetChatBans_Requestbroadcast_channel_id);
				}
				state.AppendExtensionData(value);
			}
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChatBans_Response>.Features
			{
				get => (global::ProtoBuf.Serializers.SerializerFeatures)82;
			}
			// Decodes the chat ban list. It follows the same append-then-assign list pattern as
			// the channel list response, with CSteamTV_ChatBan elements under field 1.
			global::SteamKit2.Internal.CSteamTV_GetChatBans_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChatBans_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_GetChatBans_Response value)
			{
				if(value is null)
				{
					value = new global::SteamKit2.Internal.CSteamTV_GetChatBans_Response();
				}
				int num;
				while((num = state.ReadFieldHeader()) > 0)
				{
					switch(num)
					{
						case 1:
						{
							var __pbn__tmp = value.results;
							// Elements are decoded by this class's CSteamTV_ChatBan serializer,
							// and a repeated field 1 adds to the existing list.
							__pbn__tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CSteamTV_ChatBan>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, __pbn__tmp, this);
							if(__pbn__tmp is not null)
							{
								// Stores the resulting list through the reference-returning
								// accessor when ReadRepeated gives a non-null list.
								Field_SteamKit2_Internal_CSteamTV_GetChatBans_Response_results(value) = __pbn__tmp;
							}
							break;
						}
						default:
						{
							state.AppendExtensionData(value);
							break;
						}
					}
				}
				return value;
			}
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChatBans_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_GetChatBans_Response value)
			{
				// Encodes the chat ban list. A null results list omits field 1, and the extension
				// data is always appended.
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_GetChatBans_Response>(value);
				var __pb__CSteamTV_GetChatBans_Responseresults = value.results;
				if(__pb__CSteamTV_GetChatBans_Responseresults is not null)
				{
					global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CSteamTV_ChatBan>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)146, __pb__CSteamTV_GetChatBans_Responseresults, this);
				}
				state.AppendExtensionData(value);
			}
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChatModerators_Request>.Features
			{
				get => (global::ProtoBuf.Serializers.SerializerFeatures)82;
			}
			// Decodes a request to list chat moderators. It has the same single channel-id field
			// and Fixed64 write encoding as the chat ban list request.
			global::SteamKit2.Internal.CSteamTV_GetChatModerators_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChatModerators_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_GetChatModerators_Request value)
			{
				if(value is null)
				{
					value = new global::SteamKit2.Internal.CSteamTV_GetChatModerators_Request();
				}
				int num;
				while((num = state.ReadFieldHeader()) > 0)
				{
					switch(num)
					{
						case 1:
						{
							value.broadcast_channel_id = state.ReadUInt64();
							break;
						}
						default:
						{
							state.AppendExtensionData(value);
							break;
						}
					}
				}
				return value;
			}
			void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChatModerators_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_GetChatModerators_Request value)
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_GetChatModerators_Request>(value);
				// When the gate passes, the channel id is written as a Fixed64 under field 1.
				// Otherwise only the extension data is emitted.
				if(value.ShouldSerializebroadcast_channel_id())
				{
					var __pb__CSteamTV_GetChatModerators_Requestbroadcast_channel_id = value.broadcast_channel_id;
					state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
					state.WriteUInt64(__pb__CSteamTV_GetChatModerators_Requestbroadcast_channel_id);
				}
				state.AppendExtensionData(value);
			}
			global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChatModerators_Response>.Features
			{
				get => (global::ProtoBuf.Serializers.SerializerFeatures)82;
			}
			// Decodes the chat moderator list. It follows the same list pattern as the chat ban
			// list, with CSteamTV_ChatModerator elements under field 1.
			global::SteamKit2.Internal.CSteamTV_GetChatModerators_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChatModerators_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_GetChatModerators_Response value)
			{
				if(value is null)
				{
					value = new global::SteamKit2.Internal.CSteamTV_GetChatModerators_Response();
				}
				int num;
				while((num = state.ReadFieldHeader()) > 0)
				{
					switch(num)
					{
						case 1:
						{
							var __pbn__tmp = value.results;
							// Moderator entries are decoded by this class's CSteamTV_ChatModerator
							// serializer, starting from the list already on the message so that
							// repeated occurrences of field 1 accumulate.
							__pbn__tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CSteamTV_ChatModerator>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, __pbn__tmp, this);
							if(__pbn__tmp is not null)
							{
								Field_SteamKit2_Internal_CSteamTV_GetChatModerators_Response_results(value) = __pbn__tmp;
							}
							break;
						}
						default:
						{
							// A field number other than 1 in the moderator list is kept as
							// extension data on the message instead of being discarded.
							state.AppendExtensionData(value);
							break;
						}
					}
				}
				return value;
			}
		}
	}
}

#pragma warning restore CS0612, CS1591, CS3021, IDE0079, IDE1006, RCS1036, RCS1057, RCS1085, RCS1192
