/*
 * Reads and writes protocol buffer wire data for the partner event news, event view status, app
 * priority and comment report message classes, with one nested class implementing a serializer
 * interface for each of them. Each Read walks field headers until the reader returns zero, fills
 * known field numbers into the instance it was given or a new one, and hands any unknown field to
 * extension data so that it is kept rather than dropped. Each Write first rejects unexpected
 * subclasses, then emits known fields in ascending field-number order, skipping null lists and
 * fields whose ShouldSerialize check fails, and ends by writing the kept extension data back out.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace SteamKit2.WebUI.Internal
{

    internal sealed partial class CommunityProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices
            : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetUserPartnerEventNews_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetUserPartnerEventViewStatus_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetUserPartnerEventViewStatus_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetUserPartnerEventViewStatus_Response_PartnerEvent>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetUserPartnerEventsAppPriorities_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_GetUserPartnerEventsAppPriorities_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.CCommunity_HideAndReportComment_Request>
        {
            /// <summary>
            /// Decodes a news response, merging into the passed instance when one is given, so a
            /// caller can read several payloads into the same object.
            /// </summary>
            CCommunity_GetUserPartnerEventNews_Response ProtoBuf.Serializers.ISerializer<CCommunity_GetUserPartnerEventNews_Response>.Read(ref ProtoBuf.ProtoReader.State state, CCommunity_GetUserPartnerEventNews_Response value)
            {
                // A null value means a fresh instance is filled; a non-null one keeps whatever it
                // already holds for fields absent from this payload.
                if (value is null)
                {
                    value = new CCommunity_GetUserPartnerEventNews_Response();
                }

                int fieldNumber;
                // ReadFieldHeader yields the next field number and returns zero at the end of the
                // current message, which is what ends the loop.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // Field 1 holds length-delimited sub-messages (header byte (1<<3)|2 =
                            // 0x0A), and the existing list is handed in so elements read here join
                            // it; the result is stored through the ref-returning accessor rather
                            // than a setter.
                            if (ProtoBuf.Serializers.RepeatedSerializer.CreateList<CClanMatchEventByRange>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, value.results, this) is { } newResults)
                                Field_SteamKit2_WebUI_Internal_CCommunity_GetUserPartnerEventNews_Response_results(value) = newResults;
                            break;
                        default:
                            // Any field number without a case, including ones added to the message
                            // later, is kept as extension data instead of being skipped, so a
                            // later Write can reproduce it.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            void ProtoBuf.Serializers.ISerializer<CCommunity_GetUserPartnerEventNews_Response>.Write(ref ProtoBuf.ProtoWriter.State state, CCommunity_GetUserPartnerEventNews_Response value)
            {
                // Runs before anything is written, so a subclass instance that this serializer
                // cannot describe throws instead of producing partial output.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CCommunity_GetUserPartnerEventNews_Response>(value);
                // A null list writes no field 1 at all, and Read then leaves the list as the
                // constructor made it.
                if (value.results is { } valueResults)
                    ProtoBuf.Serializers.RepeatedSerializer.CreateList<CClanMatchEventByRange>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, valueResults, this);
                // Kept unknown fields are written after every known field, so they follow field 1
                // in the output.
                state.AppendExtensionData(value);
            }

            /// <summary>
            /// Marks the message as encoded length-delimited when it is nested in another message.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures ProtoBuf.Serializers.ISerializer<CCommunity_GetUserPartnerEventViewStatus_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            /// <summary>
            /// Decodes the view status request; field 1 collects event ids and field 2 holds a
            /// flag.
            /// </summary>
            CCommunity_GetUserPartnerEventViewStatus_Request ProtoBuf.Serializers.ISerializer<CCommunity_GetUserPartnerEventViewStatus_Request>.Read(ref ProtoBuf.ProtoReader.State state, CCommunity_GetUserPartnerEventViewStatus_Request value)
            {
                if (value is null)
                {
                    value = new CCommunity_GetUserPartnerEventViewStatus_Request();
                }

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // Elements are fixed 8-byte values, so no nested serializer is needed
                            // and null is passed; an unpacked element is header 0x09 followed by
                            // eight bytes, least significant first.
                            if (ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeFixed64, value.event_gids, null) is { } newEvent_gids)
                                Field_SteamKit2_WebUI_Internal_CCommunity_GetUserPartnerEventViewStatus_Request_event_gids(value) = newEvent_gids;
                            break;
                        case 2:
                            // The flag is only assigned when field 2 is present, so an absent
                            // field leaves the instance's existing value in place.
                            value.include_read_events_only = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            /// <summary>
            /// Writes event ids, then the flag, then any kept unknown fields, in that order.
            /// </summary>
            void ProtoBuf.Serializers.ISerializer<CCommunity_GetUserPartnerEventViewStatus_Request>.Write(ref ProtoBuf.ProtoWriter.State state, CCommunity_GetUserPartnerEventViewStatus_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CCommunity_GetUserPartnerEventViewStatus_Request>(value);
                if (value.event_gids is { } valueEvent_gids)
                    ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeFixed64, valueEvent_gids, null);
                // When ShouldSerializeinclude_read_events_only returns false, field 2 is omitted
                // entirely; when true and the flag is set, the output is 0x10 0x01, header
                // (2<<3)|0 followed by a one-byte varint.
                if (value.ShouldSerializeinclude_read_events_only())
                {
                    var valueinclude_read_events_only = value.include_read_events_only;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(valueinclude_read_events_only);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures ProtoBuf.Serializers.ISerializer<CCommunity_GetUserPartnerEventViewStatus_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            /// <summary>
            /// Decodes the view status response, whose only known field is a list of per-event
            /// records.
            /// </summary>
            CCommunity_GetUserPartnerEventViewStatus_Response ProtoBuf.Serializers.ISerializer<CCommunity_GetUserPartnerEventViewStatus_Response>.Read(ref ProtoBuf.ProtoReader.State state, CCommunity_GetUserPartnerEventViewStatus_Response value)
            {
                if (value is null)
                {
                    value = new CCommunity_GetUserPartnerEventViewStatus_Response();
                }

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // Passing this as the element serializer lets each record be decoded
                            // by the PartnerEvent Read below, because this class implements that
                            // interface.
                            if (ProtoBuf.Serializers.RepeatedSerializer.CreateList<CCommunity_GetUserPartnerEventViewStatus_Response_PartnerEvent>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, value.events, this) is { } newEvents)
                                Field_SteamKit2_WebUI_Internal_CCommunity_GetUserPartnerEventViewStatus_Response_events(value) = newEvents;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            /// <summary>
            /// Writes the event list followed by kept unknown fields; each record is encoded by the
            /// PartnerEvent Write.
            /// </summary>
            void ProtoBuf.Serializers.ISerializer<CCommunity_GetUserPartnerEventViewStatus_Response>.Write(ref ProtoBuf.ProtoWriter.State state, CCommunity_GetUserPartnerEventViewStatus_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CCommunity_GetUserPartnerEventViewStatus_Response>(value);
                // A null list is skipped, so a response with no list serializes to only its
                // extension data.
                if (value.events is { } valueEvents)
                    ProtoBuf.Serializers.RepeatedSerializer.CreateList<CCommunity_GetUserPartnerEventViewStatus_Response_PartnerEvent>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, valueEvents, this);
                state.AppendExtensionData(value);
            }

            /// <summary>
            /// Marks each per-event record as length-delimited, which is how it appears inside the
            /// response's field 1.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures ProtoBuf.Serializers.ISerializer<CCommunity_GetUserPartnerEventViewStatus_Response_PartnerEvent>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            /// <summary>
            /// Decodes one per-event record: an event id, two 32-bit time values and a clan account
            /// id.
            /// </summary>
            CCommunity_GetUserPartnerEventViewStatus_Response_PartnerEvent ProtoBuf.Serializers.ISerializer<CCommunity_GetUserPartnerEventViewStatus_Response_PartnerEvent>.Read(ref ProtoBuf.ProtoReader.State state, CCommunity_GetUserPartnerEventViewStatus_Response_PartnerEvent value)
            {
                if (value is null)
                {
                    value = new CCommunity_GetUserPartnerEventViewStatus_Response_PartnerEvent();
                }

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // ReadUInt64 reads according to the wire type in the header, which the
                            // matching Write sets to Fixed64, giving eight bytes after header
                            // 0x09.
                            value.event_gid = state.ReadUInt64();
                            break;
                        case 2:
                            // Read as an unsigned varint; a value of 300, for example, arrives as
                            // 0x10 0xAC 0x02, with header (2<<3)|0 and then seven bits per byte,
                            // low bits first.
                            value.last_shown_time = state.ReadUInt32();
                            break;
                        case 3:
                            value.last_read_time = state.ReadUInt32();
                            break;
                        case 4:
                            // Same varint encoding as the two time fields; a record without field
                            // 4 keeps the instance's current value.
                            value.clan_account_id = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            /// <summary>
            /// Emits fields 1 to 4 in order, each only when its ShouldSerialize check passes, then
            /// kept unknown fields.
            /// </summary>
            void ProtoBuf.Serializers.ISerializer<CCommunity_GetUserPartnerEventViewStatus_Response_PartnerEvent>.Write(ref ProtoBuf.ProtoWriter.State state, CCommunity_GetUserPartnerEventViewStatus_Response_PartnerEvent value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CCommunity_GetUserPartnerEventViewStatus_Response_PartnerEvent>(value);
                if (value.ShouldSerializeevent_gid())
                {
                    var valueevent_gid = value.event_gid;
                    // Fixed64 here must match what the reader of this record expects, since the
                    // header's wire type decides how the next bytes are consumed.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(valueevent_gid);
                }
                if (value.ShouldSerializelast_shown_time())
                {
                    var valuelast_shown_time = value.last_shown_time;
                    // Varint encoding makes small time values short: 0 takes one byte after the
                    // header, and the largest 32-bit value takes five.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(valuelast_shown_time);
                }
                if (value.ShouldSerializelast_read_time())
                {
                    var valuelast_read_time = value.last_read_time;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(valuelast_read_time);
                }
                // Field 4 uses the same varint rule, with header byte (4<<3)|0 = 0x20.
                if (value.ShouldSerializeclan_account_id())
                {
                    var valueclan_account_id = value.clan_account_id;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(valueclan_account_id);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures ProtoBuf.Serializers.ISerializer<CCommunity_GetUserPartnerEventsAppPriorities_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            /// <summary>
            /// The app priorities request has no known fields, so its Read only stores data.
            /// </summary>
            CCommunity_GetUserPartnerEventsAppPriorities_Request ProtoBuf.Serializers.ISerializer<CCommunity_GetUserPartnerEventsAppPriorities_Request>.Read(ref ProtoBuf.ProtoReader.State state, CCommunity_GetUserPartnerEventsAppPriorities_Request value)
            {
                if (value is null)
                {
                    value = new CCommunity_GetUserPartnerEventsAppPriorities_Request();
                }

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        // With no cases in the switch, every field of this request goes into
                        // extension data.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            void ProtoBuf.Serializers.ISerializer<CCommunity_GetUserPartnerEventsAppPriorities_Request>.Write(ref ProtoBuf.ProtoWriter.State state, CCommunity_GetUserPartnerEventsAppPriorities_Request value)
            {
                // Since this request has no known fields, writing it replays only the stored
                // extension data, so a request that was read and then written reproduces its input
                // fields.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CCommunity_GetUserPartnerEventsAppPriorities_Request>(value);
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures ProtoBuf.Serializers.ISerializer<CCommunity_GetUserPartnerEventsAppPriorities_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            /// <summary>
            /// Decodes the app priorities response, whose only known field is a list of priority
            /// entries.
            /// </summary>
            CCommunity_GetUserPartnerEventsAppPriorities_Response ProtoBuf.Serializers.ISerializer<CCommunity_GetUserPartnerEventsAppPriorities_Response>.Read(ref ProtoBuf.ProtoReader.State state, CCommunity_GetUserPartnerEventsAppPriorities_Response value)
            {
                if (value is null)
                {
                    value = new CCommunity_GetUserPartnerEventsAppPriorities_Response();
                }

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // The existing priority list is handed in so elements read here join
                            // it, and this is passed as the source of element serializers; the
                            // result is stored through the ref-returning accessor.
                            if (ProtoBuf.Serializers.RepeatedSerializer.CreateList<CCommunity_PartnerEventsAppPriority>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, value.priorities, this) is { } newPriorities)
                                Field_SteamKit2_WebUI_Internal_CCommunity_GetUserPartnerEventsAppPriorities_Response_priorities(value) = newPriorities;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            /// <summary>
            /// Writes the priority list as field 1, skipping it when the list is null, then writes
            /// kept unknown fields.
            /// </summary>
            void ProtoBuf.Serializers.ISerializer<CCommunity_GetUserPartnerEventsAppPriorities_Response>.Write(ref ProtoBuf.ProtoWriter.State state, CCommunity_GetUserPartnerEventsAppPriorities_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CCommunity_GetUserPartnerEventsAppPriorities_Response>(value);
                if (value.priorities is { } valuePriorities)
                    ProtoBuf.Serializers.RepeatedSerializer.CreateList<CCommunity_PartnerEventsAppPriority>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, valuePriorities, this);
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures ProtoBuf.Serializers.ISerializer<CCommunity_HideAndReportComment_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            /// <summary>
            /// Decodes a comment hide-and-report request with eight known fields: four 64-bit ids,
            /// a thread type string, a hide flag, a reason code and free text.
            /// </summary>
            CCommunity_HideAndReportComment_Request ProtoBuf.Serializers.ISerializer<CCommunity_HideAndReportComment_Request>.Read(ref ProtoBuf.ProtoReader.State state, CCommunity_HideAndReportComment_Request value)
            {
                if (value is null)
                {
                    value = new CCommunity_HideAndReportComment_Request();
                }

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // Fields 1 to 4 are read as 64-bit unsigned values, and the header's
                            // wire type decides whether the reader consumes a varint or eight
                            // fixed bytes.
                            value.gidfeature = state.ReadUInt64();
                            break;
                        case 2:
                            value.gidfeature2 = state.ReadUInt64();
                            break;
                        case 3:
                            value.gidcomment = state.ReadUInt64();
                            break;
                        case 4:
                            value.steamid = state.ReadUInt64();
                            break;
                        case 5:
                            // The string is only assigned when the reader returns a non-null
                            // value, so the instance's current text is kept otherwise; field 5
                            // arrives with header (5<<3)|2 = 0x2A, then a length, then the bytes.
                            if (state.ReadString() is { } newCommentthreadtype)
                                value.commentthreadtype = newCommentthreadtype;
                            break;
                        case 6:
                            value.hide = state.ReadBoolean();
                            break;
                        case 7:
                            // The reason code is stored as the signed integer read, with no check
                            // against any known set of values.
                            value.report_reason = state.ReadInt32();
                            break;
                        case 8:
                            // Field 8 follows the same non-null rule as field 5, with header byte
                            // (8<<3)|2 = 0x42.
                            if (state.ReadString() is { } newReport_text)
                                value.report_text = newReport_text;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                // The filled instance is returned, and it is the same object that was passed in
                // unless that was null.
                return value;
            }
        }
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
