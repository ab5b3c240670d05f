#pragma warning disable CS1591, CS0612, CS0618, CS1570


namespace SteamKit2.Internal;
internal sealed partial class SteamTVProtobufModel : global::ProtoBuf.Meta.TypeModel
{
    private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddChatBan_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddChatBan_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddChatModerator_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddChatModerator_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddWordBan_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddWordBan_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AppCheer_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AppCheer_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AppCheer_SingleCheerType>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_BroadcastClipInfo>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_ChatBan>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_ChatModerator>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_CreateBroadcastChannel_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_CreateBroadcastChannel_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_FollowBroadcastChannel_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_FollowBroadcastChannel_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_Game>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelBroadcasters_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelBroadcasters_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelBroadcasters_Response.Broadcaster>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelClips_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelClips_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelID_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelID_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelImages_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelImages_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelImages_Response.Images>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelInteraction_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelInteraction_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelLinks_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelLinks_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelLinks_Response.Links>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelProfile_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelProfile_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelStatus_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelStatus_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChannels_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChannels_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChatBans_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChatBans_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChatModerators_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChatModerators_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetFollowedChannels_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetFollowedChannels_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetGames_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetGames_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetHomePageContents_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetHomePageContents_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetMyBroadcastChannels_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetMyBroadcastChannels_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetSteamTVUserSettings_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetSteamTVUserSettings_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetSubscribedChannels_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetSubscribedChannels_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetWordBans_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetWordBans_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageContentRow>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_ConveyorBelt>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_Developer>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_Event>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_GameList>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_QuickExplore>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_SingleGame>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_Takeover>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_WatchParty>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_JoinChat_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_JoinChat_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_ReportBroadcastChannel_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_ReportBroadcastChannel_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_Search_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_Search_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelImage_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelImage_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelLinkRegions_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelLinkRegions_Request.Links>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelLinkRegions_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelProfile_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelProfile_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetSteamTVUserSettings_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetSteamTVUserSettings_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SubscribeBroadcastChannel_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SubscribeBroadcastChannel_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.GameListEntry>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.GetBroadcastChannelEntry>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EBroadcastImageType>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EBroadcastImageType?>
    {
        // Writes the entries list under field 1, then the title under field 2, then any retained
        // unknown fields. Each GameListEntry element is serialized by the
        // ISerializer<GameListEntry> implementation declared on this same class.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_GameList>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_HomePageTemplate_GameList value)
        {
            // Rejects a value whose runtime type is a subclass, because this writer only knows the
            // fields of the exact declared type; every Write in this class begins with the same
            // check.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_GameList>(value);
            var tmp1 = value.entries;
            // A null list is skipped entirely and field 1 does not appear in the output; a
            // non-null list is handed to the repeated writer.
            if (tmp1 is not null)
            {
                // Each element becomes its own field-1 record, length-delimited; passing this lets
                // the repeated writer find the element serializer on this class.
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.GameListEntry>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp1, this);
            }
            // Presence of the title is decided by ShouldSerializetitle; when it is false, field 2
            // is left out and a reader keeps whatever default its object already has.
            if (value.ShouldSerializetitle())
            {
                var tmp3 = value.title;
                // WriteString emits the field header itself (tag byte 0x12 for field 2, wire type
                // 2), then the byte length and the UTF-8 bytes, so no separate WriteFieldHeader
                // call is needed here, unlike the integer fields further down.
                state.WriteString(2, tmp3);
            }
            // Emits fields that were captured during a read but are unknown to this type, after
            // all known fields, so unrecognized data survives a read-then-write round trip.
            state.AppendExtensionData(value);
        }
        // Tells the library that QuickExplore is handled as a message and, when nested in another
        // message, is carried length-delimited (wire type 2).
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_QuickExplore>.Features
        {
            get
            {
                return global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            }
        }
        // Decodes a QuickExplore from the reader; when the caller passes an existing instance,
        // decoded fields are applied onto it instead of onto a fresh object.
        global::SteamKit2.Internal.CSteamTV_HomePageTemplate_QuickExplore global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_QuickExplore>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_HomePageTemplate_QuickExplore? value)
        {
            // A null target gets a new instance, so this method never returns null.
            value ??= new global::SteamKit2.Internal.CSteamTV_HomePageTemplate_QuickExplore();
            int fieldNumber;
            // ReadFieldHeader returns the number of the next field and 0 at the end of the
            // message, which ends the loop; a field number that occurs more than once is processed
            // again on each occurrence.
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        var tmp17 = value.broadcasts;
                        // The current list is passed in so ReadRepeated adds the decoded entries
                        // to it; for example, three field-1 records on the wire give a list of
                        // three GetBroadcastChannelEntry items, decoded through this object.
                        tmp17 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.GetBroadcastChannelEntry>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp17, this);
                        // Stores the resulting list through a ref-returning accessor, which writes
                        // the field storage directly rather than going through a setter.
                        if (tmp17 is not null) Field_SteamKit2_Internal_CSteamTV_HomePageTemplate_QuickExplore_broadcasts(value) = tmp17;
                        break;
                    }
                    case 2:
                    {
                        var tmp19 = state.ReadString();
                        // Only a non-null string replaces the title, so a null result leaves the
                        // earlier value in place; a later field-2 record overwrites an earlier
                        // one.
                        if (tmp19 is not null) value.title = tmp19;
                        break;
                    }
                    default:
                    {
                        // Any other field number is consumed and kept as extension data instead of
                        // failing the read, and Write appends it back after the known fields.
                        state.AppendExtensionData(value);
                        break;
                    }
                }
            }
            return value;
        }
        // Mirrors the QuickExplore Read: broadcasts under field 1, title under field 2, then
        // retained unknown fields.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_QuickExplore>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_HomePageTemplate_QuickExplore value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_QuickExplore>(value);
            var tmp23 = value.broadcasts;
            // A null broadcasts list writes nothing for field 1.
            if (tmp23 is not null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.GetBroadcastChannelEntry>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp23, this);
            }
            // Title is written only when ShouldSerializetitle holds.
            if (value.ShouldSerializetitle())
            {
                var tmp25 = value.title;
                state.WriteString(2, tmp25);
            }
            state.AppendExtensionData(value);
        }
        // Declares SingleGame a length-delimited message, the same as the other templates here.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_SingleGame>.Features
        {
            get
            {
                return global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            }
        }
        // Decodes a SingleGame with broadcasts as field 1, appid as field 2 and title as field 3,
        // the same numbers its Write uses.
        global::SteamKit2.Internal.CSteamTV_HomePageTemplate_SingleGame global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_SingleGame>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_HomePageTemplate_SingleGame? value)
        {
            value ??= new global::SteamKit2.Internal.CSteamTV_HomePageTemplate_SingleGame();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        var tmp35 = value.broadcasts;
                        // Extends the existing broadcasts list with each field-1 record, using
                        // this object as the entry serializer.
                        tmp35 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.GetBroadcastChannelEntry>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp35, this);
                        if (tmp35 is not null) Field_SteamKit2_Internal_CSteamTV_HomePageTemplate_SingleGame_broadcasts(value) = tmp35;
                        break;
                    }
                    case 2:
                    {
                        // The appid is a value type, so it is assigned without a null check; when
                        // field 2 appears twice, the last value wins.
                        value.appid = state.ReadUInt32();
                        break;
                    }
                    case 3:
                    {
                        var tmp37 = state.ReadString();
                        // The title is replaced only by a non-null string.
                        if (tmp37 is not null) value.title = tmp37;
                        break;
                    }
                    default:
                    {
                        // Field numbers other than 1 to 3 are kept as extension data.
                        state.AppendExtensionData(value);
                        break;
                    }
                }
            }
            return value;
        }
        // Writes broadcasts, appid and title in field-number order, then any retained unknown
        // fields.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_SingleGame>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_HomePageTemplate_SingleGame value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_SingleGame>(value);
            var tmp41 = value.broadcasts;
            if (tmp41 is not null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.GetBroadcastChannelEntry>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp41, this);
            }
            // The appid is written only when ShouldSerializeappid holds; otherwise field 2 is
            // absent from the output.
            if (value.ShouldSerializeappid())
            {
                var tmp43 = value.appid;
                // Integer fields need an explicit header: field 2 with varint wire type gives tag
                // byte 0x10, and an appid of 300 then encodes as 0xAC 0x02, so the whole record is
                // three bytes.
                state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(tmp43);
            }
            if (value.ShouldSerializetitle())
            {
                var tmp45 = value.title;
                // The title goes under field 3 for this type, not field 2 as in the other
                // templates, because field 2 holds appid.
                state.WriteString(3, tmp45);
            }
            state.AppendExtensionData(value);
        }
        // Declares Takeover a length-delimited message.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_Takeover>.Features
        {
            get
            {
                return global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            }
        }
        // Takeover reads only field 1, the broadcasts list; every other field number goes to
        // extension data.
        global::SteamKit2.Internal.CSteamTV_HomePageTemplate_Takeover global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_Takeover>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_HomePageTemplate_Takeover? value)
        {
            value ??= new global::SteamKit2.Internal.CSteamTV_HomePageTemplate_Takeover();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        var tmp50 = value.broadcasts;
                        // Adds each decoded field-1 entry to the current list, through this
                        // object's entry serializer.
                        tmp50 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.GetBroadcastChannelEntry>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp50, this);
                        // Stores the list through the ref-returning accessor.
                        if (tmp50 is not null) Field_SteamKit2_Internal_CSteamTV_HomePageTemplate_Takeover_broadcasts(value) = tmp50;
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
        // Writes only the broadcasts list, when it is not null, followed by the retained unknown
        // fields.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_Takeover>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_HomePageTemplate_Takeover value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_Takeover>(value);
            var tmp54 = value.broadcasts;
            if (tmp54 is not null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.GetBroadcastChannelEntry>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp54, this);
            }
            state.AppendExtensionData(value);
        }
        // Declares WatchParty a length-delimited message.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_WatchParty>.Features
        {
            get
            {
                return global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            }
        }
        // Decodes a WatchParty with one nested broadcast entry as field 1, title as field 2 and
        // chat_group_id as field 3.
        global::SteamKit2.Internal.CSteamTV_HomePageTemplate_WatchParty global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_WatchParty>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_HomePageTemplate_WatchParty? value)
        {
            value ??= new global::SteamKit2.Internal.CSteamTV_HomePageTemplate_WatchParty();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        var tmp63 = value.broadcast;
                        // ReadMessage decodes a single length-delimited GetBroadcastChannelEntry
                        // through this object; the current broadcast is passed in so an existing
                        // entry can receive the decoded fields.
                        tmp63 = state.ReadMessage<global::SteamKit2.Internal.GetBroadcastChannelEntry>(default(global::ProtoBuf.Serializers.SerializerFeatures), tmp63, this);
                        // The broadcast is replaced only when the read yields a non-null entry.
                        if (tmp63 is not null) value.broadcast = tmp63;
                        break;
                    }
                    case 2:
                    {
                        var tmp65 = state.ReadString();
                        // The title is replaced only by a non-null string.
                        if (tmp65 is not null) value.title = tmp65;
                        break;
                    }
                    case 3:
                    {
                        // chat_group_id is read as an unsigned 64-bit integer; a repeated field 3
                        // leaves the last value.
                        value.chat_group_id = state.ReadUInt64();
                        break;
                    }
                    default:
                    {
                        // Unknown field numbers are retained as extension data.
                        state.AppendExtensionData(value);
                        break;
                    }
                }
            }
            return value;
        }
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_WatchParty>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_HomePageTemplate_WatchParty value)
        {
            // Every Write here starts by rejecting subclasses of the declared type.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_WatchParty>(value);
            var tmp69 = value.broadcast;
            // The single nested broadcast is written under field 1 as a length-delimited message;
            // unlike title and chat_group_id, it has no ShouldSerialize check in front of it.
            state.WriteMessage<global::SteamKit2.Internal.GetBroadcastChannelEntry>(1, default(global::ProtoBuf.Serializers.SerializerFeatures), tmp69, this);
            if (value.ShouldSerializetitle())
            {
                var tmp71 = value.title;
                state.WriteString(2, tmp71);
            }
            // chat_group_id is written only when ShouldSerializechat_group_id holds.
            if (value.ShouldSerializechat_group_id())
            {
                var tmp73 = value.chat_group_id;
                // Field 3 with varint wire type gives tag byte 0x18; a chat_group_id of 1 then
                // follows as the single byte 0x01.
                state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                state.WriteUInt64(tmp73);
            }
            state.AppendExtensionData(value);
        }
        // Declares the join-chat request a length-delimited message.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_JoinChat_Request>.Features
        {
            get
            {
                return global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            }
        }
        // Decodes a join-chat request, whose only known field is the broadcast channel id under
        // field 1.
        global::SteamKit2.Internal.CSteamTV_JoinChat_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_JoinChat_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_JoinChat_Request? value)
        {
            value ??= new global::SteamKit2.Internal.CSteamTV_JoinChat_Request();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        // ReadUInt64 decodes the value according to the wire type in the field
                        // header, so the fixed64 form produced by the Write below is accepted
                        // here.
                        value.broadcast_channel_id = state.ReadUInt64();
                        break;
                    }
                    default:
                    {
                        // Any other field number is kept as extension data.
                        state.AppendExtensionData(value);
                        break;
                    }
                }
            }
            return value;
        }
        // Writes the channel id when present, then any retained unknown fields.
        void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_JoinChat_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_JoinChat_Request value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_JoinChat_Request>(value);
            // The channel id is written only when ShouldSerializebroadcast_channel_id holds.
            if (value.ShouldSerializebroadcast_channel_id())
            {
                var tmp76 = value.broadcast_channel_id;
                // Unlike the varint integers above, the channel id uses Fixed64: tag byte 0x09 for
                // field 1, then always eight little-endian bytes, whatever the size of the value.
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                state.WriteUInt64(tmp76);
            }
            state.AppendExtensionData(value);
        }
        // Declares the join-chat response a length-delimited message.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_JoinChat_Response>.Features
        {
            get
            {
                return global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            }
        }
        // Decodes a join-chat response: chat_id as field 1, view_url_template as field 2 and the
        // flair group id list as field 3.
        global::SteamKit2.Internal.CSteamTV_JoinChat_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_JoinChat_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_JoinChat_Response? value)
        {
            value ??= new global::SteamKit2.Internal.CSteamTV_JoinChat_Response();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                    {
                        // chat_id is assigned directly as an unsigned 64-bit value; the last
                        // occurrence of field 1 wins.
                        value.chat_id = state.ReadUInt64();
                        break;
                    }
                    case 2:
                    {
                        var tmp86 = state.ReadString();
                        // The view URL template is replaced only by a non-null string.
                        if (tmp86 is not null) value.view_url_template = tmp86;
                        break;
                    }
                    case 3:
                    {
                        var tmp88 = value.flair_group_ids;
                        // Flair group ids are plain ulong values, so no element serializer is
                        // passed (null) and the library decodes each one as a varint itself; the
                        // existing list is passed in and extended.
                        tmp88 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp88, null);
                        // Stores the list through the ref-returning accessor, as with the
                        // broadcasts lists above.
                        if (tmp88 is not null) Field_SteamKit2_Internal_CSteamTV_JoinChat_Response_flair_group_ids(value) = tmp88;
                        break;
                    }
                    default:
                    {
                        // Unrecognized fields are retained as extension data rather than dropped.
                        state.AppendExtensionData(value);
                        break;
                    }
                }
            }
            // Returns the instance that was filled, either the one the caller passed in or the one
            // created at the top.
            return value;
        }
    }
}
