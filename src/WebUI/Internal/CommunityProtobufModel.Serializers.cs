/*
 * Reads and writes protobuf wire data for the Community web service request and response messages,
 * with one explicit ISerializer implementation per message type. Every Read method follows the
 * same loop: it creates the message if none was passed in, reads field headers until the reader
 * returns zero, fills the matching member, and keeps unknown field numbers as extension data.
 * Every Write method first rejects subtypes, then writes the set fields in ascending field number,
 * and finally appends the stored extension data so that unknown fields survive a round trip. List
 * fields of nested messages pass this instance along, so elements such as avatar entries are
 * handled by the serializers in this same class.
 */
namespace SteamKit2.WebUI.Internal
{
    partial class CommunityProtobufModel
    {
        private sealed partial class ProtoBufGeneratedServices
        {
                /// <summary>
                /// Reads into the instance that is passed in, or into a new one when it is null, so
                /// reading into an existing request merges fields into it rather than replacing it.
                /// Fields can arrive in any order and may repeat; a later scalar value overwrites
                /// an earlier one.
                /// </summary>
                global::SteamKit2.WebUI.Internal.CCommunity_GetApps_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetApps_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CCommunity_GetApps_Request value)
                {
                    value ??= new global::SteamKit2.WebUI.Internal.CCommunity_GetApps_Request();
                    int field;
                    // ReadFieldHeader returns the field number of the next tag and zero at the end
                    // of the message, so the loop stops at the message boundary. Each case must
                    // consume its field's payload, or the next header would be read from the wrong
                    // position.
                    while ((field = state.ReadFieldHeader()) > 0)
                    {
                        switch (field)
                        {
                            case 1:
                            {
                                // The current list goes to ReadRepeated so that new items are
                                // added to what is already there. For example, reading field 1
                                // twice, once with 10 and once with 20, gives [10, 20] and not
                                // [20].
                                var tmp1 = value.appids;
                                tmp1 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp1);
                                // The list is stored through this accessor only when ReadRepeated
                                // returns one, so a null result never clears a list that is
                                // already set.
                                if (tmp1 != null) Field_SteamKit2_WebUI_Internal_CCommunity_GetApps_Request_appids(value) = tmp1;
                                break;
                            }
                            case 2:
                            {
                                // A language value of zero is still stored here; whether it counts
                                // as set is up to ShouldSerializelanguage when the message is
                                // written again.
                                value.language = state.ReadUInt32();
                                break;
                            }
                            // Field numbers this message does not define are kept on the instance
                            // rather than dropped, and Write sends them back out with
                            // AppendExtensionData.
                            default:
                                state.AppendExtensionData(value);
                                break;
                        }
                    }
                    return value;
                }

