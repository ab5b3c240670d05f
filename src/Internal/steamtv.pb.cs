/*
 * Converts SteamTV service messages between .NET objects and protobuf wire format, through
 * explicit ISerializer<T> implementations on a nested class of a protobuf-net TypeModel. Each Read
 * takes field headers from the reader state until none remain, sends each known field number to
 * its member, and keeps any other field as extension data. Each Write rejects derived runtime
 * types, writes the known fields in ascending field-number order behind each ShouldSerialize
 * check, and then writes the stored extension data back out. Nested and repeated messages go
 * through RepeatedSerializer with this class as the element serializer.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace SteamKit2.Internal
{

    internal sealed partial class SteamTVProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices
            : global::ProtoBuf.Serializers.ISerializer<CSteamTV_AddChatBan_Request>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_AddChatBan_Response>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_AddChatModerator_Request>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_AddChatModerator_Response>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_AddWordBan_Request>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_AddWordBan_Response>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_AppCheer_Request>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_AppCheer_Response>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_AppCheer_SingleCheerType>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_BroadcastClipInfo>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_ChatBan>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_ChatModerator>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_CreateBroadcastChannel_Request>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_CreateBroadcastChannel_Response>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_FollowBroadcastChannel_Request>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_FollowBroadcastChannel_Response>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_Game>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelBroadcasters_Request>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelBroadcasters_Response>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelBroadcasters_Response.Broadcaster>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelClips_Request>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelClips_Response>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelID_Request>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelID_Response>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelImages_Request>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelImages_Response>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelImages_Response.Images>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelInteraction_Request>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelInteraction_Response>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelLinks_Request>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelLinks_Response>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelLinks_Response.Links>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelProfile_Request>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelProfile_Response>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelStatus_Request>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelStatus_Response>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetChannels_Request>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetChannels_Response>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetChatBans_Request>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetChatBans_Response>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetChatModerators_Request>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetChatModerators_Response>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetFollowedChannels_Request>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetFollowedChannels_Response>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetGames_Request>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetGames_Response>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetHomePageContents_Request>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetHomePageContents_Response>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetMyBroadcastChannels_Request>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetMyBroadcastChannels_Response>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetSteamTVUserSettings_Request>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetSteamTVUserSettings_Response>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetSubscribedChannels_Request>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetSubscribedChannels_Response>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetWordBans_Request>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetWordBans_Response>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_HomePageContentRow>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_HomePageTemplate_ConveyorBelt>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_HomePageTemplate_Developer>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_HomePageTemplate_Event>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_HomePageTemplate_GameList>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_HomePageTemplate_QuickExplore>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_HomePageTemplate_SingleGame>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_HomePageTemplate_Takeover>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_HomePageTemplate_WatchParty>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_JoinChat_Request>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_JoinChat_Response>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_ReportBroadcastChannel_Request>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_ReportBroadcastChannel_Response>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_Search_Request>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_Search_Response>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_SetBroadcastChannelImage_Request>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_SetBroadcastChannelImage_Response>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_SetBroadcastChannelLinkRegions_Request>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_SetBroadcastChannelLinkRegions_Request.Links>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_SetBroadcastChannelLinkRegions_Response>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_SetBroadcastChannelProfile_Request>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_SetBroadcastChannelProfile_Response>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_SetSteamTVUserSettings_Request>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_SetSteamTVUserSettings_Response>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_SubscribeBroadcastChannel_Request>
            , global::ProtoBuf.Serializers.ISerializer<CSteamTV_SubscribeBroadcastChannel_Response>
            , global::ProtoBuf.Serializers.ISerializer<GameListEntry>
            , global::ProtoBuf.Serializers.ISerializer<GetBroadcastChannelEntry>
            , global::ProtoBuf.Serializers.ISerializerProxy<EBroadcastImageType>
            , global::ProtoBuf.Serializers.ISerializerProxy<EBroadcastImageType?>
        {
            // Decodes a links request, which has one known field: the 64-bit channel id under
            // field number 1. The same loop shape is used by every Read in this class: fetch a
            // header, dispatch on its number, repeat until the reader reports no more fields.
            CSteamTV_GetBroadcastChannelLinks_Request global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelLinks_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CSteamTV_GetBroadcastChannelLinks_Request value)
            {
                // A caller may pass an existing instance to merge into. Only fields present in the
                // incoming bytes overwrite that instance's members, and a null argument starts
                // from a fresh default object.
                if (value == null) value = new CSteamTV_GetBroadcastChannelLinks_Request();
                int fieldNumber;
                // ReadFieldHeader returns the next field's number, or 0 when the current message
                // or length-delimited sub-message ends. Ending the loop on 0 keeps this Read from
                // reading into bytes that belong to an enclosing message.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        // The reader decodes the value according to the wire type in the header
                        // just read. If field 1 arrives twice, for example with 5 and then 9, the
                        // plain assignment leaves 9, so the last occurrence wins.
                        case 1: value.broadcast_channel_id = state.ReadUInt64(); break;
                        // Any other number, such as a field 2 from a newer message layout, is
                        // stored on the object as extension data. Without this call it would be
                        // lost, and the Write below would have nothing to emit for it.
                        default: state.AppendExtensionData((global::ProtoBuf.IExtensible)value); break;
                    }
                }
                // The returned object is the instance passed in when one was given, so a caller
                // that merges sees its own object updated.
                return value;
            }

            // Encodes a links request. Only the channel id is written, then any extension data
            // kept from an earlier read.
            void global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelLinks_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CSteamTV_GetBroadcastChannelLinks_Request value)
            {
                // Throws when the runtime type is a subclass of the declared message. This
                // serializer knows only the declared fields, so it cannot write a subtype's extra
                // members.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CSteamTV_GetBroadcastChannelLinks_Request>(value);
                // When the presence check is false, no header or value is written at all, and a
                // reader of the bytes keeps that member's default.
                if (value.ShouldSerializebroadcast_channel_id())
                {
                    var tmp = value.broadcast_channel_id;
                    // Field 1 with wire type Fixed64 gives the tag byte (1 << 3) | 1 = 0x09,
                    // followed by exactly 8 little-endian bytes whatever the id's size.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                // Extension data goes after the known fields. An unknown field 2 captured by Read
                // therefore reappears after field 1, and the byte sequence still decodes the same.
                state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }

            // Marks the links response as a message carried with the length-delimited wire type,
            // so when it is nested the writer prefixes its bytes with their length.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelLinks_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Decodes a links response, whose only known field is a repeated list of Links entries
            // under field number 1. Each entry is decoded by the Links Read further down.
            CSteamTV_GetBroadcastChannelLinks_Response global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelLinks_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CSteamTV_GetBroadcastChannelLinks_Response value)
            {
                if (value == null) value = new CSteamTV_GetBroadcastChannelLinks_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // The current list is passed in so that new elements are appended to
                            // it, not swapped for a fresh list. Field 1 entries split across the
                            // stream therefore build up in one list.
                            var list = value.links;
                            // Passing this as the serializer routes each element back to this
                            // class's Links Read. The features give the length-delimited wire type
                            // expected for each entry.
                            list = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CSteamTV_GetBroadcastChannelLinks_Response.Links>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, list, this);
                            // The result is stored back through the field accessor only when it is
                            // non-null, so a read that yields no list leaves the member unchanged.
                            if (list is not null) Field_SteamKit2_Internal_CSteamTV_GetBroadcastChannelLinks_Response_links(value) = list;
                            break;
                        default: state.AppendExtensionData((global::ProtoBuf.IExtensible)value); break;
                    }
                }
                return value;
            }

            // Encodes a links response as zero or more field 1 entries, one per list element,
            // followed by extension data.
            void global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelLinks_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CSteamTV_GetBroadcastChannelLinks_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CSteamTV_GetBroadcastChannelLinks_Response>(value);
                var tmp = value.links;
                // A null list writes nothing. An empty list also writes no entries, so a reader
                // cannot tell the two apart and sees whatever default the response type gives its
                // list.
                if (tmp is not null)
                {
                    // Each element is written under field number 1 through this class's Links
                    // Write, which is reached by passing this as the element serializer.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CSteamTV_GetBroadcastChannelLinks_Response.Links>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, tmp, this);
                }
                state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }

            // Links entries are messages too, carried length-delimited whether they appear alone
            // or as repeated elements of a links response.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelLinks_Response.Links>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            // Decodes one link entry with seven known fields: an index, two strings and four
            // unsigned 32-bit numbers. Field numbers 1 to 7 map to these members in declaration
            // order.
            CSteamTV_GetBroadcastChannelLinks_Response.Links global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelLinks_Response.Links>.Read(ref global::ProtoBuf.ProtoReader.State state, CSteamTV_GetBroadcastChannelLinks_Response.Links value)
            {
                if (value == null) value = new CSteamTV_GetBroadcastChannelLinks_Response.Links();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        // A varint uint32 value. A value over 2^32 - 1 does not fit this member,
                        // and the reader handles that case, not this code.
                        case 1: value.link_index = state.ReadUInt32(); break;
                        case 2:
                            // Each string case uses its own local name because all switch sections
                            // share one scope in C#, so a second var tmp would not compile.
                            var tmp = state.ReadString();
                            // The member is assigned only for a non-null result, so a value
                            // already on a merged instance is kept when the reader yields null.
                            if (tmp is not null) value.url = tmp;
                            break;
                        case 3:
                            var tmp2 = state.ReadString();
                            if (tmp2 is not null) value.link_description = tmp2;
                            break;
                        // Left, top, width and height are plain varints. A width of 1920, for
                        // example, takes two bytes, 0x80 0x0F: the low seven bits are 0 with the
                        // continuation bit set, and 1920 >> 7 is 15.
                        case 4: value.left = state.ReadUInt32(); break;
                        case 5: value.top = state.ReadUInt32(); break;
                        case 6: value.width = state.ReadUInt32(); break;
                        case 7: value.height = state.ReadUInt32(); break;
                        default: state.AppendExtensionData((global::ProtoBuf.IExtensible)value); break;
                    }
                }
                return value;
            }

            // Encodes a link entry. Each of the seven fields has its own presence check, so a
            // partly filled entry writes only what is set.
            void global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelLinks_Response.Links>.Write(ref global::ProtoBuf.ProtoWriter.State state, CSteamTV_GetBroadcastChannelLinks_Response.Links value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CSteamTV_GetBroadcastChannelLinks_Response.Links>(value);
                if (value.ShouldSerializelink_index())
                {
                    var tmp = value.link_index;
                    // Field 1 as a varint gives the tag byte (1 << 3) | 0 = 0x08. An index of 300
                    // then follows as 0xAC 0x02.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializeurl())
                {
                    var tmp = value.url;
                    // WriteString writes its own header with the length-delimited wire type, then
                    // the UTF-8 byte length and the bytes. A url of "abc" becomes 0x12 0x03
                    // followed by the three characters.
                    state.WriteString(2, tmp);
                }
                if (value.ShouldSerializelink_description())
                {
                    var tmp = value.link_description;
                    state.WriteString(3, tmp);
                }
                if (value.ShouldSerializeleft())
                {
                    var tmp = value.left;
                    // Field 4 as a varint gives the tag byte 4 << 3 = 0x20. Top, width and height
                    // follow under tags 0x28, 0x30 and 0x38.
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializetop())
                {
                    var tmp = value.top;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializewidth())
                {
                    var tmp = value.width;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializeheight())
                {
                    var tmp = value.height;
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                // Any unknown fields kept from decoding an entry are written after field 7.
                state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }

            // The profile request is a length-delimited message like the others in this class.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelProfile_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Decodes a profile request. As in the links request, field 1 is the 64-bit channel
            // id, and every other field becomes extension data.
            CSteamTV_GetBroadcastChannelProfile_Request global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelProfile_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CSteamTV_GetBroadcastChannelProfile_Request value)
            {
                if (value == null) value = new CSteamTV_GetBroadcastChannelProfile_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1: value.broadcast_channel_id = state.ReadUInt64(); break;
                        default: state.AppendExtensionData((global::ProtoBuf.IExtensible)value); break;
                    }
                }
                return value;
            }

            // Encodes a profile request. The layout matches the links and status requests: an
            // optional field 1 as Fixed64, then extension data.
            void global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelProfile_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CSteamTV_GetBroadcastChannelProfile_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CSteamTV_GetBroadcastChannelProfile_Request>(value);
                if (value.ShouldSerializebroadcast_channel_id())
                {
                    var tmp = value.broadcast_channel_id;
                    // The Fixed64 header means the id always takes 8 bytes after its tag, whatever
                    // its value.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }

            // The profile response also uses the message category with length-delimited framing.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelProfile_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Decodes a profile response with ten known fields: eight strings, a 64-bit owner id
            // under field 2 and a boolean under field 10. The string fields use numbered locals,
            // tmp through tmp8, to keep their names distinct within the shared switch scope.
            CSteamTV_GetBroadcastChannelProfile_Response global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelProfile_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CSteamTV_GetBroadcastChannelProfile_Response value)
            {
                if (value == null) value = new CSteamTV_GetBroadcastChannelProfile_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            var tmp = state.ReadString();
                            if (tmp is not null) value.unique_name = tmp;
                            break;
                        // The owner id is decoded with the wire type its header gives. Writes
                        // below always use Fixed64 for it.
                        case 2: value.owner_steamid = state.ReadUInt64(); break;
                        case 3:
                            var tmp2 = state.ReadString();
                            if (tmp2 is not null) value.name = tmp2;
                            break;
                        case 4:
                            var tmp3 = state.ReadString();
                            if (tmp3 is not null) value.language = tmp3;
                            break;
                        case 5:
                            var tmp4 = state.ReadString();
                            if (tmp4 is not null) value.headline = tmp4;
                            break;
                        case 6:
                            var tmp5 = state.ReadString();
                            if (tmp5 is not null) value.summary = tmp5;
                            break;
                        case 7:
                            var tmp6 = state.ReadString();
                            if (tmp6 is not null) value.schedule = tmp6;
                            break;
                        case 8:
                            var tmp7 = state.ReadString();
                            if (tmp7 is not null) value.rules = tmp7;
                            break;
                        case 9:
                            var tmp8 = state.ReadString();
                            // Panels arrive as a single string in field 9, not as a repeated
                            // field, so a second field 9 replaces the first and does not add to
                            // it.
                            if (tmp8 is not null) value.panels = tmp8;
                            break;
                        // Any nonzero varint decodes as true. A field 10 sent as 0x50 0x00 sets
                        // false, which cannot be told apart from the field being absent when only
                        // the member's value is checked.
                        case 10: value.is_partnered = state.ReadBoolean(); break;
                        default: state.AppendExtensionData((global::ProtoBuf.IExtensible)value); break;
                    }
                }
                return value;
            }

            // Encodes a profile response in ascending field order, 1 through 10, each behind its
            // own presence check, then extension data.
            void global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelProfile_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CSteamTV_GetBroadcastChannelProfile_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CSteamTV_GetBroadcastChannelProfile_Response>(value);
                if (value.ShouldSerializeunique_name())
                {
                    var tmp = value.unique_name;
                    state.WriteString(1, tmp);
                }
                if (value.ShouldSerializeowner_steamid())
                {
                    var tmp = value.owner_steamid;
                    // Field 2 with Fixed64 gives the tag byte (2 << 3) | 1 = 0x11, followed by 8
                    // bytes of owner id.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                if (value.ShouldSerializename())
                {
                    var tmp = value.name;
                    state.WriteString(3, tmp);
                }
                if (value.ShouldSerializelanguage())
                {
                    var tmp = value.language;
                    state.WriteString(4, tmp);
                }
                if (value.ShouldSerializeheadline())
                {
                    var tmp = value.headline;
                    state.WriteString(5, tmp);
                }
                if (value.ShouldSerializesummary())
                {
                    var tmp = value.summary;
                    state.WriteString(6, tmp);
                }
                if (value.ShouldSerializeschedule())
                {
                    var tmp = value.schedule;
                    state.WriteString(7, tmp);
                }
                if (value.ShouldSerializerules())
                {
                    var tmp = value.rules;
                    state.WriteString(8, tmp);
                }
                if (value.ShouldSerializepanels())
                {
                    var tmp = value.panels;
                    state.WriteString(9, tmp);
                }
                if (value.ShouldSerializeis_partnered())
                {
                    var tmp = value.is_partnered;
                    // Field 10 as a varint gives the tag byte 10 << 3 = 0x50. True is then written
                    // as 0x01, so the whole field is the two bytes 0x50 0x01.
                    state.WriteFieldHeader(10, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                // Unknown fields from an earlier decode are written after field 10, whatever
                // number they have.
                state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }

            // The status request is a length-delimited message whose single known field is the
            // channel id.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelStatus_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Decodes a status request. Field 1 holds the 64-bit channel id, and any other number
            // is kept as extension data.
            CSteamTV_GetBroadcastChannelStatus_Request global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelStatus_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CSteamTV_GetBroadcastChannelStatus_Request value)
            {
                if (value == null) value = new CSteamTV_GetBroadcastChannelStatus_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1: value.broadcast_channel_id = state.ReadUInt64(); break;
                        default: state.AppendExtensionData((global::ProtoBuf.IExtensible)value); break;
                    }
                }
                return value;
            }

            // Encodes a status request. Only a present channel id is written, as tag 0x09 plus 8
            // bytes, before the extension data.
            void global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelStatus_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CSteamTV_GetBroadcastChannelStatus_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CSteamTV_GetBroadcastChannelStatus_Request>(value);
                if (value.ShouldSerializebroadcast_channel_id())
                {
                    var tmp = value.broadcast_channel_id;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }

            // The status response uses the same message category and length-delimited framing as
            // the other SteamTV messages here.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelStatus_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Decodes a game entry with eight known fields. Besides the scalars and strings, field
            // 5 carries a repeated list of channel entries, each decoded through this class as the
            // element serializer.
            CSteamTV_Game global::ProtoBuf.Serializers.ISerializer<CSteamTV_Game>.Read(ref global::ProtoBuf.ProtoReader.State state, CSteamTV_Game value)
            {
                if (value == null) value = new CSteamTV_Game();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        // The app id is a varint uint32 under field 1.
                        case 1: value.appid = state.ReadUInt32(); break;
                        case 2:
                            var tmp = state.ReadString();
                            if (tmp is not null) value.name = tmp;
                            break;
                        case 3:
                            var tmp2 = state.ReadString();
                            if (tmp2 is not null) value.image = tmp2;
                            break;
                        // The viewer count is a 64-bit value read from a varint, so small counts
                        // need only one or two bytes on the wire.
                        case 4: value.viewers = state.ReadUInt64(); break;
                        case 5:
                            // The existing channel list is passed in so that repeated field 5
                            // entries append to it. A game decoded in two merged passes ends up
                            // holding the channels from both.
                            var list = value.channels;
                            list = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<GetBroadcastChannelEntry>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, list, this);
                            // The decoded list is written back through the field accessor only
                            // when it is non-null.
                            if (list is not null) Field_SteamKit2_Internal_CSteamTV_Game_channels(value) = list;
                            break;
                        case 6:
                            var tmp3 = state.ReadString();
                            if (tmp3 is not null) value.release_date = tmp3;
                            break;
                        case 7:
                            var tmp4 = state.ReadString();
                            if (tmp4 is not null) value.developer = tmp4;
                            break;
                        case 8:
                            var tmp5 = state.ReadString();
                            if (tmp5 is not null) value.publisher = tmp5;
                            break;
                        default: state.AppendExtensionData((global::ProtoBuf.IExtensible)value); break;
                    }
                }
                return value;
            }

            // Encodes a game entry. The channel list sits at field 5 between the viewer count and
            // the release date, which keeps field numbers ascending.
            void global::ProtoBuf.Serializers.ISerializer<CSteamTV_Game>.Write(ref global::ProtoBuf.ProtoWriter.State state, CSteamTV_Game value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CSteamTV_Game>(value);
                if (value.ShouldSerializeappid())
                {
                    var tmp = value.appid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    // Tag 0x08 followed by the app id as a varint.
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializename())
                {
                    var tmp = value.name;
                    state.WriteString(2, tmp);
                }
                if (value.ShouldSerializeimage())
                {
                    var tmp = value.image;
                    state.WriteString(3, tmp);
                }
                if (value.ShouldSerializeviewers())
                {
                    var tmp = value.viewers;
                    // The viewer count is written as a varint, not as Fixed64 like the ids. A
                    // count of 150 takes two bytes, 0x96 0x01, after the tag 0x20, and a count
                    // under 128 takes one.
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }
                // The channel list has no presence check. It is skipped only when it is null, and
                // an empty list writes no field 5 entries at all.
                var tmp5 = value.channels;
                if (tmp5 is not null)
                {
                    // Each channel entry is written as its own length-delimited field 5 record
                    // through the element serializer found on this class.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<GetBroadcastChannelEntry>().WriteRepeated(ref state, 5, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, tmp5, this);
                }
                if (value.ShouldSerializerelease_date())
                {
                    var tmp = value.release_date;
                    state.WriteString(6, tmp);
                }
                if (value.ShouldSerializedeveloper())
                {
                    var tmp = value.developer;
                    state.WriteString(7, tmp);
                }
                if (value.ShouldSerializepublisher())
                {
                    var tmp = value.publisher;
                    state.WriteString(8, tmp);
                }
                // Extension data goes after field 8.
                state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }

            // The broadcasters request is a length-delimited message with one known field.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelBroadcasters_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Decodes a broadcasters request, which has the same single channel id field under
            // number 1 as the other request types here.
            CSteamTV_GetBroadcastChannelBroadcasters_Request global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelBroadcasters_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CSteamTV_GetBroadcastChannelBroadcasters_Request value)
            {
                if (value == null) value = new CSteamTV_GetBroadcastChannelBroadcasters_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1: value.broadcast_channel_id = state.ReadUInt64(); break;
                        default: state.AppendExtensionData((global::ProtoBuf.IExtensible)value); break;
                    }
                }
                return value;
            }

            // Encodes a broadcasters request as an optional Fixed64 channel id followed by
            // extension data.
            void global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelBroadcasters_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CSteamTV_GetBroadcastChannelBroadcasters_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CSteamTV_GetBroadcastChannelBroadcasters_Request>(value);
                if (value.ShouldSerializebroadcast_channel_id())
                {
                    var tmp = value.broadcast_channel_id;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }

            // The broadcasters response is a length-delimited message whose only known field is a
            // repeated list.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelBroadcasters_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Decodes a broadcasters response. Field 1 entries are each decoded by the Broadcaster
            // Read below and appended to the current list.
            CSteamTV_GetBroadcastChannelBroadcasters_Response global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelBroadcasters_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CSteamTV_GetBroadcastChannelBroadcasters_Response value)
            {
                if (value == null) value = new CSteamTV_GetBroadcastChannelBroadcasters_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            var list = value.broadcasters;
                            // The existing list is passed in, so field 1 entries that come back to
                            // back or are separated by unknown fields all end up in one list.
                            list = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CSteamTV_GetBroadcastChannelBroadcasters_Response.Broadcaster>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, list, this);
                            if (list is not null) Field_SteamKit2_Internal_CSteamTV_GetBroadcastChannelBroadcasters_Response_broadcasters(value) = list;
                            break;
                        default: state.AppendExtensionData((global::ProtoBuf.IExtensible)value); break;
                    }
                }
                return value;
            }

            // Encodes a broadcasters response. A null broadcaster list writes nothing for field 1,
            // so only the extension data remains.
            void global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelBroadcasters_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CSteamTV_GetBroadcastChannelBroadcasters_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CSteamTV_GetBroadcastChannelBroadcasters_Response>(value);
                var tmp1 = value.broadcasters;
                if (tmp1 is not null)
                {
                    // Each broadcaster is written as a separate field 1 record through this
                    // class's Broadcaster Write.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CSteamTV_GetBroadcastChannelBroadcasters_Response.Broadcaster>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, tmp1, this);
                }
                state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }

            // Each broadcaster is itself a length-delimited message.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelBroadcasters_Response.Broadcaster>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Decodes one broadcaster with three known fields: a 64-bit id and two strings.
            CSteamTV_GetBroadcastChannelBroadcasters_Response.Broadcaster global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelBroadcasters_Response.Broadcaster>.Read(ref global::ProtoBuf.ProtoReader.State state, CSteamTV_GetBroadcastChannelBroadcasters_Response.Broadcaster value)
            {
                if (value == null) value = new CSteamTV_GetBroadcastChannelBroadcasters_Response.Broadcaster();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        // The id is read with the wire type from its header, and a repeated field
                        // 1 keeps only the last value.
                        case 1: value.steamid = state.ReadUInt64(); break;
                        case 2:
                            var tmp = state.ReadString();
                            if (tmp is not null) value.name = tmp;
                            break;
                        case 3:
                            var tmp2 = state.ReadString();
                            // A null result from the reader leaves the member as it was, the same
                            // null rule the other string fields follow.
                            if (tmp2 is not null) value.rtmp_token = tmp2;
                            break;
                        default: state.AppendExtensionData((global::ProtoBuf.IExtensible)value); break;
                    }
                }
                return value;
            }

            // Encodes one broadcaster: the id, the name and the token, each only when its presence
            // check allows, then extension data.
            void global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelBroadcasters_Response.Broadcaster>.Write(ref global::ProtoBuf.ProtoWriter.State state, CSteamTV_GetBroadcastChannelBroadcasters_Response.Broadcaster value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CSteamTV_GetBroadcastChannelBroadcasters_Response.Broadcaster>(value);
                if (value.ShouldSerializesteamid())
                {
                    var tmp = value.steamid;
                    // As Fixed64, the id always costs 8 bytes. Any value at or above 2^56 would
                    // need 9 bytes as a varint.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                if (value.ShouldSerializename())
                {
                    var tmp = value.name;
                    state.WriteString(2, tmp);
                }
                if (value.ShouldSerializertmp_token())
                {
                    var tmp = value.rtmp_token;
                    state.WriteString(3, tmp);
                }
                state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }

            // The clips request is a length-delimited message with one known field.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelClips_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Decodes a clips request: field 1 is the channel id, and anything else is kept for
            // rewriting.
            CSteamTV_GetBroadcastChannelClips_Request global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelClips_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CSteamTV_GetBroadcastChannelClips_Request value)
            {
                if (value == null) value = new CSteamTV_GetBroadcastChannelClips_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1: value.broadcast_channel_id = state.ReadUInt64(); break;
                        default: state.AppendExtensionData((global::ProtoBuf.IExtensible)value); break;
                    }
                }
                return value;
            }

            // Encodes a clips request, writing the channel id under tag 0x09 only when its
            // presence check passes.
            void global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelClips_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CSteamTV_GetBroadcastChannelClips_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CSteamTV_GetBroadcastChannelClips_Request>(value);
                if (value.ShouldSerializebroadcast_channel_id())
                {
                    var tmp = value.broadcast_channel_id;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }

            // The clips response uses the message category with length-delimited framing.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelClips_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Decodes a clips response with two known fields: a repeated list of clip info
            // messages under field 1 and a single string under field 2.
            CSteamTV_GetBroadcastChannelClips_Response global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelClips_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CSteamTV_GetBroadcastChannelClips_Response value)
            {
                if (value == null) value = new CSteamTV_GetBroadcastChannelClips_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            var list = value.clips;
                            // Each clip entry is decoded through the matching Read on this class
                            // and appended to the existing clips list.
                            list = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CSteamTV_BroadcastClipInfo>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, list, this);
                            if (list is not null) Field_SteamKit2_Internal_CSteamTV_GetBroadcastChannelClips_Response_clips(value) = list;
                            break;
                        case 2:
                            var tmp = state.ReadString();
                            // A second field 2 replaces the earlier thumbnail host, and a null
                            // read leaves the current value in place.
                            if (tmp is not null) value.thumbnail_host = tmp;
                            break;
                        default: state.AppendExtensionData((global::ProtoBuf.IExtensible)value); break;
                    }
                }
                return value;
            }

            // Encodes a clips response. The repeated clip list comes first, then the optional
            // string, then extension data.
            void global::ProtoBuf.Serializers.ISerializer<CSteamTV_GetBroadcastChannelClips_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CSteamTV_GetBroadcastChannelClips_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CSteamTV_GetBroadcastChannelClips_Response>(value);
                var tmp1 = value.clips;
                // A null clips list writes no field 1 entries. The thumbnail host below is still
                // written if its presence check allows.
                if (tmp1 is not null)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CSteamTV_BroadcastClipInfo>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, tmp1, this);
                }
                if (value.ShouldSerializethumbnail_host())
                {
                    var tmp = value.thumbnail_host;
                    // The thumbnail host goes under field 2 with the length-delimited wire type,
                    // which gives the tag byte 0x12.
                    state.WriteString(2, tmp);
                }
                state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
            }
        }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
