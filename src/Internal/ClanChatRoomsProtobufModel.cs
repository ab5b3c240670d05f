/*
 * Reads and writes the clan chat room request and response messages in protobuf wire format, one
 * field at a time, together with the chat group summary, room state, role actions and party beacon
 * messages nested inside them. The model class is one shared instance. Its GetSerializer passes
 * each message type to the nested services class, which has one Read and one Write per message.
 * Read loops over field headers, sets the matching members and keeps unknown fields as extension
 * data. Write emits each member under its field number when its ShouldSerialize check passes or
 * its list is non-null, then appends that extension data. Nested messages and message lists pass
 * the services object itself as the element serializer, so reading a summary recurses into the
 * room, role and beacon readers of this same class.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace SteamKit2.Internal
{
    /// <summary>
    /// The four ProtoSerializable attributes name the top-level request and response types. The
    /// other four types that the services class handles appear below as members nested inside those
    /// responses.
    /// </summary>
    [global::ProtoBuf.ProtoModel]
    [global::ProtoBuf.ProtoSerializable(typeof(CClanChatRooms_GetClanChatRoomInfo_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CClanChatRooms_GetClanChatRoomInfo_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CClanChatRooms_SetClanChatRoomPrivate_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CClanChatRooms_SetClanChatRoomPrivate_Response))]
    internal sealed class ClanChatRoomsProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// The constructor is private, so code outside this class cannot make a second model and
        /// Instance is the only one.
        /// </summary>
        private ClanChatRoomsProtobufModel() { }
        /// <summary>
        /// Created once when the type initialises. The model has no fields of its own, so every
        /// caller shares the same object.
        /// </summary>
        public static ClanChatRoomsProtobufModel Instance { get; } = new ClanChatRoomsProtobufModel();

        /// <summary>
        /// Finds the serializer for T by asking SerializerCache for the nested services class
        /// viewed as ISerializer&lt;T&gt;. The DynamicallyAccessedMembers list tells trimming tools
        /// to keep T's constructors, methods, fields, nested types and properties, so reflection
        /// over T still finds them after trimming.
        /// </summary>
        protected sealed override global::ProtoBuf.Serializers.ISerializer<T> GetSerializer<[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(
            global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicFields
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicFields
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicNestedTypes
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicNestedTypes
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicProperties)] T>() =>
            global::ProtoBuf.Serializers.SerializerCache.Get<ProtoBufGeneratedServices, T>();

        /// <summary>
        /// One object implements ISerializer for all eight message types, so the same instance can
        /// serve as the serializer for a parent message and for the messages and lists it contains.
        /// It has no instance fields; all the state of a read or write lives in the reader or
        /// writer state passed in.
        /// </summary>
        private sealed class ProtoBufGeneratedServices
            : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatPartyBeacon>,
                global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoleActions>,
                global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoomState>,
                global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoom_GetChatRoomGroupSummary_Response>,
                global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClanChatRooms_GetClanChatRoomInfo_Request>,
                global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClanChatRooms_GetClanChatRoomInfo_Response>,
                global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClanChatRooms_SetClanChatRoomPrivate_Request>,
                global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClanChatRooms_SetClanChatRoomPrivate_Response>
        {
            /// <summary>
            /// UnsafeAccessor binds this extern method at run time to the auto-property backing
            /// field named in the attribute and returns that field by ref. The reader can then
            /// store a list into members_in_voice by assigning to the call's result, without going
            /// through the property.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<members_in_voice>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_CChatRoomState_members_in_voice(global::SteamKit2.Internal.CChatRoomState target);
            /// <summary>
            /// Returns a ref to the chat_rooms backing field so the reader below can put the list
            /// returned by ReadRepeated straight into the field.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<chat_rooms>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CChatRoomState> Field_SteamKit2_Internal_CChatRoom_GetChatRoomGroupSummary_Response_chat_rooms(global::SteamKit2.Internal.CChatRoom_GetChatRoomGroupSummary_Response target);
            /// <summary>
            /// Returns a ref to the top_members backing field, used in the same way when field 10
            /// is read.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<top_members>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_CChatRoom_GetChatRoomGroupSummary_Response_top_members(global::SteamKit2.Internal.CChatRoom_GetChatRoomGroupSummary_Response target);
            /// <summary>
            /// Returns a ref to the role_ids backing field, used in the same way when field 14 is
            /// read.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<role_ids>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<ulong> Field_SteamKit2_Internal_CChatRoom_GetChatRoomGroupSummary_Response_role_ids(global::SteamKit2.Internal.CChatRoom_GetChatRoomGroupSummary_Response target);
            /// <summary>
            /// Returns a ref to the role_actions backing field, used in the same way when field 15
            /// is read.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<role_actions>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CChatRoleActions> Field_SteamKit2_Internal_CChatRoom_GetChatRoomGroupSummary_Response_role_actions(global::SteamKit2.Internal.CChatRoom_GetChatRoomGroupSummary_Response target);
            /// <summary>
            /// Returns a ref to the party_beacons backing field, used in the same way when field 18
            /// is read.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<party_beacons>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CChatPartyBeacon> Field_SteamKit2_Internal_CChatRoom_GetChatRoomGroupSummary_Response_party_beacons(global::SteamKit2.Internal.CChatRoom_GetChatRoomGroupSummary_Response target);

            /// <summary>
            /// Returns the same constant for each of the eight message types in this class.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatPartyBeacon>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)0x52;
            /// <summary>
            /// Fills value in place and returns it. If a field occurs twice on the wire, the later
            /// occurrence overwrites the earlier value, which is the protobuf rule for single
            /// scalar fields.
            /// </summary>
            global::SteamKit2.Internal.CChatPartyBeacon global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatPartyBeacon>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CChatPartyBeacon value)
            {
                // A null value means there is nothing to merge into, so a new instance is made. A
                // non-null value keeps any members that this input does not mention.
                if (value is null) value = new global::SteamKit2.Internal.CChatPartyBeacon();
                int field;
                // ReadFieldHeader returns the next field number, or 0 at the end of the message,
                // which ends the loop. Fields may arrive in any order because each one is
                // dispatched by number.
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.app_id = state.ReadUInt32();
                            break;
                        case 2:
                            // Write sends steamid_owner as Fixed64, but ReadUInt64 decodes
                            // according to the wire type in the header it has just read.
                            value.steamid_owner = state.ReadUInt64();
                            break;
                        case 3:
                            value.beacon_id = state.ReadUInt64();
                            break;
                        case 4:
                            {
                                // A null result is not assigned, so game_metadata keeps whatever
                                // it held before.
                                var __val = state.ReadString(default);
                                if (__val is not null)
                                    value.game_metadata = __val;
                                break;
                            }
                        // Any field number this reader does not know, such as 5 or higher here, is
                        // kept as extension data on value instead of being dropped, so Write can
                        // emit it again.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Emits the known fields in ascending number order, each only when its ShouldSerialize
            /// method returns true, then appends the unknown fields that Read kept.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatPartyBeacon>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CChatPartyBeacon value)
            {
                // Rejects a value whose runtime type is a subtype, because this writer knows only
                // the fields listed here.
                ThrowUnexpectedSubtype<global::SteamKit2.Internal.CChatPartyBeacon>(value);
                if (value.ShouldSerializeapp_id())
                {
                    uint val = value.app_id;
                    // The header for field 1 with wire type varint is (1 << 3) | 0 = 8, which is
                    // one byte. An app_id of 300 then takes two varint bytes.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(val);
                }

                if (value.ShouldSerializesteamid_owner())
                {
                    ulong val = value.steamid_owner;
                    // Fixed64 always writes 8 value bytes, however small the number, after a
                    // header of (2 << 3) | 1 = 17.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(val);
                }

                if (value.ShouldSerializebeacon_id())
                {
                    ulong val = value.beacon_id;
                    // beacon_id uses the same Fixed64 layout; its header is (3 << 3) | 1 = 25.
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(val);
                }

                if (value.ShouldSerializegame_metadata())
                {
                    string val = value.game_metadata;
                    // WriteString writes the header for field 4 with the length-delimited wire
                    // type, (4 << 3) | 2 = 34, then the UTF-8 byte length and the bytes.
                    state.WriteString(4, val, default);
                }

                // The unknown fields collected by Read are written after the known ones, so a
                // message that is read and then written back still carries them.
                state.AppendExtensionData(value);
            }

            /// <summary>
            /// The same constant value as for the other seven message types.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoleActions>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)0x52;
            /// <summary>
            /// Reads a role id and eleven boolean permission flags, all of them varints on the
            /// wire, numbered 1 to 12.
            /// </summary>
            global::SteamKit2.Internal.CChatRoleActions global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoleActions>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CChatRoleActions value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CChatRoleActions();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // role_id is 64-bit but goes over the wire as a varint, unlike the
                            // Fixed64 ids of the party beacon; a small id such as 5 takes one
                            // byte.
                            value.role_id = state.ReadUInt64();
                            break;
                        case 2:
                            // Each flag occupies its own field number, so the flags can arrive in
                            // any order and any of them can be absent.
                            value.can_create_rename_delete_channel = state.ReadBoolean();
                            break;
                        case 3:
                            value.can_kick = state.ReadBoolean();
                            break;
                        case 4:
                            value.can_ban = state.ReadBoolean();
                            break;
                        case 5:
                            value.can_invite = state.ReadBoolean();
                            break;
                        case 6:
                            value.can_change_tagline_avatar_name = state.ReadBoolean();
                            break;
                        case 7:
                            value.can_chat = state.ReadBoolean();
                            break;
                        case 8:
                            value.can_view_history = state.ReadBoolean();
                            break;
                        case 9:
                            value.can_change_group_roles = state.ReadBoolean();
                            break;
                        case 10:
                            value.can_change_user_roles = state.ReadBoolean();
                            break;
                        case 11:
                            value.can_mention_all = state.ReadBoolean();
                            break;
                        case 12:
                            value.can_set_watching_broadcast = state.ReadBoolean();
                            break;
                        // Unknown numbers, 13 and above for this message, go to extension data, as
                        // they do in every reader here.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes fields 1 to 12 in order, each only when its ShouldSerialize check passes,
            /// then appends the stored extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoleActions>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CChatRoleActions value)
            {
                ThrowUnexpectedSubtype<global::SteamKit2.Internal.CChatRoleActions>(value);
                if (value.ShouldSerializerole_id())
                {
                    ulong val = value.role_id;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    // WriteUInt64 here emits a varint, which matches the Varint header written
                    // just before it. The header and value encodings have to agree, or the reader
                    // would misparse every field that follows.
                    state.WriteUInt64(val);
                }

                if (value.ShouldSerializecan_create_rename_delete_channel())
                {
                    bool val = value.can_create_rename_delete_channel;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    // Each boolean takes a one-byte header followed by a one-byte value.
                    state.WriteBoolean(val);
                }

                if (value.ShouldSerializecan_kick())
                {
                    bool val = value.can_kick;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(val);
                }

                if (value.ShouldSerializecan_ban())
                {
                    bool val = value.can_ban;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(val);
                }

                if (value.ShouldSerializecan_invite())
                {
                    bool val = value.can_invite;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(val);
                }

                if (value.ShouldSerializecan_change_tagline_avatar_name())
                {
                    bool val = value.can_change_tagline_avatar_name;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(val);
                }

                if (value.ShouldSerializecan_chat())
                {
                    bool val = value.can_chat;
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(val);
                }

                if (value.ShouldSerializecan_view_history())
                {
                    bool val = value.can_view_history;
                    state.WriteFieldHeader(8, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(val);
                }

                if (value.ShouldSerializecan_change_group_roles())
                {
                    bool val = value.can_change_group_roles;
                    state.WriteFieldHeader(9, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(val);
                }

                if (value.ShouldSerializecan_change_user_roles())
                {
                    bool val = value.can_change_user_roles;
                    state.WriteFieldHeader(10, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(val);
                }

                if (value.ShouldSerializecan_mention_all())
                {
                    bool val = value.can_mention_all;
                    state.WriteFieldHeader(11, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(val);
                }

                if (value.ShouldSerializecan_set_watching_broadcast())
                {
                    bool val = value.can_set_watching_broadcast;
                    state.WriteFieldHeader(12, global::ProtoBuf.WireType.Varint);
                    // The header of field 12 is (12 << 3) | 0 = 96, still one byte because it is
                    // below 128.
                    state.WriteBoolean(val);
                }

                // Appends the extension data last, as the other writers do.
                state.AppendExtensionData(value);
            }

            /// <summary>
            /// The same constant value as for the other seven message types.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoomState>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)0x52;
            /// <summary>
            /// Reads a room's id, name, voice flag, voice member list, last message data and sort
            /// order, and keeps unknown fields as extension data.
            /// </summary>
            global::SteamKit2.Internal.CChatRoomState global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoomState>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CChatRoomState value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CChatRoomState();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // chat_id is read as a 64-bit number. Write sends it as a varint, so
                            // large ids take up to ten bytes.
                            value.chat_id = state.ReadUInt64();
                            break;
                        case 2:
                            {
                                // Only a non-null string replaces chat_name, as with the other
                                // string fields in this class.
                                var __val = state.ReadString(default);
                                if (__val is not null)
                                    value.chat_name = __val;
                                break;
                            }
                        case 3:
                            value.voice_allowed = state.ReadBoolean();
                            break;
                        case 4:
                            {
                                // The current list is passed in so that elements read here are
                                // added to it. Each occurrence of field 4 on the wire therefore
                                // adds to the list instead of replacing it.
                                var __val = value.members_in_voice;
                                // The uint elements need no message serializer, so default is
                                // passed. The message lists further down pass this instead.
                                __val = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)0x90, __val, default);
                                // The list ReadRepeated returns is written back through the field
                                // accessor, not the property, so a list it had to create is stored
                                // on value.
                                if (__val is not null)
                                    Field_SteamKit2_Internal_CChatRoomState_members_in_voice(value) = __val;
                                break;
                            }
                        case 5:
                            value.time_last_message = state.ReadUInt32();
                            break;
                        case 6:
                            value.sort_order = state.ReadUInt32();
                            break;
                        case 7:
                            {
                                var __val = state.ReadString(default);
                                if (__val is not null)
                                    value.last_message = __val;
                                break;
                            }
                        case 8:
                            // accountid_last_message is the last known field. Any higher number
                            // goes to the default branch.
                            value.accountid_last_message = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes fields 1 to 8 in order. The one list is written whenever it is non-null, and
            /// every other field depends on its ShouldSerialize check.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoomState>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CChatRoomState value)
            {
                // Subtype check, as in the other writers.
                ThrowUnexpectedSubtype<global::SteamKit2.Internal.CChatRoomState>(value);
                if (value.ShouldSerializechat_id())
                {
                    ulong val = value.chat_id;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(val);
                }

                if (value.ShouldSerializechat_name())
                {
                    string val = value.chat_name;
                    state.WriteString(2, val, default);
                }

                if (value.ShouldSerializevoice_allowed())
                {
                    bool val = value.voice_allowed;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(val);
                }

                {
                    // Repeated members have no ShouldSerialize check, so a null list writes
                    // nothing for field 4 and any non-null list is handed to WriteRepeated.
                    var val = value.members_in_voice;
                    if (val is not null)
                    {
                        // The field number 4 is passed to WriteRepeated, which writes the header
                        // or headers itself, so no WriteFieldHeader call comes before it.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 4, (global::ProtoBuf.Serializers.SerializerFeatures)0x90, val, default);
                    }
                }
                // time_last_message is a 32-bit varint; a value of 100 fits in one byte after a
                // one-byte header of 40.
                if (value.ShouldSerializetime_last_message())
                {
                    uint val = value.time_last_message;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(val);
                }

                if (value.ShouldSerializesort_order())
                {
                    uint val = value.sort_order;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(val);
                }

                if (value.ShouldSerializelast_message())
                {
                    string val = value.last_message;
                    state.WriteString(7, val, default);
                }

                if (value.ShouldSerializeaccountid_last_message())
                {
                    uint val = value.accountid_last_message;
                    state.WriteFieldHeader(8, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(val);
                }

                // Appends the stored extension data after field 8.
                state.AppendExtensionData(value);
            }

            /// <summary>
            /// The same constant value as for the other seven message types.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoom_GetChatRoomGroupSummary_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)0x52;
            /// <summary>
            /// Reads 22 known fields: scalars, three strings, one byte array, one enum and five
            /// lists. The three message lists recurse into this class's readers for room state,
            /// role actions and party beacons.
            /// </summary>
            global::SteamKit2.Internal.CChatRoom_GetChatRoomGroupSummary_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoom_GetChatRoomGroupSummary_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CChatRoom_GetChatRoomGroupSummary_Response value)
            {
                // A supplied summary is filled in place. The response reader below relies on this
                // to merge a repeated field 1 into one summary.
                if (value is null) value = new global::SteamKit2.Internal.CChatRoom_GetChatRoomGroupSummary_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.chat_group_id = state.ReadUInt64();
                            break;
                        case 2:
                            {
                                var __val = state.ReadString(default);
                                if (__val is not null)
                                    value.chat_group_name = __val;
                                break;
                            }
                        case 3:
                            value.active_member_count = state.ReadUInt32();
                            break;
                        case 4:
                            value.active_voice_member_count = state.ReadUInt32();
                            break;
                        case 5:
                            value.default_chat_id = state.ReadUInt64();
                            break;
                        case 6:
                            {
                                // The existing chat_rooms list is passed in so that repeated
                                // occurrences of field 6 keep adding rooms to it.
                                var __val = value.chat_rooms;
                                // this is passed as the element serializer, so each room in the
                                // list is read by the CChatRoomState Read above, with unknown
                                // fields and all.
                                __val = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CChatRoomState>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)0x92, __val, this);
                                if (__val is not null)
                                    Field_SteamKit2_Internal_CChatRoom_GetChatRoomGroupSummary_Response_chat_rooms(value) = __val;
                                break;
                            }
                        case 7:
                            value.clanid = state.ReadUInt32();
                            break;
                        case 8:
                            {
                                var __val = state.ReadString(default);
                                if (__val is not null)
                                    value.chat_group_tagline = __val;
                                break;
                            }
                        case 9:
                            value.accountid_owner = state.ReadUInt32();
                            break;
                        case 10:
                            {
                                var __val = value.top_members;
                                // top_members is a plain uint list with no element serializer,
                                // handled like members_in_voice.
                                __val = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)0x90, __val, default);
                                if (__val is not null)
                                    Field_SteamKit2_Internal_CChatRoom_GetChatRoomGroupSummary_Response_top_members(value) = __val;
                                break;
                            }
                        case 11:
                            {
                                // The existing array is handed to AppendBytes, which combines the
                                // newly read bytes with it and returns the array to store.
                                var __val = value.chat_group_avatar_sha;
                                // If field 11 occurs twice, the result comes from both
                                // occurrences, not only from the last one, unlike the string
                                // fields.
                                __val = state.AppendBytes(__val);
                                if (__val is not null)
                                    value.chat_group_avatar_sha = __val;
                                break;
                            }
                        case 12:
                            // The int is cast to the enum without a range check, so a number the
                            // enum does not define is kept as it is.
                            value.rank = (global::SteamKit2.Internal.EChatRoomGroupRank)state.ReadInt32();
                            break;
                        case 13:
                            value.default_role_id = state.ReadUInt64();
                            break;
                        case 14:
                            {
                                var __val = value.role_ids;
                                __val = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)0x90, __val, default);
                                if (__val is not null)
                                    Field_SteamKit2_Internal_CChatRoom_GetChatRoomGroupSummary_Response_role_ids(value) = __val;
                                break;
                            }
                        case 15:
                            {
                                // role_actions goes through the same in-place list read as
                                // chat_rooms, with this passed so that each element uses the
                                // CChatRoleActions reader.
                                var __val = value.role_actions;
                                __val = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CChatRoleActions>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)0x92, __val, this);
                                if (__val is not null)
                                    Field_SteamKit2_Internal_CChatRoom_GetChatRoomGroupSummary_Response_role_actions(value) = __val;
                                break;
                            }
                        case 16:
                            value.watching_broadcast_accountid = state.ReadUInt32();
                            break;
                        case 17:
                            value.appid = state.ReadUInt32();
                            break;
                        case 18:
                            {
                                var __val = value.party_beacons;
                                // Each party beacon in field 18 is read by the CChatPartyBeacon
                                // Read above, appended to the existing list and stored back
                                // through the accessor.
                                __val = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CChatPartyBeacon>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)0x92, __val, this);
                                if (__val is not null)
                                    Field_SteamKit2_Internal_CChatRoom_GetChatRoomGroupSummary_Response_party_beacons(value) = __val;
                                break;
                            }
                        case 19:
                            value.watching_broadcast_channel_id = state.ReadUInt64();
                            break;
                        case 20:
                            value.active_minigame_id = state.ReadUInt64();
                            break;
                        case 21:
                            {
                                var __val = state.ReadString(default);
                                if (__val is not null)
                                    value.avatar_ugc_url = __val;
                                break;
                            }
                        case 22:
                            value.disabled = state.ReadBoolean();
                            break;
                        // Numbers 23 and above, and any number not listed in the switch, go to
                        // extension data.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes fields 1 to 22 in ascending order. The five lists are written whenever they
            /// are non-null; every other field depends on its ShouldSerialize check.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CChatRoom_GetChatRoomGroupSummary_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CChatRoom_GetChatRoomGroupSummary_Response value)
            {
                // Subtype check, as in the other writers.
                ThrowUnexpectedSubtype<global::SteamKit2.Internal.CChatRoom_GetChatRoomGroupSummary_Response>(value);
                if (value.ShouldSerializechat_group_id())
                {
                    ulong val = value.chat_group_id;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(val);
                }

                if (value.ShouldSerializechat_group_name())
                {
                    string val = value.chat_group_name;
                    state.WriteString(2, val, default);
                }

                if (value.ShouldSerializeactive_member_count())
                {
                    uint val = value.active_member_count;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(val);
                }

                if (value.ShouldSerializeactive_voice_member_count())
                {
                    uint val = value.active_voice_member_count;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(val);
                }

                if (value.ShouldSerializedefault_chat_id())
                {
                    ulong val = value.default_chat_id;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(val);
                }

                {
                    // chat_rooms is written without a ShouldSerialize check; only a null list
                    // skips field 6.
                    var val = value.chat_rooms;
                    if (val is not null)
                    {
                        // this is passed so that each room is written by the CChatRoomState Write
                        // above, including that room's own extension data.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CChatRoomState>().WriteRepeated(ref state, 6, (global::ProtoBuf.Serializers.SerializerFeatures)0x92, val, this);
                    }
                }
                if (value.ShouldSerializeclanid())
                {
                    uint val = value.clanid;
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(val);
                }

                if (value.ShouldSerializechat_group_tagline())
                {
                    string val = value.chat_group_tagline;
                    state.WriteString(8, val, default);
                }

                if (value.ShouldSerializeaccountid_owner())
                {
                    uint val = value.accountid_owner;
                    state.WriteFieldHeader(9, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(val);
                }

                {
                    // top_members is written whenever the list is non-null; default means plain
                    // uint elements.
                    var val = value.top_members;
                    if (val is not null)
                    {
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 10, (global::ProtoBuf.Serializers.SerializerFeatures)0x90, val, default);
                    }
                }
                // The byte array needs both the ShouldSerialize check and a non-null value. An
                // empty non-null array still writes field 11 with a length of 0.
                if (value.ShouldSerializechat_group_avatar_sha())
                {
                    var val = value.chat_group_avatar_sha;
                    if (val is not null)
                    {
                        // The header is (11 << 3) | 2 = 90, and WriteBytes then adds the length
                        // prefix and the bytes.
                        state.WriteFieldHeader(11, global::ProtoBuf.WireType.String);
                        state.WriteBytes(val);
                    }
                }

                if (value.ShouldSerializerank())
                {
                    global::SteamKit2.Internal.EChatRoomGroupRank val = value.rank;
                    // WriteInt32Varint writes the header for field 12, (12 << 3) | 0 = 96, and the
                    // enum's int value in one call.
                    state.WriteInt32Varint(12, (int)val);
                }

                if (value.ShouldSerializedefault_role_id())
                {
                    ulong val = value.default_role_id;
                    state.WriteFieldHeader(13, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(val);
                }

                {
                    // role_ids is a ulong list with no element serializer, written whenever it is
                    // non-null.
                    var val = value.role_ids;
                    if (val is not null)
                    {
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().WriteRepeated(ref state, 14, (global::ProtoBuf.Serializers.SerializerFeatures)0x90, val, default);
                    }
                }
                {
                    var val = value.role_actions;
                    if (val is not null)
                    {
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CChatRoleActions>().WriteRepeated(ref state, 15, (global::ProtoBuf.Serializers.SerializerFeatures)0x92, val, this);
                    }
                }
                // The header of field 16 is (16 << 3) | 0 = 128. That does not fit in seven bits,
                // so it takes two varint bytes, and so do the headers of fields 16 to 22.
                if (value.ShouldSerializewatching_broadcast_accountid())
                {
                    uint val = value.watching_broadcast_accountid;
                    state.WriteFieldHeader(16, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(val);
                }

                if (value.ShouldSerializeappid())
                {
                    uint val = value.appid;
                    state.WriteFieldHeader(17, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(val);
                }

                {
                    var val = value.party_beacons;
                    if (val is not null)
                    {
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CChatPartyBeacon>().WriteRepeated(ref state, 18, (global::ProtoBuf.Serializers.SerializerFeatures)0x92, val, this);
                    }
                }
                if (value.ShouldSerializewatching_broadcast_channel_id())
                {
                    ulong val = value.watching_broadcast_channel_id;
                    state.WriteFieldHeader(19, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(val);
                }

                if (value.ShouldSerializeactive_minigame_id())
                {
                    ulong val = value.active_minigame_id;
                    state.WriteFieldHeader(20, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(val);
                }

                if (value.ShouldSerializeavatar_ugc_url())
                {
                    string val = value.avatar_ugc_url;
                    state.WriteString(21, val, default);
                }

                if (value.ShouldSerializedisabled())
                {
                    bool val = value.disabled;
                    // The header of field 22 is (22 << 3) | 0 = 176, written as two varint bytes,
                    // followed by one byte for the boolean.
                    state.WriteFieldHeader(22, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(val);
                }

                // Appends the stored extension data after field 22.
                state.AppendExtensionData(value);
            }

            /// <summary>
            /// The same constant value as for the other seven message types.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClanChatRooms_GetClanChatRoomInfo_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)0x52;
            /// <summary>
            /// Reads the steamid and the autocreate flag; anything else goes to extension data.
            /// </summary>
            global::SteamKit2.Internal.CClanChatRooms_GetClanChatRoomInfo_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClanChatRooms_GetClanChatRoomInfo_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CClanChatRooms_GetClanChatRoomInfo_Request value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CClanChatRooms_GetClanChatRoomInfo_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // ReadUInt64 accepts the Fixed64 encoding that Write uses for this
                            // field.
                            value.steamid = state.ReadUInt64();
                            break;
                        case 2:
                            // autocreate keeps its previous value unless field 2 is present.
                            value.autocreate = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes steamid and autocreate, each only when its ShouldSerialize check passes, then
            /// the extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClanChatRooms_GetClanChatRoomInfo_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CClanChatRooms_GetClanChatRoomInfo_Request value)
            {
                ThrowUnexpectedSubtype<global::SteamKit2.Internal.CClanChatRooms_GetClanChatRoomInfo_Request>(value);
                if (value.ShouldSerializesteamid())
                {
                    ulong val = value.steamid;
                    // The header is (1 << 3) | 1 = 9, followed by exactly 8 bytes holding the
                    // steamid.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(val);
                }

                if (value.ShouldSerializeautocreate())
                {
                    bool val = value.autocreate;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(val);
                }

                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClanChatRooms_GetClanChatRoomInfo_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)0x52;
            /// <summary>
            /// The only known field is the nested summary message in field 1.
            /// </summary>
            global::SteamKit2.Internal.CClanChatRooms_GetClanChatRoomInfo_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClanChatRooms_GetClanChatRoomInfo_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CClanChatRooms_GetClanChatRoomInfo_Response value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CClanChatRooms_GetClanChatRoomInfo_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            {
                                // The existing summary is passed in, so a second occurrence of
                                // field 1 is read into the same object. By the summary Read above,
                                // it merges with the first occurrence instead of replacing it.
                                var __val = value.chat_group_summary;
                                // this supplies the summary reader, which in turn reads rooms,
                                // role actions and beacons through the same object.
                                __val = state.ReadMessage<global::SteamKit2.Internal.CChatRoom_GetChatRoomGroupSummary_Response>((global::ProtoBuf.Serializers.SerializerFeatures)0x00, __val, this);
                                if (__val is not null)
                                    value.chat_group_summary = __val;
                                break;
                            }
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClanChatRooms_GetClanChatRoomInfo_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CClanChatRooms_GetClanChatRoomInfo_Response value)
            {
                ThrowUnexpectedSubtype<global::SteamKit2.Internal.CClanChatRooms_GetClanChatRoomInfo_Response>(value);
                {
                    // This member has no ShouldSerialize check before WriteMessage.
                    var val = value.chat_group_summary;
                    // this is passed so that the summary is written by the summary Write above,
                    // which nests the room, role and beacon writers.
                    state.WriteMessage(1, (global::ProtoBuf.Serializers.SerializerFeatures)0x00, val, this);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClanChatRooms_SetClanChatRoomPrivate_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)0x52;
            /// <summary>
            /// Reads the steamid and the chat_room_private flag, laid out as in the
            /// GetClanChatRoomInfo request.
            /// </summary>
            global::SteamKit2.Internal.CClanChatRooms_SetClanChatRoomPrivate_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClanChatRooms_SetClanChatRoomPrivate_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CClanChatRooms_SetClanChatRoomPrivate_Request value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CClanChatRooms_SetClanChatRoomPrivate_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.steamid = state.ReadUInt64();
                            break;
                        case 2:
                            // chat_room_private keeps its previous value unless field 2 is
                            // present.
                            value.chat_room_private = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes steamid as Fixed64 and the flag as a varint, each only when its
            /// ShouldSerialize check passes.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClanChatRooms_SetClanChatRoomPrivate_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CClanChatRooms_SetClanChatRoomPrivate_Request value)
            {
                ThrowUnexpectedSubtype<global::SteamKit2.Internal.CClanChatRooms_SetClanChatRoomPrivate_Request>(value);
                if (value.ShouldSerializesteamid())
                {
                    ulong val = value.steamid;
                    // Same Fixed64 layout as the info request: header 9, then 8 value bytes.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(val);
                }

                if (value.ShouldSerializechat_room_private())
                {
                    bool val = value.chat_room_private;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(val);
                }

                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClanChatRooms_SetClanChatRoomPrivate_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)0x52;
            /// <summary>
            /// Reads one boolean in field 1; anything else goes to extension data.
            /// </summary>
            global::SteamKit2.Internal.CClanChatRooms_SetClanChatRoomPrivate_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClanChatRooms_SetClanChatRoomPrivate_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CClanChatRooms_SetClanChatRoomPrivate_Response value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CClanChatRooms_SetClanChatRoomPrivate_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // The response carries the flag in field 1, while the request carries
                            // it in field 2.
                            value.chat_room_private = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Writes the flag in field 1 when its check passes, then the extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CClanChatRooms_SetClanChatRoomPrivate_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CClanChatRooms_SetClanChatRoomPrivate_Response value)
            {
                ThrowUnexpectedSubtype<global::SteamKit2.Internal.CClanChatRooms_SetClanChatRoomPrivate_Response>(value);
                // When the check passes, field 1 takes two bytes: header 8 and the boolean value.
                if (value.ShouldSerializechat_room_private())
                {
                    bool val = value.chat_room_private;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(val);
                }

                state.AppendExtensionData(value);
            }
        }
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