                /// <summary>
                /// Writes appids before language so that output always follows field number order,
                /// and writes stored unknown fields last. Reading the result with the Read method
                /// above gives back an equal message.
                /// </summary>
                void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetApps_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CCommunity_GetApps_Request value)
                {
                    // Throws when the value is a type derived from CCommunity_GetApps_Request,
                    // because this serializer only knows the fields of the exact type.
                    global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                    var tmp1 = value.appids;
                    // A null list writes nothing at all; an empty list also writes no entries, so
                    // the two cannot be told apart on the wire.
                    if (tmp1 != null)
                    {
                        // With packing disabled, each id gets its own field header. For example,
                        // appids [10, 20] is written as the bytes 08 0A 08 14: tag 0x08 is field 1
                        // with wire type varint, followed by each value.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp1);
                    }
                    // language is written only when ShouldSerializelanguage returns true;
                    // otherwise field 2 is left out and a reader keeps its default.
                    if (value.ShouldSerializelanguage())
                    {
                        var tmp2 = value.language;
                        // The header for field 2 with varint wire type is the single byte 0x10,
                        // that is (2 << 3) | 0. For example, a language of 7 is written as 10 07.
                        state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                        state.WriteUInt32(tmp2);
                    }
                    state.AppendExtensionData(value);
                }

                /// <summary>
                /// Marks the response as a message type that is embedded length-delimited (wire
                /// type string) when it appears nested inside another message.
                /// </summary>
                global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetApps_Response>.Features
                    => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

                /// <summary>
                /// Same merge-style read as the request; field 1 holds repeated
                /// CCDDBAppDetailCommon messages, and any other field number goes to extension
                /// data.
                /// </summary>
                global::SteamKit2.WebUI.Internal.CCommunity_GetApps_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetApps_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CCommunity_GetApps_Response value)
                {
                    value ??= new global::SteamKit2.WebUI.Internal.CCommunity_GetApps_Response();
                    int field;
                    while ((field = state.ReadFieldHeader()) > 0)
                    {
                        switch (field)
                        {
                            case 1:
                            {
                                var tmp1 = value.apps;
                                // Each app entry is a length-delimited nested message. Passing
                                // this as the last argument gives ReadRepeated the serializer
                                // source it uses for the element type, in the same way as the
                                // avatars field below.
                                tmp1 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CCDDBAppDetailCommon>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp1, this);
                                // Assigns through the accessor only for a non-null result, so a
                                // response that already holds apps keeps them and gains the new
                                // ones.
                                if (tmp1 != null) Field_SteamKit2_WebUI_Internal_CCommunity_GetApps_Response_apps(value) = tmp1;
                                break;
                            }
                            default:
                                state.AppendExtensionData(value);
                                break;
                        }
                    }
                    return value;
                }

                /// <summary>
                /// Writes the apps list as field 1, one length-delimited entry per app, then any
                /// kept unknown fields.
                /// </summary>
                void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetApps_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CCommunity_GetApps_Response value)
                {
                    global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                    var tmp1 = value.apps;
                    if (tmp1 != null)
                    {
                        // Each element is written under its own field 1 header with a length
                        // prefix, because packing does not apply to message elements and is also
                        // disabled explicitly here.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CCDDBAppDetailCommon>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp1, this);
                    }
                    state.AppendExtensionData(value);
                }

                global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetAvatarHistory_Request>.Features
                    => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

                /// <summary>
                /// Reads the steamid and the filter flag. steamid is read by the same call whether
                /// it arrives as varint or fixed 64-bit, because the reader follows the wire type
                /// stored in the field header.
                /// </summary>
                global::SteamKit2.WebUI.Internal.CCommunity_GetAvatarHistory_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetAvatarHistory_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CCommunity_GetAvatarHistory_Request value)
                {
                    value ??= new global::SteamKit2.WebUI.Internal.CCommunity_GetAvatarHistory_Request();
                    int field;
                    while ((field = state.ReadFieldHeader()) > 0)
                    {
                        switch (field)
                        {
                            case 1:
                            {
                                value.steamid = state.ReadUInt64();
                                break;
                            }
                            case 2:
                            {
                                // A varint of 0 reads as false and any other value as true.
                                value.filter_user_uploaded_only = state.ReadBoolean();
                                break;
                            }
                            default:
                                state.AppendExtensionData(value);
                                break;
                        }
                    }
                    return value;
                }

                /// <summary>
                /// Writes steamid and then the filter flag, each only when its ShouldSerialize
                /// method allows it, followed by extension data.
                /// </summary>
                void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetAvatarHistory_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CCommunity_GetAvatarHistory_Request value)
                {
                    global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                    if (value.ShouldSerializesteamid())
                    {
                        var tmp1 = value.steamid;
                        // steamid is written as fixed 64-bit, so it always takes 8 bytes after the
                        // tag byte 0x09, that is (1 << 3) | 1. This is unlike announcementid
                        // further down, which is written as a varint.
                        state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                        state.WriteUInt64(tmp1);
                    }
                    if (value.ShouldSerializefilter_user_uploaded_only())
                    {
                        var tmp2 = value.filter_user_uploaded_only;
                        // true is written as 10 01, the tag for field 2 as a varint followed by
                        // the value 1.
                        state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                        state.WriteBoolean(tmp2);
                    }
                    state.AppendExtensionData(value);
                }

                global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetAvatarHistory_Response>.Features
                    => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

                /// <summary>
                /// Collects avatar history entries from field 1 into the avatars list, merging with
                /// any entries the instance already holds.
                /// </summary>
                global::SteamKit2.WebUI.Internal.CCommunity_GetAvatarHistory_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetAvatarHistory_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CCommunity_GetAvatarHistory_Response value)
                {
                    value ??= new global::SteamKit2.WebUI.Internal.CCommunity_GetAvatarHistory_Response();
                    int field;
                    while ((field = state.ReadFieldHeader()) > 0)
                    {
                        switch (field)
                        {
                            case 1:
                            {
                                var tmp1 = value.avatars;
                                // Elements are CCommunity_GetAvatarHistory_Response_AvatarData
                                // messages. Because this class implements ISerializer for that
                                // type, passing this sends each entry through the AvatarData Read
                                // method defined below.
                                tmp1 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CCommunity_GetAvatarHistory_Response_AvatarData>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp1, this);
                                if (tmp1 != null) Field_SteamKit2_WebUI_Internal_CCommunity_GetAvatarHistory_Response_avatars(value) = tmp1;
                                break;
                            }
                            default:
                                state.AppendExtensionData(value);
                                break;
                        }
                    }
                    return value;
                }

                /// <summary>
                /// Writes every avatar entry as a separate length-delimited field 1 and then the
                /// extension data; a null avatars list writes only the extension data.
                /// </summary>
                void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetAvatarHistory_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CCommunity_GetAvatarHistory_Response value)
                {
                    global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                    var tmp1 = value.avatars;
                    if (tmp1 != null)
                    {
                        // Each entry's bytes come from the AvatarData Write method in this class,
                        // called through this, and are written with a length prefix in front of
                        // them.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CCommunity_GetAvatarHistory_Response_AvatarData>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp1, this);
                    }
                    state.AppendExtensionData(value);
                }

                global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetAvatarHistory_Response_AvatarData>.Features
                    => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

                /// <summary>
                /// Reads one avatar entry: a string in field 1, a boolean in field 2 and an
                /// unsigned 32-bit value in field 3.
                /// </summary>
                global::SteamKit2.WebUI.Internal.CCommunity_GetAvatarHistory_Response_AvatarData global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetAvatarHistory_Response_AvatarData>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CCommunity_GetAvatarHistory_Response_AvatarData value)
                {
                    value ??= new global::SteamKit2.WebUI.Internal.CCommunity_GetAvatarHistory_Response_AvatarData();
                    int field;
                    while ((field = state.ReadFieldHeader()) > 0)
                    {
                        switch (field)
                        {
                            case 1:
                            {
                                var tmp1 = state.ReadString();
                                // The string is assigned only when it is not null, so an existing
                                // avatar_sha1 is not replaced by null.
                                if (tmp1 != null) value.avatar_sha1 = tmp1;
                                break;
                            }
                            case 2:
                            {
                                value.user_uploaded = state.ReadBoolean();
                                break;
                            }
                            case 3:
                            {
                                // timestamp is read as an unsigned varint, so values range from 0
                                // to 4294967295.
                                value.timestamp = state.ReadUInt32();
                                break;
                            }
                            default:
                                state.AppendExtensionData(value);
                                break;
                        }
                    }
                    return value;
                }

                /// <summary>
                /// Writes the three avatar fields in order 1, 2, 3, skipping any whose
                /// ShouldSerialize method returns false, then the extension data.
                /// </summary>
                void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetAvatarHistory_Response_AvatarData>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CCommunity_GetAvatarHistory_Response_AvatarData value)
                {
                    global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                    if (value.ShouldSerializeavatar_sha1())
                    {
                        var tmp1 = value.avatar_sha1;
                        // This WriteString overload writes the header for field 1 with the
                        // length-delimited type (tag 0x0A), then the length and the UTF-8 bytes.
                        // For example, a 40-character ASCII string becomes 0A 28 followed by 40
                        // bytes.
                        state.WriteString(1, tmp1);
                    }
                    if (value.ShouldSerializeuser_uploaded())
                    {
                        var tmp2 = value.user_uploaded;
                        state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                        state.WriteBoolean(tmp2);
                    }
                    if (value.ShouldSerializetimestamp())
                    {
                        var tmp3 = value.timestamp;
                        // Tag byte 0x18 stands for field 3 as a varint. A timestamp of 300 follows
                        // it as the two varint bytes AC 02.
                        state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                        state.WriteUInt32(tmp3);
                    }
                    state.AppendExtensionData(value);
                }

                global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetBestEventsForUser_Request>.Features
                    => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

                /// <summary>
                /// Reads the three event filter fields; booleans and the day count share the varint
                /// wire type, and the field number alone decides which member is set.
                /// </summary>
                global::SteamKit2.WebUI.Internal.CCommunity_GetBestEventsForUser_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetBestEventsForUser_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CCommunity_GetBestEventsForUser_Request value)
                {
                    value ??= new global::SteamKit2.WebUI.Internal.CCommunity_GetBestEventsForUser_Request();
                    int field;
                    while ((field = state.ReadFieldHeader()) > 0)
                    {
                        switch (field)
                        {
                            case 1:
                            {
                                value.include_steam_blog = state.ReadBoolean();
                                break;
                            }
                            case 2:
                            {
                                // Stored as read; a value of zero is kept like any other value.
                                value.filter_to_played_within_days = state.ReadUInt32();
                                break;
                            }
                            case 3:
                            {
                                value.include_only_game_updates = state.ReadBoolean();
                                break;
                            }
                            default:
                                state.AppendExtensionData(value);
                                break;
                        }
                    }
                    return value;
                }

                /// <summary>
                /// Writes include_steam_blog, filter_to_played_within_days and
                /// include_only_game_updates as fields 1 to 3, each only when its ShouldSerialize
                /// method returns true.
                /// </summary>
                void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetBestEventsForUser_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CCommunity_GetBestEventsForUser_Request value)
                {
                    global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                    if (value.ShouldSerializeinclude_steam_blog())
                    {
                        var tmp1 = value.include_steam_blog;
                        state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                        state.WriteBoolean(tmp1);
                    }
                    if (value.ShouldSerializefilter_to_played_within_days())
                    {
                        var tmp2 = value.filter_to_played_within_days;
                        state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                        // A day count of 30 is written as 10 1E, the field 2 varint tag followed
                        // by the single-byte varint for 30.
                        state.WriteUInt32(tmp2);
                    }
                    if (value.ShouldSerializeinclude_only_game_updates())
                    {
                        var tmp3 = value.include_only_game_updates;
                        // Field 3 as a varint again uses tag 0x18, so setting
                        // include_only_game_updates to true writes 18 01.
                        state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                        state.WriteBoolean(tmp3);
                    }
                    state.AppendExtensionData(value);
                }

                global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetBestEventsForUser_Response>.Features
                    => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

                /// <summary>
                /// Reads a list of CCommunity_PartnerEventResult messages from field 1, adding them
                /// to any results already present.
                /// </summary>
                global::SteamKit2.WebUI.Internal.CCommunity_GetBestEventsForUser_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetBestEventsForUser_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CCommunity_GetBestEventsForUser_Response value)
                {
                    value ??= new global::SteamKit2.WebUI.Internal.CCommunity_GetBestEventsForUser_Response();
                    int field;
                    while ((field = state.ReadFieldHeader()) > 0)
                    {
                        switch (field)
                        {
                            case 1:
                            {
                                var tmp1 = value.results;
                                // Each result is a nested length-delimited message read through
                                // the serializer source that this instance supplies.
                                tmp1 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventResult>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp1, this);
                                if (tmp1 != null) Field_SteamKit2_WebUI_Internal_CCommunity_GetBestEventsForUser_Response_results(value) = tmp1;
                                break;
                            }
                            default:
                                state.AppendExtensionData(value);
                                break;
                        }
                    }
                    return value;
                }

                /// <summary>
                /// Writes each event result as its own field 1 entry; when results is null, only
                /// extension data is written.
                /// </summary>
                void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetBestEventsForUser_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CCommunity_GetBestEventsForUser_Response value)
                {
                    global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                    var tmp1 = value.results;
                    if (tmp1 != null)
                    {
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CCommunity_PartnerEventResult>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp1, this);
                    }
                    state.AppendExtensionData(value);
                }

                global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetClanAnnouncementVoteForUser_Request>.Features
                    => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

                /// <summary>
                /// Reads the single announcementid field. Any other field number, including ones
                /// added to the message later, is kept as extension data.
                /// </summary>
                global::SteamKit2.WebUI.Internal.CCommunity_GetClanAnnouncementVoteForUser_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetClanAnnouncementVoteForUser_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CCommunity_GetClanAnnouncementVoteForUser_Request value)
                {
                    value ??= new global::SteamKit2.WebUI.Internal.CCommunity_GetClanAnnouncementVoteForUser_Request();
                    int field;
                    while ((field = state.ReadFieldHeader()) > 0)
                    {
                        switch (field)
                        {
                            case 1:
                            {
                                // ReadUInt64 follows the header's wire type, so a varint written
                                // by the Write method below is read back correctly.
                                value.announcementid = state.ReadUInt64();
                                break;
                            }
                            default:
                                state.AppendExtensionData(value);
                                break;
                        }
                    }
                    return value;
                }

                /// <summary>
                /// Writes announcementid only when ShouldSerializeannouncementid returns true, then
                /// any stored unknown fields.
                /// </summary>
                void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetClanAnnouncementVoteForUser_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CCommunity_GetClanAnnouncementVoteForUser_Request value)
                {
                    global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                    if (value.ShouldSerializeannouncementid())
                    {
                        var tmp1 = value.announcementid;
                        // Unlike steamid above, announcementid uses a varint, so small ids take
                        // fewer bytes. For example, 300 is written as 08 AC 02, while a value with
                        // its top bit set takes ten varint bytes.
                        state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                        state.WriteUInt64(tmp1);
                    }
                    state.AppendExtensionData(value);
                }
        }
    }
}
