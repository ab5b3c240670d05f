/*
 * Converts a group of Steam TV messages to and from the protobuf wire format: the user-settings
 * request and response, the subscribed-channels request and response, and the word-ban request and
 * response. Each message gets explicit ISerializer<T> members on the nested services class.
 * Features tells protobuf-net how the message is framed. Read either fills an instance that was
 * passed in or creates one, and it consumes fields until the reader reports the end of the
 * message. Write first checks the runtime type, then emits the known fields and finally appends
 * any unknown fields kept from an earlier Read, so a round trip keeps data this code does not
 * model. Repeated fields are handed to RepeatedSerializer, and this same services object acts as
 * the serializer for each GetBroadcastChannelEntry, because the class implements ISerializer for
 * that type too.
 */
using System.Runtime.CompilerServices;
using ProtoBuf.Internal;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
namespace SteamKit2.Internal
{
    internal sealed partial class SteamTVProtobufModel : TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddChatBan_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddChatBan_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddChatModerator_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddChatModerator_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddWordBan_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AddWordBan_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AppCheer_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AppCheer_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_AppCheer_SingleCheerType>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_BroadcastClipInfo>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_ChatBan>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_ChatModerator>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_CreateBroadcastChannel_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_CreateBroadcastChannel_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_FollowBroadcastChannel_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_FollowBroadcastChannel_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_Game>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelBroadcasters_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelBroadcasters_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelBroadcasters_Response.Broadcaster>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelClips_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelClips_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelID_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelID_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelImages_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelImages_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelImages_Response.Images>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelInteraction_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelInteraction_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelLinks_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelLinks_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelLinks_Response.Links>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelProfile_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelProfile_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelStatus_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetBroadcastChannelStatus_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChannels_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChannels_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChatBans_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChatBans_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChatModerators_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetChatModerators_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetFollowedChannels_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetFollowedChannels_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetGames_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetGames_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetHomePageContents_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetHomePageContents_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetMyBroadcastChannels_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetMyBroadcastChannels_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetSteamTVUserSettings_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetSteamTVUserSettings_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetSubscribedChannels_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetSubscribedChannels_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetWordBans_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetWordBans_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageContentRow>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_ConveyorBelt>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_Developer>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_Event>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_GameList>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_QuickExplore>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_SingleGame>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_Takeover>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageTemplate_WatchParty>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_JoinChat_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_JoinChat_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_ReportBroadcastChannel_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_ReportBroadcastChannel_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_Search_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_Search_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelImage_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelImage_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelLinkRegions_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelLinkRegions_Request.Links>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelLinkRegions_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelProfile_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetBroadcastChannelProfile_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetSteamTVUserSettings_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SetSteamTVUserSettings_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SubscribeBroadcastChannel_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_SubscribeBroadcastChannel_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.GameListEntry>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.GetBroadcastChannelEntry>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EBroadcastImageType>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EBroadcastImageType?>
        {
            // Marks the request as a message. When it sits inside another message it is framed as
            // a length-delimited (wire type 2) field, with a length prefix before its bytes.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetSteamTVUserSettings_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // The caller may pass an existing instance. Read then merges into it instead of
            // replacing it, and it returns that same object.
            global::SteamKit2.Internal.CSteamTV_GetSteamTVUserSettings_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetSteamTVUserSettings_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_GetSteamTVUserSettings_Request value)
            {
                // When no instance is passed in, a new one is created, so a caller gets a value
                // back even from a zero-length message.
                if (value is null) value = new global::SteamKit2.Internal.CSteamTV_GetSteamTVUserSettings_Request();
                // ReadFieldHeader returns 0 at the end of the message, which ends the loop; a
                // message with no fields yields the empty instance.
                while (state.ReadFieldHeader() > 0)
                {
                    // Only field numbers the message declares get a case. Anything else falls to
                    // default, whatever its wire type.
                    switch (state.FieldNumber)
                    {
                        // This request defines no fields, so every field read is kept as extension
                        // data and comes back out on Write.
                        default:
                            // Appending the field also consumes its payload, so the next
                            // ReadFieldHeader starts at the following field header instead of
                            // inside this field's bytes.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                // When an instance was passed in, the caller's object has already been changed in
                // place, and the return value is that same reference.
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetSteamTVUserSettings_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_GetSteamTVUserSettings_Request value)
            {
                // protobuf-net rejects an instance whose runtime type derives from this message
                // type. This serializer knows only the base type's fields, so a derived type's
                // extra data would otherwise be dropped without notice.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_GetSteamTVUserSettings_Request>(value);

                // With no known fields to write, the output consists only of whatever unknown
                // fields were kept from a previous Read.
                state.AppendExtensionData(value);
            }

            // Same framing as the request: this response is a message that is length-delimited
            // when nested.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetSteamTVUserSettings_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // The response carries two independent boolean flags, fields 1 and 2. Each one is read
            // only if its header is present.
            global::SteamKit2.Internal.CSteamTV_GetSteamTVUserSettings_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetSteamTVUserSettings_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_GetSteamTVUserSettings_Response value)
            {
                // When merging into an existing response, a flag that is absent from the input
                // keeps the value the instance already had, not false.
                if (value is null) value = new global::SteamKit2.Internal.CSteamTV_GetSteamTVUserSettings_Response();
                // Worked example: the bytes 08 01 10 00 give header 0x08 (field 1, varint), then
                // 01, so stream_live_email is true. Header 0x10 (field 2, varint) then 00 makes
                // stream_live_notification false. The next ReadFieldHeader returns 0 and the loop
                // ends.
                while (state.ReadFieldHeader() > 0)
                {
                    switch (state.FieldNumber)
                    {
                        case 1:
                            // A later occurrence of field 1 overwrites an earlier one, so the last
                            // value read wins.
                            value.stream_live_email = state.ReadBoolean();
                            break;
                        // Field 2 is read the same way as field 1, and a repeated occurrence of it
                        // also overwrites the earlier value.
                        case 2:
                            value.stream_live_notification = state.ReadBoolean();
                            break;
                        // Field numbers other than 1 and 2, for example a field 3, are stored with
                        // the instance and are not dropped.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetSteamTVUserSettings_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_GetSteamTVUserSettings_Response value)
            {
                // Same runtime type check as the request Write, done before any bytes are written
                // for this message.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_GetSteamTVUserSettings_Response>(value);
                // Each flag is written only when its ShouldSerialize method agrees, so an unset
                // flag adds no bytes and the reader cannot tell it from its default.
                if (value.ShouldSerializestream_live_email())
                {
                    // The value is copied into a local before the header is written, so the header
                    // and the payload always come from one read of the property.
                    bool proto = value.stream_live_email;
                    // A boolean goes out as a one-byte varint, 0 or 1, after its field header.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant);
                    state.WriteBoolean(proto);
                }

                // Field 2 is checked separately from field 1, so either flag can be present
                // without the other.
                if (value.ShouldSerializestream_live_notification())
                {
                    bool proto = value.stream_live_notification;
                    // Field 2 with the varint wire type gives the single header byte 0x10. With
                    // both flags present and true, the message body is 08 01 10 01, four bytes in
                    // all.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant);
                    state.WriteBoolean(proto);
                }

                // Extension data always goes out after fields 1 and 2, so unknown fields come last
                // in the output even if they came first in the input.
                state.AppendExtensionData(value);
            }

            // The subscribed-channels request uses the same length-delimited message framing as
            // the other messages here.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetSubscribedChannels_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // The read follows the same pattern as the user-settings request: no case labels, so
            // the loop only collects extension data until the end of the message.
            global::SteamKit2.Internal.CSteamTV_GetSubscribedChannels_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetSubscribedChannels_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_GetSubscribedChannels_Request value)
            {
                // An empty input therefore still produces a non-null request instance.
                if (value is null) value = new global::SteamKit2.Internal.CSteamTV_GetSubscribedChannels_Request();
                while (state.ReadFieldHeader() > 0)
                {
                    switch (state.FieldNumber)
                    {
                        // Like the user-settings request, this request has no known fields, and
                        // everything in it passes through as extension data.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            // Nothing is written from the request itself apart from any unknown fields it
            // retained.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetSubscribedChannels_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_GetSubscribedChannels_Request value)
            {
                // The subtype check runs even though there are no known fields, so a derived
                // instance is still rejected.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_GetSubscribedChannels_Request>(value);

                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetSubscribedChannels_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Fills or merges the results list of broadcast channel entries, field 1. Any other
            // field is kept as extension data.
            global::SteamKit2.Internal.CSteamTV_GetSubscribedChannels_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetSubscribedChannels_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_GetSubscribedChannels_Response value)
            {
                // When the caller passes an instance, its existing results list is the starting
                // point for the merge below.
                if (value is null) value = new global::SteamKit2.Internal.CSteamTV_GetSubscribedChannels_Response();
                while (state.ReadFieldHeader() > 0)
                {
                    switch (state.FieldNumber)
                    {
                        // Each element of field 1 is an entry decoded through this class's
                        // ISerializer for GetBroadcastChannelEntry, because this is passed as the
                        // serializer.
                        case 1:
                            {
                                global::System.Collections.Generic.List<global::SteamKit2.Internal.GetBroadcastChannelEntry> x = value.results;
                                // ReadRepeated is given the existing list, so when field 1 appears
                                // more than once, the entries from each occurrence are added to
                                // the same list rather than replacing it.
                                x = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.GetBroadcastChannelEntry>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, x, this);
                                // The list is stored back only when it is not null, so a missing
                                // or empty field 1 leaves whatever results the passed-in instance
                                // already held.
                                if (x != null)
                                {
                                    // This goes through a field accessor rather than the results
                                    // property, so it still works if that property has no public
                                    // setter.
                                    Field_SteamKit2_Internal_CSteamTV_GetSubscribedChannels_Response_results(value) = x;
                                }
                            }
                            break;
                        // Unknown fields here are kept alongside the results, so a later Write
                        // re-emits them after the list.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                // The results list on the returned object may be the same list that came in, now
                // with entries added.
                return value;
            }

            // Writes the results entries as repeated field 1, then any retained extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetSubscribedChannels_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_GetSubscribedChannels_Response value)
            {
                // The runtime type is checked before the list is read, so nothing is written for a
                // rejected instance.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_GetSubscribedChannels_Response>(value);
                // Only the results list is written as a known field here; every other field comes
                // from extension data.
                global::System.Collections.Generic.List<global::SteamKit2.Internal.GetBroadcastChannelEntry> x = value.results;
                // A null results list skips field 1 entirely. The message then consists only of
                // its extension data, which may be nothing at all.
                if (x is not null)
                {
                    // Every entry is written as its own field 1 occurrence, in list order, and
                    // this object serializes the entry bodies. A reader using the Read above
                    // merges them back into one list.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.GetBroadcastChannelEntry>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, x, this);
                }

                // Unknown fields follow the last results entry.
                state.AppendExtensionData(value);
            }

            // The word-ban request is framed as a length-delimited message when nested, like the
            // others.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetWordBans_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Reads the single broadcast channel id, field 1, into the request.
            global::SteamKit2.Internal.CSteamTV_GetWordBans_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetWordBans_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_GetWordBans_Request value)
            {
                // A new request starts with the property's default id until field 1 is read.
                if (value is null) value = new global::SteamKit2.Internal.CSteamTV_GetWordBans_Request();
                while (state.ReadFieldHeader() > 0)
                {
                    switch (state.FieldNumber)
                    {
                        // Field 1 is the only known field. If it occurs twice, the later id
                        // replaces the earlier one.
                        case 1:
                            // ReadUInt64 follows the wire type in the field header, which accepts
                            // the Fixed64 that Write emits.
                            value.broadcast_channel_id = state.ReadUInt64();
                            break;
                        // Any other field number is kept as extension data and written back out on
                        // Write.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                // The same instance is returned whether it was passed in or created above.
                return value;
            }

            // Writes the channel id as field 1 in fixed 64-bit form, followed by any kept unknown
            // fields.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetWordBans_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_GetWordBans_Request value)
            {
                // Same runtime type check as the other Write methods.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_GetWordBans_Request>(value);
                // When ShouldSerialize returns false the id is left off entirely, and a reader
                // then sees it as unset instead of as zero.
                if (value.ShouldSerializebroadcast_channel_id())
                {
                    // Worked example: id 5 is written as header 0x09 (field 1, wire type 1), then
                    // 05 00 00 00 00 00 00 00 in little-endian order, nine bytes in total. A
                    // varint would take only two bytes for such a small id.
                    ulong proto = value.broadcast_channel_id;
                    // The channel id goes out as Fixed64, always 8 bytes whatever its value, so a
                    // reader must expect that wire type for field 1 and not a varint.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(proto);
                }

                // Extension data is appended whether or not the id was written.
                state.AppendExtensionData(value);
            }

            // The word-ban response is a length-delimited message with a repeated string field.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetWordBans_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Collects the banned words from every field 1 occurrence into the results list.
            global::SteamKit2.Internal.CSteamTV_GetWordBans_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetWordBans_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CSteamTV_GetWordBans_Response value)
            {
                // Merging into a passed-in response keeps its existing words, and the words read
                // here are added after them.
                if (value is null) value = new global::SteamKit2.Internal.CSteamTV_GetWordBans_Response();
                while (state.ReadFieldHeader() > 0)
                {
                    // Only field 1 has a case. Everything else goes to extension data.
                    switch (state.FieldNumber)
                    {
                        case 1:
                            {
                                // The current list is read first so that repeated occurrences of
                                // field 1 add to it and do not discard the earlier words.
                                global::System.Collections.Generic.List<string> x = value.results;
                                // Strings need no nested serializer, so null is passed in place of
                                // this; each banned word is read as a separate length-delimited
                                // string under field 1.
                                x = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, x, null);
                                if (x != null)
                                {
                                    // Stored through the field accessor, the same way as the
                                    // subscribed channel results above.
                                    Field_SteamKit2_Internal_CSteamTV_GetWordBans_Response_results(value) = x;
                                }
                            }
                            break;
                        // Unknown fields in a word-ban response are kept like those in the other
                        // messages.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                // The returned response holds the words in the order their field 1 occurrences
                // appeared on the wire.
                return value;
            }

            // Writes each word as a separate field 1 string, then any retained extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_GetWordBans_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CSteamTV_GetWordBans_Response value)
            {
                // The type check comes first, as in every other Write here.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CSteamTV_GetWordBans_Response>(value);
                // A null list writes nothing, and an empty list writes nothing as well, so both
                // read back as an unset field.
                global::System.Collections.Generic.List<string> x = value.results;
                // Worked example: a results list ["a", "bc"] becomes 0A 01 61 0A 02 62 63. That is
                // header 0x0A (field 1, length-delimited), a length, and the UTF-8 bytes, repeated
                // once per word.
                if (x is not null)
                {
                    // Each word is written as its own field 1 entry; with no serializer passed,
                    // entries are handled as plain strings.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar, x, null);
                }

                // Unknown fields are appended after all the words.
                state.AppendExtensionData(value);
            }

            // Declares CSteamTV_HomePageContentRow as a message that is framed length-delimited
            // when it is nested inside another message.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CSteamTV_HomePageContentRow>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        }
    }
}
#pragma warning restore CS0612, CS0618, CS1573, CS1591, CS3021, IDE0079, IDE1006, RCS1036, RCS1057, RCS1085, RCS1192
