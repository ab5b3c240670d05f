/*
 * Converts the user-news request and response messages, and the event, featured-event and
 * achievement records nested inside them, to and from the protobuf wire format. GetSerializer
 * hands out one nested services object that implements an ISerializer for each of the eight
 * message types. The reader or writer state carries the position in the stream, and nested list
 * elements recurse back into that same object through the `this` passed to the repeated-field
 * helpers. Each Read loops over field headers until its message ends, fills a new or passed-in
 * instance, and keeps unknown fields as extension data. Each Write emits known fields in ascending
 * field-number order and then replays that extension data.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
namespace SteamKit2.WebUI.Internal
{
    /// <summary>
    /// The four ProtoSerializable attributes name the top-level request and response types. The
    /// event, featured-event and achievement element types are reached through the list fields of
    /// those messages, and the same services object serializes them.
    /// </summary>
    [ProtoModel]
    [ProtoSerializable(typeof(global::SteamKit2.WebUI.Internal.CUserNews_GetAppDetailsSpotlight_Request))]
    [ProtoSerializable(typeof(global::SteamKit2.WebUI.Internal.CUserNews_GetAppDetailsSpotlight_Response))]
    [ProtoSerializable(typeof(global::SteamKit2.WebUI.Internal.CUserNews_GetUserNews_Request))]
    [ProtoSerializable(typeof(global::SteamKit2.WebUI.Internal.CUserNews_GetUserNews_Response))]
    internal sealed class UserNewsProtobufModel : TypeModel
    {
        /// <summary>
        /// Private, so the only model object is the one created for Instance, and every caller
        /// shares it and the serializers it caches.
        /// </summary>
        private UserNewsProtobufModel() {}
        /// <summary>
        /// Holds no instance fields, only the interface implementations and static field accessors.
        /// All progress through a message lives in the ref reader or writer state passed to each
        /// call, so one shared instance can serve every message of these eight types.
        /// </summary>
        private sealed class ProtoBufGeneratedServices
            : ISerializer<global::SteamKit2.WebUI.Internal.CUserNews_Event>
            , ISerializer<global::SteamKit2.WebUI.Internal.CUserNews_GetUserNews_Request>
            , ISerializer<global::SteamKit2.WebUI.Internal.CUserNews_GetUserNews_Response>
            , ISerializer<global::SteamKit2.WebUI.Internal.CUserNews_GetAppDetailsSpotlight_Request>
            , ISerializer<global::SteamKit2.WebUI.Internal.CUserNews_GetAppDetailsSpotlight_Response>
            , ISerializer<global::SteamKit2.WebUI.Internal.CUserNews_GetAppDetailsSpotlight_Response_FeaturedEvent>
            , ISerializer<global::SteamKit2.WebUI.Internal.CUserNewsAchievementDisplayData>
            , ISerializer<global::SteamKit2.WebUI.Internal.CUserNewsAchievementDisplayData_CAchievement>
        {
            /// <summary>
            /// Returns a ref to the backing field of the events auto-property, so Read can store
            /// the list that ReadRepeated hands back, which may be a freshly created list when the
            /// property was null. The Name string must match the backing field exactly, because the
            /// runtime binds it by name on first use and throws MissingFieldException if no such
            /// field exists.
            /// </summary>
            [UnsafeAccessor(UnsafeAccessorKind.Field, Name = "<events>k__BackingField")]
            private static extern ref System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.CUserNews_GetAppDetailsSpotlight_Response_FeaturedEvent> Field_SteamKit2_WebUI_Internal_CUserNews_GetAppDetailsSpotlight_Response_events(
                global::SteamKit2.WebUI.Internal.CUserNews_GetAppDetailsSpotlight_Response target
            );

            /// <summary>
            /// Same by-ref access for the news list of the user-news response. Read uses it to
            /// store the list returned for field 1.
            /// </summary>
            [UnsafeAccessor(UnsafeAccessorKind.Field, Name = "<news>k__BackingField")]
            private static extern ref System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.CUserNews_Event> Field_SteamKit2_WebUI_Internal_CUserNews_GetUserNews_Response_news(
                global::SteamKit2.WebUI.Internal.CUserNews_GetUserNews_Response target
            );

            /// <summary>
            /// By-ref access to the achievement_display_data backing field on the same response
            /// type, used when Read finishes a run of field 2.
            /// </summary>
            [UnsafeAccessor(UnsafeAccessorKind.Field, Name = "<achievement_display_data>k__BackingField")]
            private static extern ref System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.CUserNewsAchievementDisplayData> Field_SteamKit2_WebUI_Internal_CUserNews_GetUserNews_Response_achievement_display_data(
                global::SteamKit2.WebUI.Internal.CUserNews_GetUserNews_Response target
            );

            /// <summary>
            /// By-ref access to the achievements list of one achievement display record. The
            /// CAchievement elements read for field 2 are stored through it.
            /// </summary>
            [UnsafeAccessor(UnsafeAccessorKind.Field, Name = "<achievements>k__BackingField")]
            private static extern ref System.Collections.Generic.List<global::SteamKit2.WebUI.Internal.CUserNewsAchievementDisplayData_CAchievement> Field_SteamKit2_WebUI_Internal_CUserNewsAchievementDisplayData_achievements(
                global::SteamKit2.WebUI.Internal.CUserNewsAchievementDisplayData target
            );

            /// <summary>
            /// By-ref access to the list of achievement name strings on an event, assigned after
            /// field 8 is read.
            /// </summary>
            [UnsafeAccessor(UnsafeAccessorKind.Field, Name = "<achievement_names>k__BackingField")]
            private static extern ref System.Collections.Generic.List<string> Field_SteamKit2_WebUI_Internal_CUserNews_Event_achievement_names(
                global::SteamKit2.WebUI.Internal.CUserNews_Event target
            );

            /// <summary>
            /// By-ref access to the event's appids list of unsigned ints, assigned after field 13
            /// is read.
            /// </summary>
            [UnsafeAccessor(UnsafeAccessorKind.Field, Name = "<appids>k__BackingField")]
            private static extern ref System.Collections.Generic.List<uint> Field_SteamKit2_WebUI_Internal_CUserNews_Event_appids(
                global::SteamKit2.WebUI.Internal.CUserNews_Event target
            );

            /// <summary>
            /// Declares this record a message framed as a length-delimited value. That framing is
            /// how each element of the achievement_display_data list appears inside the response.
            /// </summary>
            SerializerFeatures ISerializer<global::SteamKit2.WebUI.Internal.CUserNewsAchievementDisplayData>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString | SerializerFeatures.WireTypeSpecified;
            /// <summary>
            /// Merges one achievement display record from the stream into value and returns it. The
            /// loop below stops when ReadFieldHeader returns 0, meaning the end of this record's
            /// bytes.
            /// </summary>
            global::SteamKit2.WebUI.Internal.CUserNewsAchievementDisplayData ISerializer<global::SteamKit2.WebUI.Internal.CUserNewsAchievementDisplayData>.Read(ref ProtoReader.State state, global::SteamKit2.WebUI.Internal.CUserNewsAchievementDisplayData value)
            {
                // A null value gets a new instance. A non-null one is merged into, so any field
                // absent from the stream keeps the value it already had.
                if (value is null) value = new global::SteamKit2.WebUI.Internal.CUserNewsAchievementDisplayData();

                int fieldNumber;
                // A field number may occur more than once. For a scalar such as appid, the last
                // occurrence wins: reading 10 and then 20 for field 1 leaves appid at 20.
                while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        value.appid = state.ReadUInt32();
                        break;
                    case 2:
                        {
                            // The current list goes into the helper so that new elements are added
                            // to it rather than replacing it. Elements of field 2 arriving in
                            // separate runs therefore end up in one list.
                            var snapshot = value.achievements;
                            // Passing `this` as the element serializer means each CAchievement
                            // element is parsed by the CAchievement Read in this same object.
                            snapshot = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CUserNewsAchievementDisplayData_CAchievement>().ReadRepeated(ref state, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeString | SerializerFeatures.WireTypeSpecified, snapshot, this);
                            // If no list comes back, the existing achievements field is left
                            // untouched instead of being set to null.
                            if (snapshot is not null)
                            {
                                Field_SteamKit2_WebUI_Internal_CUserNewsAchievementDisplayData_achievements(value) = snapshot;
                            }
                        }
                        break;
                    default:
                        // Any field number other than 1 or 2 is stored on value as extension data
                        // rather than dropped. Write then emits it again, so unknown fields
                        // survive a read and write round trip.
                        state.AppendExtensionData(value);
                        break;
                }
                return value;
            }
            /// <summary>
            /// Writes appid and then the achievements list, followed by any stored unknown fields,
            /// in ascending field-number order.
            /// </summary>
            void ISerializer<global::SteamKit2.WebUI.Internal.CUserNewsAchievementDisplayData>.Write(ref ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CUserNewsAchievementDisplayData value)
            {
                // Throws if value's runtime type is not exactly this class, since only this
                // class's fields are written below.
                TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CUserNewsAchievementDisplayData>(value);

                // Field 1 is written only when ShouldSerializeappid returns true. Otherwise
                // nothing goes on the wire, and a reader leaves appid at its existing value.
                if (value.ShouldSerializeappid())
                {
                    var tmp = value.appid;
                    // The tag byte is (1 << 3) | 0 = 8, followed by the varint. For example, appid
                    // 570 encodes as the two bytes 0xBA 0x04.
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteUInt32(tmp);
                }

                {
                    // Lists have no ShouldSerialize check; only a null list is skipped.
                    var tmp = value.achievements;
                    if (tmp is not null)
                    {
                        // Each element is written under field number 2 through this object's
                        // CAchievement Write, so Read can parse the elements back one by one.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CUserNewsAchievementDisplayData_CAchievement>().WriteRepeated(ref state, 2, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeString | SerializerFeatures.WireTypeSpecified, tmp, this);
                    }
                }

                // Extension data is written after the known fields, so unknown fields kept by Read
                // come out last regardless of where they sat in the input.
                state.AppendExtensionData(value);
            }
            /// <summary>
            /// Marks an achievement entry as a length-delimited message, which is how each element
            /// of a display record's achievements list is framed.
            /// </summary>
            SerializerFeatures ISerializer<global::SteamKit2.WebUI.Internal.CUserNewsAchievementDisplayData_CAchievement>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString | SerializerFeatures.WireTypeSpecified;
            /// <summary>
            /// Reads the six known fields of one achievement entry into value, or into a new
            /// instance when value is null, until the entry's bytes run out.
            /// </summary>
            global::SteamKit2.WebUI.Internal.CUserNewsAchievementDisplayData_CAchievement ISerializer<global::SteamKit2.WebUI.Internal.CUserNewsAchievementDisplayData_CAchievement>.Read(ref ProtoReader.State state, global::SteamKit2.WebUI.Internal.CUserNewsAchievementDisplayData_CAchievement value)
            {
                if (value is null) value = new global::SteamKit2.WebUI.Internal.CUserNewsAchievementDisplayData_CAchievement();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            // The null check keeps an earlier name in place if ReadString yields
                            // null. The same pattern guards each of the other string fields.
                            var snapshot = state.ReadString();
                            if (snapshot is not null)
                            {
                                value.name = snapshot;
                            }
                        }
                        break;
                    case 2:
                        {
                            var snapshot = state.ReadString();
                            if (snapshot is not null)
                            {
                                value.display_name = snapshot;
                            }
                        }
                        break;
                    case 3:
                        {
                            var snapshot = state.ReadString();
                            if (snapshot is not null)
                            {
                                value.display_description = snapshot;
                            }
                        }
                        break;
                    case 4:
                        {
                            var snapshot = state.ReadString();
                            if (snapshot is not null)
                            {
                                value.icon = snapshot;
                            }
                        }
                        break;
                    case 5:
                        // Field 5 is a 32-bit float. Write emits it as Fixed32, four bytes on the
                        // wire.
                        value.unlocked_pct = state.ReadSingle();
                        break;
                    case 6:
                        // Field 6 is read as a boolean from a varint, matching the Varint header
                        // that Write uses for hidden.
                        value.hidden = state.ReadBoolean();
                        break;
                    default:
                        // Field numbers above 6, or any other unknown number, are kept as
                        // extension data on the entry.
                        state.AppendExtensionData(value);
                        break;
                }
                return value;
            }
            /// <summary>
            /// Emits the entry's fields 1 to 6 in order, each only when its ShouldSerialize method
            /// agrees, then appends any extension data.
            /// </summary>
            void ISerializer<global::SteamKit2.WebUI.Internal.CUserNewsAchievementDisplayData_CAchievement>.Write(ref ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CUserNewsAchievementDisplayData_CAchievement value)
            {
                TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CUserNewsAchievementDisplayData_CAchievement>(value);

                if (value.ShouldSerializename())
                {
                    var tmp = value.name;
                    // WriteString writes the header itself, with tag (1 << 3) | 2 = 10 for a
                    // length-delimited field, then the length and the UTF-8 bytes of name.
                    state.WriteString(1, tmp);
                }
                if (value.ShouldSerializedisplay_name())
                {
                    var tmp = value.display_name;
                    state.WriteString(2, tmp);
                }
                if (value.ShouldSerializedisplay_description())
                {
                    var tmp = value.display_description;
                    state.WriteString(3, tmp);
                }
                if (value.ShouldSerializeicon())
                {
                    var tmp = value.icon;
                    state.WriteString(4, tmp);
                }
                // Skipping unlocked_pct here means a reader keeps its own current value rather
                // than receiving an explicit 0.
                if (value.ShouldSerializeunlocked_pct())
                {
                    var tmp = value.unlocked_pct;
                    // The tag is (5 << 3) | 5 = 45. The float then takes exactly four bytes
                    // whatever its value, so 12.5 and 0.01 both cost four bytes.
                    state.WriteFieldHeader(5, WireType.Fixed32);
                    state.WriteSingle(tmp);
                }
                if (value.ShouldSerializehidden())
                {
                    var tmp = value.hidden;
                    // The tag is (6 << 3) | 0 = 48, followed by the boolean as a one-byte varint.
                    state.WriteFieldHeader(6, WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                state.AppendExtensionData(value);
            }
            /// <summary>
            /// Marks a news event as a length-delimited message, the framing each element of the
            /// news list uses.
            /// </summary>
            SerializerFeatures ISerializer<global::SteamKit2.WebUI.Internal.CUserNews_Event>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString | SerializerFeatures.WireTypeSpecified;
            /// <summary>
            /// Reads up to fourteen known fields of one news event. Two of them, 8 and 13, are
            /// lists that are added to across repeated runs, and any other field number goes to
            /// extension data.
            /// </summary>
            global::SteamKit2.WebUI.Internal.CUserNews_Event ISerializer<global::SteamKit2.WebUI.Internal.CUserNews_Event>.Read(ref ProtoReader.State state, global::SteamKit2.WebUI.Internal.CUserNews_Event value)
            {
                if (value is null) value = new global::SteamKit2.WebUI.Internal.CUserNews_Event();

                int fieldNumber;
                // The loop ends when ReadFieldHeader returns 0. Fields may arrive in any order,
                // and each case only touches its own member.
                while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        value.eventtype = state.ReadUInt32();
                        break;
                    case 2:
                        value.eventtime = state.ReadUInt32();
                        break;
                    case 3:
                        // steamid_actor is a 64-bit value. Write below sends it as Fixed64, and
                        // fields 4, 5, 9, 10 and 11 follow the same pattern.
                        value.steamid_actor = state.ReadUInt64();
                        break;
                    case 4:
                        value.steamid_target = state.ReadUInt64();
                        break;
                    case 5:
                        value.gameid = state.ReadUInt64();
                        break;
                    case 6:
                        value.packageid = state.ReadUInt32();
                        break;
                    case 7:
                        value.shortcutid = state.ReadUInt32();
                        break;
                    case 8:
                        {
                            // Starts from the existing name list so that strings from several runs
                            // of field 8 accumulate in one list.
                            var snapshot = value.achievement_names;
                            // Passing null as the serializer leaves strings to the helper's
                            // built-in scalar handling, since no message serializer is needed.
                            snapshot = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeString | SerializerFeatures.WireTypeSpecified, snapshot, null);
                            if (snapshot is not null)
                            {
                                Field_SteamKit2_WebUI_Internal_CUserNews_Event_achievement_names(value) = snapshot;
                            }
                        }
                        break;
                    case 9:
                        value.clan_eventid = state.ReadUInt64();
                        break;
                    case 10:
                        value.clan_announcementid = state.ReadUInt64();
                        break;
                    case 11:
                        value.publishedfileid = state.ReadUInt64();
                        break;
                    case 12:
                        value.event_last_mod_time = state.ReadUInt32();
                        break;
                    case 13:
                        {
                            var snapshot = value.appids;
                            // The appids are read as unsigned varints, one uint per element, and
                            // added to the existing list as with field 8.
                            snapshot = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeVarint | SerializerFeatures.WireTypeSpecified, snapshot, null);
                            if (snapshot is not null)
                            {
                                Field_SteamKit2_WebUI_Internal_CUserNews_Event_appids(value) = snapshot;
                            }
                        }
                        break;
                    case 14:
                        value.event_post_time = state.ReadUInt32();
                        break;
                    default:
                        // Unknown event fields are kept on value as extension data so Write can
                        // pass them on.
                        state.AppendExtensionData(value);
                        break;
                }
                return value;
            }
            /// <summary>
            /// Writes the event's scalars and its two lists in field-number order 1 to 14, then
            /// appends the extension data.
            /// </summary>
            void ISerializer<global::SteamKit2.WebUI.Internal.CUserNews_Event>.Write(ref ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CUserNews_Event value)
            {
                // Rejects a value whose runtime type is a subclass, since only this class's fields
                // would be written.
                TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CUserNews_Event>(value);

                if (value.ShouldSerializeeventtype())
                {
                    var tmp = value.eventtype;
                    state.WriteFieldHeader(1, WireType.Varint);
                    // Varint size grows with the value: an eventtype of 5 takes one byte after the
                    // tag, while 300 takes two (0xAC 0x02).
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializeeventtime())
                {
                    var tmp = value.eventtime;
                    state.WriteFieldHeader(2, WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializesteamid_actor())
                {
                    var tmp = value.steamid_actor;
                    // The tag is (3 << 3) | 1 = 25. The id then always takes eight bytes, so even
                    // an id of 1 costs eight bytes, unlike the varint fields.
                    state.WriteFieldHeader(3, WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                if (value.ShouldSerializesteamid_target())
                {
                    var tmp = value.steamid_target;
                    state.WriteFieldHeader(4, WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                if (value.ShouldSerializegameid())
                {
                    var tmp = value.gameid;
                    state.WriteFieldHeader(5, WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                if (value.ShouldSerializepackageid())
                {
                    var tmp = value.packageid;
                    state.WriteFieldHeader(6, WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializeshortcutid())
                {
                    var tmp = value.shortcutid;
                    state.WriteFieldHeader(7, WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                {
                    // The name list is written between fields 7 and 9 to keep the output in
                    // ascending field order. A null list emits nothing for field 8.
                    var tmp = value.achievement_names;
                    if (tmp is not null)
                    {
                        // Each string goes out as its own length-delimited field 8 entry, and Read
                        // gathers them back into the list.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 8, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeString | SerializerFeatures.WireTypeSpecified, tmp, null);
                    }
                }
                if (value.ShouldSerializeclan_eventid())
                {
                    var tmp = value.clan_eventid;
                    state.WriteFieldHeader(9, WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                if (value.ShouldSerializeclan_announcementid())
                {
                    var tmp = value.clan_announcementid;
                    state.WriteFieldHeader(10, WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                if (value.ShouldSerializepublishedfileid())
                {
                    var tmp = value.publishedfileid;
                    state.WriteFieldHeader(11, WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                if (value.ShouldSerializeevent_last_mod_time())
                {
                    var tmp = value.event_last_mod_time;
                    state.WriteFieldHeader(12, WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                {
                    var tmp = value.appids;
                    if (tmp is not null)
                    {
                        // Each app id is written as a varint under field 13, matching the
                        // WireTypeVarint that Read expects for this list.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 13, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeVarint | SerializerFeatures.WireTypeSpecified, tmp, null);
                    }
                }
                if (value.ShouldSerializeevent_post_time())
                {
                    var tmp = value.event_post_time;
                    state.WriteFieldHeader(14, WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                // Unknown fields kept from an earlier Read are emitted after field 14.
                state.AppendExtensionData(value);
            }
            /// <summary>
            /// Marks the spotlight request as a message with length-delimited framing.
            /// </summary>
            SerializerFeatures ISerializer<global::SteamKit2.WebUI.Internal.CUserNews_GetAppDetailsSpotlight_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString | SerializerFeatures.WireTypeSpecified;
            /// <summary>
            /// Reads the app id and the include_already_seen flag, both as varints, into value or a
            /// new instance. Anything else goes to extension data.
            /// </summary>
            global::SteamKit2.WebUI.Internal.CUserNews_GetAppDetailsSpotlight_Request ISerializer<global::SteamKit2.WebUI.Internal.CUserNews_GetAppDetailsSpotlight_Request>.Read(ref ProtoReader.State state, global::SteamKit2.WebUI.Internal.CUserNews_GetAppDetailsSpotlight_Request value)
            {
                if (value is null) value = new global::SteamKit2.WebUI.Internal.CUserNews_GetAppDetailsSpotlight_Request();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        value.appid = state.ReadUInt32();
                        break;
                    case 2:
                        // A later occurrence of field 2 overwrites an earlier one, as with every
                        // scalar here.
                        value.include_already_seen = state.ReadBoolean();
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
                return value;
            }
            /// <summary>
            /// Writes field 1 and then field 2, each only when its ShouldSerialize method returns
            /// true. An empty request therefore writes only its extension data.
            /// </summary>
            void ISerializer<global::SteamKit2.WebUI.Internal.CUserNews_GetAppDetailsSpotlight_Request>.Write(ref ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CUserNews_GetAppDetailsSpotlight_Request value)
            {
                TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CUserNews_GetAppDetailsSpotlight_Request>(value);

                if (value.ShouldSerializeappid())
                {
                    var tmp = value.appid;
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializeinclude_already_seen())
                {
                    var tmp = value.include_already_seen;
                    state.WriteFieldHeader(2, WireType.Varint);
                    // The tag is (2 << 3) | 0 = 16, then one varint byte for the flag.
                    state.WriteBoolean(tmp);
                }
                state.AppendExtensionData(value);
            }
            /// <summary>
            /// Marks the spotlight response as a length-delimited message.
            /// </summary>
            SerializerFeatures ISerializer<global::SteamKit2.WebUI.Internal.CUserNews_GetAppDetailsSpotlight_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString | SerializerFeatures.WireTypeSpecified;
            /// <summary>
            /// The response carries only the events list in field 1. Every other field number is
            /// kept as extension data.
            /// </summary>
            global::SteamKit2.WebUI.Internal.CUserNews_GetAppDetailsSpotlight_Response ISerializer<global::SteamKit2.WebUI.Internal.CUserNews_GetAppDetailsSpotlight_Response>.Read(ref ProtoReader.State state, global::SteamKit2.WebUI.Internal.CUserNews_GetAppDetailsSpotlight_Response value)
            {
                if (value is null) value = new global::SteamKit2.WebUI.Internal.CUserNews_GetAppDetailsSpotlight_Response();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            var snapshot = value.events;
                            // Each FeaturedEvent element is parsed by this object's FeaturedEvent
                            // Read and added to the current events list.
                            snapshot = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CUserNews_GetAppDetailsSpotlight_Response_FeaturedEvent>().ReadRepeated(ref state, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeString | SerializerFeatures.WireTypeSpecified, snapshot, this);
                            if (snapshot is not null)
                            {
                                // Stores the returned list in the events backing field, which only
                                // happens when the helper returned a list.
                                Field_SteamKit2_WebUI_Internal_CUserNews_GetAppDetailsSpotlight_Response_events(value) = snapshot;
                            }
                        }
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
                return value;
            }
            /// <summary>
            /// Writes the events list under field 1 when it is not null, then the extension data.
            /// </summary>
            void ISerializer<global::SteamKit2.WebUI.Internal.CUserNews_GetAppDetailsSpotlight_Response>.Write(ref ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CUserNews_GetAppDetailsSpotlight_Response value)
            {
                TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CUserNews_GetAppDetailsSpotlight_Response>(value);

                {
                    var tmp = value.events;
                    if (tmp is not null)
                    {
                        // `this` supplies the FeaturedEvent Write for each element, so the nested
                        // records use the same encoding rules as the rest of this model.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CUserNews_GetAppDetailsSpotlight_Response_FeaturedEvent>().WriteRepeated(ref state, 1, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeString | SerializerFeatures.WireTypeSpecified, tmp, this);
                    }
                }

                state.AppendExtensionData(value);
            }
            /// <summary>
            /// Marks a featured event as length-delimited, which is how each element of the
            /// spotlight events list is framed.
            /// </summary>
            SerializerFeatures ISerializer<global::SteamKit2.WebUI.Internal.CUserNews_GetAppDetailsSpotlight_Response_FeaturedEvent>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString | SerializerFeatures.WireTypeSpecified;
            /// <summary>
            /// Reads the six scalar fields of one featured event into value, creating it when null.
            /// Unknown numbers go to extension data.
            /// </summary>
            global::SteamKit2.WebUI.Internal.CUserNews_GetAppDetailsSpotlight_Response_FeaturedEvent ISerializer<global::SteamKit2.WebUI.Internal.CUserNews_GetAppDetailsSpotlight_Response_FeaturedEvent>.Read(ref ProtoReader.State state, global::SteamKit2.WebUI.Internal.CUserNews_GetAppDetailsSpotlight_Response_FeaturedEvent value)
            {
                if (value is null) value = new global::SteamKit2.WebUI.Internal.CUserNews_GetAppDetailsSpotlight_Response_FeaturedEvent();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        value.event_type = state.ReadUInt32();
                        break;
                    case 2:
                        value.event_time = state.ReadUInt32();
                        break;
                    case 3:
                        // clan_id is read as a 64-bit unsigned value, matching the Fixed64 that
                        // Write below uses.
                        value.clan_id = state.ReadUInt64();
                        break;
                    case 4:
                        value.clan_announcementid = state.ReadUInt64();
                        break;
                    case 5:
                        value.appid = state.ReadUInt32();
                        break;
                    case 6:
                        value.rtime32_last_modified = state.ReadUInt32();
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
                return value;
            }
            /// <summary>
            /// Writes fields 1 to 6 of the featured event in order, skipping each whose
            /// ShouldSerialize method declines, then appends the extension data.
            /// </summary>
            void ISerializer<global::SteamKit2.WebUI.Internal.CUserNews_GetAppDetailsSpotlight_Response_FeaturedEvent>.Write(ref ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CUserNews_GetAppDetailsSpotlight_Response_FeaturedEvent value)
            {
                TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CUserNews_GetAppDetailsSpotlight_Response_FeaturedEvent>(value);

                if (value.ShouldSerializeevent_type())
                {
                    var tmp = value.event_type;
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializeevent_time())
                {
                    var tmp = value.event_time;
                    state.WriteFieldHeader(2, WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializeclan_id())
                {
                    var tmp = value.clan_id;
                    // The tag is (3 << 3) | 1 = 25, followed by eight bytes for clan_id. Field 4,
                    // clan_announcementid, is encoded the same way with tag 33.
                    state.WriteFieldHeader(3, WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                if (value.ShouldSerializeclan_announcementid())
                {
                    var tmp = value.clan_announcementid;
                    state.WriteFieldHeader(4, WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                if (value.ShouldSerializeappid())
                {
                    var tmp = value.appid;
                    state.WriteFieldHeader(5, WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializertime32_last_modified())
                {
                    var tmp = value.rtime32_last_modified;
                    state.WriteFieldHeader(6, WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                state.AppendExtensionData(value);
            }
            /// <summary>
            /// Marks the user-news request as a length-delimited message.
            /// </summary>
            SerializerFeatures ISerializer<global::SteamKit2.WebUI.Internal.CUserNews_GetUserNews_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString | SerializerFeatures.WireTypeSpecified;
            /// <summary>
            /// Reads the news query, made of count, starttime, endtime, language, filterflags and
            /// filterappid, into value or a fresh instance, with unknown fields kept as extension
            /// data.
            /// </summary>
            global::SteamKit2.WebUI.Internal.CUserNews_GetUserNews_Request ISerializer<global::SteamKit2.WebUI.Internal.CUserNews_GetUserNews_Request>.Read(ref ProtoReader.State state, global::SteamKit2.WebUI.Internal.CUserNews_GetUserNews_Request value)
            {
                if (value is null) value = new global::SteamKit2.WebUI.Internal.CUserNews_GetUserNews_Request();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        value.count = state.ReadUInt32();
                        break;
                    case 2:
                        value.starttime = state.ReadUInt32();
                        break;
                    case 3:
                        value.endtime = state.ReadUInt32();
                        break;
                    case 4:
                        {
                            var snapshot = state.ReadString();
                            if (snapshot is not null)
                            {
                                // Only a non-null string replaces the current language, so a value
                                // set before Read survives if ReadString yields null.
                                value.language = snapshot;
                            }
                        }
                        break;
                    case 5:
                        value.filterflags = state.ReadUInt32();
                        break;
                    case 6:
                        value.filterappid = state.ReadUInt32();
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
                return value;
            }
            /// <summary>
            /// Writes the six request fields in field-number order, each behind its ShouldSerialize
            /// check, and then any extension data.
            /// </summary>
            void ISerializer<global::SteamKit2.WebUI.Internal.CUserNews_GetUserNews_Request>.Write(ref ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CUserNews_GetUserNews_Request value)
            {
                TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CUserNews_GetUserNews_Request>(value);

                if (value.ShouldSerializecount())
                {
                    var tmp = value.count;
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializestarttime())
                {
                    var tmp = value.starttime;
                    state.WriteFieldHeader(2, WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializeendtime())
                {
                    var tmp = value.endtime;
                    state.WriteFieldHeader(3, WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializelanguage())
                {
                    var tmp = value.language;
                    // The tag is (4 << 3) | 2 = 34, then the byte length and the text. For
                    // example, "english" is written as 34, 7 and then seven bytes.
                    state.WriteString(4, tmp);
                }
                if (value.ShouldSerializefilterflags())
                {
                    var tmp = value.filterflags;
                    state.WriteFieldHeader(5, WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializefilterappid())
                {
                    var tmp = value.filterappid;
                    state.WriteFieldHeader(6, WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                state.AppendExtensionData(value);
            }
            SerializerFeatures ISerializer<global::SteamKit2.WebUI.Internal.CUserNews_GetUserNews_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString | SerializerFeatures.WireTypeSpecified;
            /// <summary>
            /// Reads the two lists of the user-news response. Field 1 holds news events and field 2
            /// holds achievement display records, each stored through its own field accessor.
            /// </summary>
            global::SteamKit2.WebUI.Internal.CUserNews_GetUserNews_Response ISerializer<global::SteamKit2.WebUI.Internal.CUserNews_GetUserNews_Response>.Read(ref ProtoReader.State state, global::SteamKit2.WebUI.Internal.CUserNews_GetUserNews_Response value)
            {
                if (value is null) value = new global::SteamKit2.WebUI.Internal.CUserNews_GetUserNews_Response();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber)
                {
                    case 1:
                        {
                            var snapshot = value.news;
                            // Each news element is parsed by this object's CUserNews_Event Read
                            // and added to the existing news list.
                            snapshot = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CUserNews_Event>().ReadRepeated(ref state, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeString | SerializerFeatures.WireTypeSpecified, snapshot, this);
                            if (snapshot is not null)
                            {
                                Field_SteamKit2_WebUI_Internal_CUserNews_GetUserNews_Response_news(value) = snapshot;
                            }
                        }
                        break;
                    case 2:
                        {
                            var snapshot = value.achievement_display_data;
                            // Achievement display records go through the
                            // CUserNewsAchievementDisplayData Read, which in turn reads each
                            // record's achievements list through the CAchievement Read.
                            snapshot = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CUserNewsAchievementDisplayData>().ReadRepeated(ref state, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeString | SerializerFeatures.WireTypeSpecified, snapshot, this);
                            if (snapshot is not null)
                            {
                                Field_SteamKit2_WebUI_Internal_CUserNews_GetUserNews_Response_achievement_display_data(value) = snapshot;
                            }
                        }
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
                return value;
            }
            /// <summary>
            /// Writes news under field 1 and then achievement_display_data under field 2, skipping
            /// a list only when it is null, then appends the extension data.
            /// </summary>
            void ISerializer<global::SteamKit2.WebUI.Internal.CUserNews_GetUserNews_Response>.Write(ref ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CUserNews_GetUserNews_Response value)
            {
                TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CUserNews_GetUserNews_Response>(value);

                {
                    var tmp = value.news;
                    if (tmp is not null)
                    {
                        // Every event is framed as its own length-delimited field 1 entry and
                        // encoded by the CUserNews_Event Write above.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CUserNews_Event>().WriteRepeated(ref state, 1, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeString | SerializerFeatures.WireTypeSpecified, tmp, this);
                    }
                }

                {
                    var tmp = value.achievement_display_data;
                    if (tmp is not null)
                    {
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.CUserNewsAchievementDisplayData>().WriteRepeated(ref state, 2, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeString | SerializerFeatures.WireTypeSpecified, tmp, this);
                    }
                }

                state.AppendExtensionData(value);
            }
        }
        /// <summary>
        /// The single shared model; callers pass it wherever a protobuf-net TypeModel is expected
        /// for these messages.
        /// </summary>
        public static UserNewsProtobufModel Instance { get; } = new();
        /// <summary>
        /// The DynamicallyAccessedMembers attribute tells the trimmer to keep T's constructors,
        /// methods, fields, properties and nested types, since serialization reaches them through
        /// reflection-free code that the trimmer cannot trace from T alone.
        /// </summary>
        protected sealed override ISerializer<T> GetSerializer<[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicProperties)] T>()
        {
            // SerializerCache returns a cached ProtoBufGeneratedServices instance typed as
            // ISerializer<T>. The eight types whose interfaces it implements are served by the
            // Read and Write methods above.
            return SerializerCache.Get<ProtoBufGeneratedServices, T>();
        }
    }
}
