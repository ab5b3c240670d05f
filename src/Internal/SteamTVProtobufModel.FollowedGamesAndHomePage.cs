/*
 * Reads and writes the protobuf wire format for the chat-moderators, followed-channels, games,
 * home-page and my-broadcast-channels request and response messages, as explicit ISerializer<T>
 * members on one nested class. Each Read fills the passed instance, or a new one when null. It
 * loops over field headers until the reader reports zero, switches on the field number and keeps
 * unknown fields as extension data. Each Write rejects subclasses, emits known fields in ascending
 * field-number order and then the stored extension data. List fields go through RepeatedSerializer
 * with this class as the element serializer, and requests with no known fields are carried
 * entirely by extension data.
 */
#pragma warning disable CS1591
#pragma warning disable CS0612 // 'type' is obsolete
#pragma warning disable CS1573
#pragma warning disable CS8981

namespace SteamKit2.Internal
{
  internal sealed partial class SteamTVProtobufModel : global::ProtoBuf.Meta.TypeModel
  {
    private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddChatBan_Request>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddChatBan_Response>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddChatModerator_Request>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddChatModerator_Response>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddWordBan_Request>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddWordBan_Response>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AppCheer_Request>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AppCheer_Response>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AppCheer_SingleCheerType>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_BroadcastClipInfo>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_ChatBan>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_ChatModerator>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_CreateBroadcastChannel_Request>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_CreateBroadcastChannel_Response>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_FollowBroadcastChannel_Request>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_FollowBroadcastChannel_Response>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_Game>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelBroadcasters_Request>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelBroadcasters_Response>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelBroadcasters_Response.Broadcaster>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelClips_Request>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelClips_Response>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelID_Request>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelID_Response>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelImages_Request>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelImages_Response>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelImages_Response.Images>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelInteraction_Request>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelInteraction_Response>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelLinks_Request>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelLinks_Response>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelLinks_Response.Links>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelProfile_Request>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelProfile_Response>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelStatus_Request>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelStatus_Response>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChannels_Request>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChannels_Response>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChatBans_Request>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChatBans_Response>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChatModerators_Request>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChatModerators_Response>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetFollowedChannels_Request>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetFollowedChannels_Response>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetGames_Request>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetGames_Response>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetHomePageContents_Request>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetHomePageContents_Response>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetMyBroadcastChannels_Request>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetMyBroadcastChannels_Response>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetSteamTVUserSettings_Request>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetSteamTVUserSettings_Response>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetSubscribedChannels_Request>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetSubscribedChannels_Response>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetWordBans_Request>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetWordBans_Response>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageContentRow>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_ConveyorBelt>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_Developer>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_Event>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_GameList>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_QuickExplore>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_SingleGame>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_Takeover>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_WatchParty>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_JoinChat_Request>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_JoinChat_Response>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_ReportBroadcastChannel_Request>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_ReportBroadcastChannel_Response>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_Search_Request>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_Search_Response>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelImage_Request>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelImage_Response>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelLinkRegions_Request>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelLinkRegions_Request.Links>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelLinkRegions_Response>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelProfile_Request>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelProfile_Response>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetSteamTVUserSettings_Request>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetSteamTVUserSettings_Response>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SubscribeBroadcastChannel_Request>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SubscribeBroadcastChannel_Response>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.GameListEntry>
      , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.GetBroadcastChannelEntry>
      , global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EBroadcastImageType>
      , global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EBroadcastImageType?>
    {
      // Emits the moderator list as repeated field 1, which is the number the matching response
      // reader expects; when results is null the field is left out entirely rather than written as
      // an empty list.
      void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChatModerators_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_GetChatModerators_Response value)
      {
        // Throws when the runtime type of value is a subclass of the declared message type,
        // because the writes below only cover the declared type's own fields and a subclass's
        // extra state would be silently dropped.
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_GetChatModerators_Response>(value);
        // Copies the field into a local once so the null test and the write below see the same
        // list reference.
        global::System.Collections.Generic.List<global::SteamKit2.Internal.CSteamTV_ChatModerator> __field_results = value.results;
        if (__field_results is not null)
        {
          // Passing this as the serializer makes each moderator element go through this class's
          // ISerializer<CSteamTV_ChatModerator>; the field number and feature value here must stay
          // equal to those used when reading the same field.
          global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CSteamTV_ChatModerator>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)146, __field_results, this);
        }
        // Runs last so any unknown fields collected during an earlier Read are re-emitted after
        // the known field, letting a read-then-write pass keep data this type does not model.
        state.AppendExtensionData(value);
      }
      // Reports the same feature value as every other Features member in this class; the paired
      // Read and Write below depend on it staying consistent for this message type.
      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetFollowedChannels_Response>.Features
        => (global::ProtoBuf.Serializers.SerializerFeatures)82;
      // Reads a followed-channels response; a payload may hold field 1 several times, and each
      // occurrence adds more channel entries.
      global::SteamKit2.Internal.CSteamTV_GetFollowedChannels_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetFollowedChannels_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_GetFollowedChannels_Response value)
      {
        // With a null argument a fresh message is built; with an existing one the read merges into
        // it in place and the same object is returned.
        value ??= new global::SteamKit2.Internal.CSteamTV_GetFollowedChannels_Response();
        // ReadFieldHeader yields the next field number and zero at the end of this message, so an
        // empty payload returns the message with no changes.
        while (state.ReadFieldHeader() > 0)
        {
          switch (state.FieldNumber)
          {
            case 1:
              // Starting from the current list lets ReadRepeated add to entries already present,
              // matching protobuf's rule that repeated fields from merged or repeated occurrences
              // concatenate.
              var results = value.results;
              // Uses the same feature value as the writer for this field; each
              // GetBroadcastChannelEntry element is read by this class's own serializer for that
              // type.
              results = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.GetBroadcastChannelEntry>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, results, this);
              // The accessor returns the field by reference, so this assignment stores the list
              // back into the message; that matters when the field began as null and a new list
              // was created, while a null result leaves the field as it was.
              if (results is not null) Field_SteamKit2_Internal_CSteamTV_GetFollowedChannels_Response_results(value) = results;
              break;
            // Any field number other than 1 is stored as extension data instead of being skipped,
            // so a later Write can emit it again unchanged.
            default:
              state.AppendExtensionData(value);
              break;
          }
        }
        return value;
      }
      // Writes the followed-channel entries as field 1, mirroring the reader above; a null list
      // contributes no bytes before the extension data.
      void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetFollowedChannels_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_GetFollowedChannels_Response value)
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_GetFollowedChannels_Response>(value);
        global::System.Collections.Generic.List<global::SteamKit2.Internal.GetBroadcastChannelEntry> __field_results = value.results;
        if (__field_results is not null)
        {
          global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.GetBroadcastChannelEntry>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)146, __field_results, this);
        }
        // Appends unknown fields kept from reading, after the known field.
        state.AppendExtensionData(value);
      }
      // Same feature value as the response type; the request carries no modelled fields.
      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetFollowedChannels_Request>.Features
        => (global::ProtoBuf.Serializers.SerializerFeatures)82;
      // The request declares no fields here, so the loop has no switch and every incoming field,
      // whatever its number, becomes extension data.
      global::SteamKit2.Internal.CSteamTV_GetFollowedChannels_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetFollowedChannels_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_GetFollowedChannels_Request value)
      {
        value ??= new global::SteamKit2.Internal.CSteamTV_GetFollowedChannels_Request();
        while (state.ReadFieldHeader() > 0)
        {
          // Storing each field as extension data also advances the reader past it; without this
          // call the loop would not consume the field's payload before asking for the next header.
          state.AppendExtensionData(value);
        }
        return value;
      }
      // With no known fields, the output is only what extension data holds, so an instance that
      // was never filled by Read writes an empty body.
      void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetFollowedChannels_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_GetFollowedChannels_Request value)
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_GetFollowedChannels_Request>(value);
        state.AppendExtensionData(value);
      }
      // Writes the game list as field 1; this Write appears before its Read, but member order has
      // no effect on which interface method runs.
      void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetGames_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_GetGames_Response value)
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_GetGames_Response>(value);
        global::System.Collections.Generic.List<global::SteamKit2.Internal.CSteamTV_Game> __field_results = value.results;
        if (__field_results is not null)
        {
          // Elements are written by this class's ISerializer<CSteamTV_Game>, with the same field
          // number and features the reader below uses.
          global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CSteamTV_Game>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)146, __field_results, this);
        }
        state.AppendExtensionData(value);
      }
      // Reads the game list; several occurrences of field 1 all go into one list.
      global::SteamKit2.Internal.CSteamTV_GetGames_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetGames_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_GetGames_Response value)
      {
        value ??= new global::SteamKit2.Internal.CSteamTV_GetGames_Response();
        while (state.ReadFieldHeader() > 0)
        {
          switch (state.FieldNumber)
          {
            case 1:
              // The existing list is passed in so read items extend it rather than replace it.
              var results = value.results;
              results = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CSteamTV_Game>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, results, this);
              // Writes the list back through the ref accessor only when one was produced; a null
              // result leaves results untouched.
              if (results is not null) Field_SteamKit2_Internal_CSteamTV_GetGames_Response_results(value) = results;
              break;
            // Unrecognised fields are preserved for round-tripping.
            default:
              state.AppendExtensionData(value);
              break;
          }
        }
        return value;
      }
      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetGames_Response>.Features
        => (global::ProtoBuf.Serializers.SerializerFeatures)82;
      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetGames_Request>.Features
        => (global::ProtoBuf.Serializers.SerializerFeatures)82;
      // Reads the games request; fields may arrive in any order, and since each case assigns
      // directly, a field seen twice keeps its last value.
      global::SteamKit2.Internal.CSteamTV_GetGames_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetGames_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_GetGames_Request value)
      {
        value ??= new global::SteamKit2.Internal.CSteamTV_GetGames_Request();
        while (state.ReadFieldHeader() > 0)
        {
          switch (state.FieldNumber)
          {
            case 1:
              // Field 1 is an unsigned 32-bit varint, so appid is stored as read with no further
              // check.
              value.appid = state.ReadUInt32();
              break;
            case 2:
              // The int32 is cast to EGetGamesAlgorithm with no range check, so a number with no
              // named member is kept as that number and written back the same way by Write.
              value.algorithm = (global::SteamKit2.Internal.EGetGamesAlgorithm)state.ReadInt32();
              break;
            case 3:
              // Field 3 is read as an unsigned varint into count, the same encoding Write uses for
              // it.
              value.count = state.ReadUInt32();
              break;
            // Any other field number goes to extension data.
            default:
              state.AppendExtensionData(value);
              break;
          }
        }
        return value;
      }
      // Writes fields 1, 2 and 3 in that order, then extension data; Read does not rely on this
      // order, but writing ascending numbers follows the usual protobuf layout.
      void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetGames_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_GetGames_Request value)
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_GetGames_Request>(value);
        // Each scalar is written only when its ShouldSerialize method returns true; a declined
        // field is absent from the output, and a reader then leaves its target value as it already
        // was.
        if (value.ShouldSerializeappid())
        {
          var __value = value.appid;
          // The header for field 1 with varint wire type is the single byte (1 << 3) | 0 = 0x08;
          // an appid of 300 then follows as 0xAC 0x02, the low seven bits first with the high bit
          // set to signal more.
          state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
          state.WriteUInt32(__value);
        }
        if (value.ShouldSerializealgorithm())
        {
          var __value = value.algorithm;
          // WriteInt32Varint writes header and value in one call; the header is (2 << 3) | 0 =
          // 0x10, so algorithm value 1 becomes 0x10 0x01, while a negative value would take ten
          // bytes because int32 varints are sign-extended to 64 bits.
          state.WriteInt32Varint(2, (int)__value);
        }
        if (value.ShouldSerializecount())
        {
          var __value = value.count;
          // Field 3 header is (3 << 3) | 0 = 0x18, so a count of 5 is written as 0x18 0x05.
          state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
          state.WriteUInt32(__value);
        }
        // Comes after all known fields so preserved unknown fields are emitted last.
        state.AppendExtensionData(value);
      }
      // Reads the home page response, whose only known field is the list of rows under number 1.
      global::SteamKit2.Internal.CSteamTV_GetHomePageContents_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetHomePageContents_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_GetHomePageContents_Response value)
      {
        value ??= new global::SteamKit2.Internal.CSteamTV_GetHomePageContents_Response();
        while (state.ReadFieldHeader() > 0)
        {
          switch (state.FieldNumber)
          {
            case 1:
              // Begins with the existing rows so a merge or a repeated field 1 appends instead of
              // discarding earlier rows.
              var rows = value.rows;
              rows = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CSteamTV_HomePageContentRow>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, rows, this);
              // Stores the list through the ref-returning accessor, needed when rows started null;
              // a null result keeps the field unchanged.
              if (rows is not null) Field_SteamKit2_Internal_CSteamTV_GetHomePageContents_Response_rows(value) = rows;
              break;
            default:
              // Unknown fields become extension data so they can be written back.
              state.AppendExtensionData(value);
              break;
          }
        }
        return value;
      }
      // Writes rows under field 1 with the same feature value as the reader above; a null rows
      // list omits the field.
      void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetHomePageContents_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_GetHomePageContents_Response value)
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_GetHomePageContents_Response>(value);
        global::System.Collections.Generic.List<global::SteamKit2.Internal.CSteamTV_HomePageContentRow> __field_rows = value.rows;
        if (__field_rows is not null)
        {
          // Each row is handed to this class's ISerializer<CSteamTV_HomePageContentRow>.
          global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CSteamTV_HomePageContentRow>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)146, __field_rows, this);
        }
        state.AppendExtensionData(value);
      }
      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetHomePageContents_Response>.Features
        => (global::ProtoBuf.Serializers.SerializerFeatures)82;
      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetHomePageContents_Request>.Features
        => (global::ProtoBuf.Serializers.SerializerFeatures)82;
      // This request has no known fields, so its whole payload ends up in extension data and the
      // returned message models nothing else.
      global::SteamKit2.Internal.CSteamTV_GetHomePageContents_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetHomePageContents_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_GetHomePageContents_Request value)
      {
        value ??= new global::SteamKit2.Internal.CSteamTV_GetHomePageContents_Request();
        while (state.ReadFieldHeader() > 0)
        {
          state.AppendExtensionData(value);
        }
        return value;
      }
      // Only extension data is written, so the body is whatever unknown fields a prior Read
      // collected.
      void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetHomePageContents_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_GetHomePageContents_Request value)
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_GetHomePageContents_Request>(value);
        state.AppendExtensionData(value);
      }
      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetMyBroadcastChannels_Response>.Features
        => (global::ProtoBuf.Serializers.SerializerFeatures)82;
      // Writes the caller's own broadcast channel entries as field 1, using the same entry type
      // and features as the followed-channels response.
      void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetMyBroadcastChannels_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_GetMyBroadcastChannels_Response value)
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_GetMyBroadcastChannels_Response>(value);
        global::System.Collections.Generic.List<global::SteamKit2.Internal.GetBroadcastChannelEntry> __field_results = value.results;
        if (__field_results is not null)
        {
          // A null results list skips this call and only extension data is written.
          global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.GetBroadcastChannelEntry>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)146, __field_results, this);
        }
        state.AppendExtensionData(value);
      }
      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetMyBroadcastChannels_Request>.Features
        => (global::ProtoBuf.Serializers.SerializerFeatures)82;
      // Reads a request with no known fields; each incoming field is kept as extension data.
      global::SteamKit2.Internal.CSteamTV_GetMyBroadcastChannels_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetMyBroadcastChannels_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_GetMyBroadcastChannels_Request value)
      {
        value ??= new global::SteamKit2.Internal.CSteamTV_GetMyBroadcastChannels_Request();
        while (state.ReadFieldHeader() > 0)
        {
          state.AppendExtensionData(value);
        }
        return value;
      }
      // Emits only stored extension data, since the request models no fields of its own.
      void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetMyBroadcastChannels_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_GetMyBroadcastChannels_Request value)
      {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_GetMyBroadcastChannels_Request>(value);
        state.AppendExtensionData(value);
      }
      // Reads the channel list as field 1, matching the Write above in field number and feature
      // value.
      global::SteamKit2.Internal.CSteamTV_GetMyBroadcastChannels_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetMyBroadcastChannels_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_GetMyBroadcastChannels_Response value)
      {
        value ??= new global::SteamKit2.Internal.CSteamTV_GetMyBroadcastChannels_Response();
        while (state.ReadFieldHeader() > 0)
        {
          switch (state.FieldNumber)
          {
            case 1:
              // The current list is the starting point, so entries from several occurrences of
              // field 1 accumulate.
              var results = value.results;
              results = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.GetBroadcastChannelEntry>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, results, this);
              // Assigns the list through the ref accessor only when ReadRepeated produced one,
              // covering the case where results began null.
              if (results is not null) Field_SteamKit2_Internal_CSteamTV_GetMyBroadcastChannels_Response_results(value) = results;
              break;
            default:
              // Other field numbers are kept as extension data for a later Write.
              state.AppendExtensionData(value);
              break;
          }
        }
        // Returns the same instance that was passed in, or the new one created when the argument
        // was null.
        return value;
      }
    }
  }
}

#pragma warning restore CS0612
#pragma warning restore CS1591
#pragma warning restore CS1573
#pragma warning restore CS8981
