/*
 * Reads and writes the protobuf wire form of six nested store-item detail messages. Each message
 * has an explicit ISerializer implementation on one shared services class, which the surrounding
 * type model calls. Every Read method fills either a caller-supplied instance or a new one. It
 * loops over field headers until the reader reports the end of the message, maps each known field
 * number onto a member, and hands any other number to the extension store. Each Write method here
 * emits the known fields in ascending field-number order and then replays the stored extension
 * data, so unknown fields survive a read-then-write round trip. Reader and writer state is passed
 * by ref and advanced in place, so calls on one stream must run in sequence.
 */
using System;

namespace SteamKit2.Internal
{
    internal sealed partial class StoreBrowseProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices
            : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Anticheat>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.EarlyAccess>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Episode>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Eula>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.LinksAndInfo>
        {
            /// <summary>
            /// Builds an Anticheat value from the stream by mapping field numbers 1 to 6 onto its
            /// members. Fields may arrive in any order. If a single-valued field appears twice, the
            /// later read simply overwrites the earlier one, so the last occurrence wins.
            /// </summary>
            global::SteamKit2.Internal.StoreItem.ExtraDetails.Anticheat global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Anticheat>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.ExtraDetails.Anticheat value)
            {
                // A null argument means there is no existing instance to merge into, so a fresh
                // one is created. A non-null argument is updated in place and keeps any member the
                // stream does not mention.
                if (value is null)
                    value = new global::SteamKit2.Internal.StoreItem.ExtraDetails.Anticheat();

                int fieldNumber;
                // ReadFieldHeader returns the next field number and records its wire type for the
                // following Read call. It yields zero at the end of the message, which ends the
                // loop, so an empty message returns the instance unchanged.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                    switch (fieldNumber)
                    {
                        // Field numbers, not member order, decide where each value goes. These
                        // case labels must match the numbers used by the matching Write method, or
                        // a round trip puts data into the wrong member.
                        case 1:
                            // Booleans travel as varints. Field 1 arrives as tag byte 0x08 (1 << 3
                            // | 0), followed by a 0 or 1 byte.
                            value.kernel_mode = state.ReadBoolean();
                            break;
                        case 2:
                            value.uninstall_completely = state.ReadBoolean();
                            break;
                        case 3:
                            value.boot_protection = state.ReadBoolean();
                            break;
                        case 4:
                            // Field 4 is length-delimited: tag byte 0x22 (4 << 3 | 2), then a
                            // length, then the UTF-8 bytes. A value of "ab" would arrive as 0x22
                            // 0x02 0x61 0x62.
                            global::System.String var_boot_protection_name = state.ReadString();
                            // The is object test assigns only a non-null result. A null from the
                            // reader leaves whatever the member already held instead of clearing
                            // it. The same guard repeats for fields 5 and 6.
                            if (var_boot_protection_name is object)
                                value.boot_protection_name = var_boot_protection_name;
                            break;
                        case 5:
                            global::System.String var_name = state.ReadString();
                            if (var_name is object)
                                value.name = var_name;
                            break;
                        case 6:
                            global::System.String var_name_loc = state.ReadString();
                            if (var_name_loc is object)
                                value.name_loc = var_name_loc;
                            break;
                        default:
                            // Any field number not listed above is kept as raw extension data on
                            // the value rather than dropped, which is what lets the Write method
                            // replay it.
                            state.AppendExtensionData(value);
                            break;
                    }

                // When an instance was supplied, that same instance is returned, already updated.
                return value;
            }

            /// <summary>
            /// Encodes an Anticheat value as fields 1 to 6 in ascending order. Each field is
            /// written only when its ShouldSerialize check passes, and any extension data follows.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Anticheat>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.ExtraDetails.Anticheat value)
            {
                // Rejects a value whose runtime type is a subclass of Anticheat, because the field
                // list below covers only Anticheat's own members.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.ExtraDetails.Anticheat>(value);
                // A member that fails its ShouldSerialize check produces no bytes at all, not even
                // a default value, so the reader never sees that field number.
                if (value.ShouldSerializekernel_mode())
                {
                    var tmp = value.kernel_mode;
                    // For bool fields, the header and the payload are written in two separate
                    // calls. WriteFieldHeader emits tag 0x08 announcing a varint, and the
                    // WriteBoolean call that follows supplies it, so the two calls must stay
                    // adjacent.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }

                if (value.ShouldSerializeuninstall_completely())
                {
                    var tmp = value.uninstall_completely;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }

                if (value.ShouldSerializeboot_protection())
                {
                    var tmp = value.boot_protection;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }

                if (value.ShouldSerializeboot_protection_name())
                {
                    var tmp = value.boot_protection_name;
                    // WriteString takes the field number itself and writes the tag, length prefix
                    // and UTF-8 bytes in one call. The booleans above need a separate header call
                    // instead.
                    state.WriteString(4, tmp);
                }

                if (value.ShouldSerializename())
                {
                    var tmp = value.name;
                    state.WriteString(5, tmp);
                }

                if (value.ShouldSerializename_loc())
                {
                    var tmp = value.name_loc;
                    state.WriteString(6, tmp);
                }

                // Extension data captured by Read is appended after all known fields. Unknown
                // fields therefore round-trip, but they move to the end of the message.
                state.AppendExtensionData(value);
            }

            /// <summary>
            /// Declares CastAndCrew as a message that is encoded in length-delimited form (wire
            /// type 2) when nested inside another message.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            /// <summary>
            /// Decodes CastAndCrew, whose five members are all repeated string lists stored as
            /// fields 1 to 5.
            /// </summary>
            global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew value)
            {
                if (value is null)
                    value = new global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                    switch (fieldNumber)
                    {
                        case 1:
                            // The current list is passed into ReadRepeated so that field-1 entries
                            // accumulate across the message. Two directors sent as two separate
                            // field-1 entries end up as a two-element list, rather than the second
                            // replacing the first.
                            var var_directors = value.directors;
                            // CreateList<String> supplies a list-shaped repeated serializer.
                            // CategoryScalar with WireTypeString marks each element as a plain
                            // length-delimited string rather than a nested message. The trailing !
                            // only silences a nullability warning and has no run-time effect.
                            var_directors = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.String>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, var_directors, null)!;
                            // The result is stored through a ref-returning accessor on the
                            // member's backing storage, not through the member itself. The null
                            // check keeps the existing list when nothing was produced. Fields 2 to
                            // 5 below repeat this pattern.
                            if (var_directors is object)
                                Field_SteamKit2_Internal_StoreItem_ExtraDetails_CastAndCrew_directors(value) = var_directors;
                            break;
                        case 2:
                            var var_producers = value.producers;
                            var_producers = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.String>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, var_producers, null)!;
                            if (var_producers is object)
                                Field_SteamKit2_Internal_StoreItem_ExtraDetails_CastAndCrew_producers(value) = var_producers;
                            break;
                        case 3:
                            var var_writers = value.writers;
                            var_writers = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.String>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, var_writers, null)!;
                            if (var_writers is object)
                                Field_SteamKit2_Internal_StoreItem_ExtraDetails_CastAndCrew_writers(value) = var_writers;
                            break;
                        case 4:
                            var var_music = value.music;
                            var_music = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.String>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, var_music, null)!;
                            if (var_music is object)
                                Field_SteamKit2_Internal_StoreItem_ExtraDetails_CastAndCrew_music(value) = var_music;
                            break;
                        case 5:
                            var var_actors = value.actors;
                            var_actors = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.String>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, var_actors, null)!;
                            if (var_actors is object)
                                Field_SteamKit2_Internal_StoreItem_ExtraDetails_CastAndCrew_actors(value) = var_actors;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }

                return value;
            }

            /// <summary>
            /// Encodes the five lists as fields 1 to 5 in order. There are no ShouldSerialize
            /// checks here, because a repeated field's presence depends only on whether it has
            /// elements.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew>(value);
                var tmp = value.directors;
                // A null list is skipped entirely. An empty list writes no bytes either, since a
                // repeated field with zero elements has no entries on the wire, so a reader cannot
                // tell null from empty. Each string element gets its own tag, length and bytes.
                if (tmp is object)
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.String>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, null);
                var tmp1 = value.producers;
                if (tmp1 is object)
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.String>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp1, null);
                var tmp2 = value.writers;
                if (tmp2 is object)
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.String>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp2, null);
                var tmp3 = value.music;
                if (tmp3 is object)
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.String>().WriteRepeated(ref state, 4, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp3, null);
                var tmp4 = value.actors;
                if (tmp4 is object)
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.String>().WriteRepeated(ref state, 5, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp4, null);
                // Extension data again follows the known fields, after field 5.
                state.AppendExtensionData(value);
            }

            /// <summary>
            /// Declares EarlyAccess as a length-delimited message when it is nested.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.EarlyAccess>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            /// <summary>
            /// Decodes EarlyAccess, whose fields 1 to 7 are all strings. Each is kept only when the
            /// reader returns non-null, and other numbers go to extension data.
            /// </summary>
            global::SteamKit2.Internal.StoreItem.ExtraDetails.EarlyAccess global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.EarlyAccess>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.ExtraDetails.EarlyAccess value)
            {
                if (value is null)
                    value = new global::SteamKit2.Internal.StoreItem.ExtraDetails.EarlyAccess();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                    switch (fieldNumber)
                    {
                        case 1:
                            // Each case follows the same read-then-guard shape as the Anticheat
                            // string fields, differing only in field number and target member.
                            global::System.String var_why_bbcode = state.ReadString();
                            if (var_why_bbcode is object)
                                value.why_bbcode = var_why_bbcode;
                            break;
                        case 2:
                            global::System.String var_how_long_bbcode = state.ReadString();
                            if (var_how_long_bbcode is object)
                                value.how_long_bbcode = var_how_long_bbcode;
                            break;
                        case 3:
                            global::System.String var_full_version_bbcode = state.ReadString();
                            if (var_full_version_bbcode is object)
                                value.full_version_bbcode = var_full_version_bbcode;
                            break;
                        case 4:
                            global::System.String var_current_state_bbcode = state.ReadString();
                            if (var_current_state_bbcode is object)
                                value.current_state_bbcode = var_current_state_bbcode;
                            break;
                        case 5:
                            global::System.String var_pricing_bbcode = state.ReadString();
                            if (var_pricing_bbcode is object)
                                value.pricing_bbcode = var_pricing_bbcode;
                            break;
                        case 6:
                            global::System.String var_community_bbcode = state.ReadString();
                            if (var_community_bbcode is object)
                                value.community_bbcode = var_community_bbcode;
                            break;
                        case 7:
                            global::System.String var_description_bbcode = state.ReadString();
                            if (var_description_bbcode is object)
                                value.description_bbcode = var_description_bbcode;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }

                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.EarlyAccess>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.ExtraDetails.EarlyAccess value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.ExtraDetails.EarlyAccess>(value);
                // The seven text fields are written as 1 through 7, each behind its own
                // ShouldSerialize check. An instance where every check fails and no extensions are
                // stored encodes to zero bytes.
                if (value.ShouldSerializewhy_bbcode())
                {
                    var tmp = value.why_bbcode;
                    // Field 1 as a string takes tag byte 0x0A (1 << 3 | 2) before its length
                    // prefix.
                    state.WriteString(1, tmp);
                }

                if (value.ShouldSerializehow_long_bbcode())
                {
                    var tmp = value.how_long_bbcode;
                    state.WriteString(2, tmp);
                }

                if (value.ShouldSerializefull_version_bbcode())
                {
                    var tmp = value.full_version_bbcode;
                    state.WriteString(3, tmp);
                }

                if (value.ShouldSerializecurrent_state_bbcode())
                {
                    var tmp = value.current_state_bbcode;
                    state.WriteString(4, tmp);
                }

                if (value.ShouldSerializepricing_bbcode())
                {
                    var tmp = value.pricing_bbcode;
                    state.WriteString(5, tmp);
                }

                if (value.ShouldSerializecommunity_bbcode())
                {
                    var tmp = value.community_bbcode;
                    state.WriteString(6, tmp);
                }

                if (value.ShouldSerializedescription_bbcode())
                {
                    var tmp = value.description_bbcode;
                    state.WriteString(7, tmp);
                }

                // Retained unknown fields are written last, after field 7.
                state.AppendExtensionData(value);
            }

            /// <summary>
            /// Declares Episode as a length-delimited message when it is nested.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Episode>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            /// <summary>
            /// Decodes Episode: a string in field 1, an enum in field 2 and a bool in field 3.
            /// </summary>
            global::SteamKit2.Internal.StoreItem.ExtraDetails.Episode global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Episode>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.ExtraDetails.Episode value)
            {
                if (value is null)
                    value = new global::SteamKit2.Internal.StoreItem.ExtraDetails.Episode();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                    switch (fieldNumber)
                    {
                        case 1:
                            global::System.String var_number = state.ReadString();
                            if (var_number is object)
                                value.number = var_number;
                            break;
                        case 2:
                            // Field 2 arrives as a varint and is cast straight to EEpisodeType
                            // without checking that the number names a declared member. A number
                            // the enum does not name is therefore kept as is, not rejected, and
                            // writing it back re-emits the same number.
                            value.type = (global::SteamKit2.Internal.StoreItem.ExtraDetails.Episode.EEpisodeType)state.ReadInt32();
                            break;
                        case 3:
                            value.hide_details = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }

                return value;
            }

            /// <summary>
            /// Encodes Episode's three fields in ascending order, each behind its ShouldSerialize
            /// check, then any extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Episode>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.ExtraDetails.Episode value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.ExtraDetails.Episode>(value);
                if (value.ShouldSerializenumber())
                {
                    var tmp = value.number;
                    state.WriteString(1, tmp);
                }

                if (value.ShouldSerializetype())
                {
                    var tmp = value.type;
                    // The enum is converted back to int and written as a varint under field 2. A
                    // small value such as 3 takes tag 0x10 then the single byte 0x03. A negative
                    // value takes ten payload bytes, because int32 varints are sign-extended to 64
                    // bits.
                    state.WriteInt32Varint(2, (int)tmp);
                }

                if (value.ShouldSerializehide_details())
                {
                    var tmp = value.hide_details;
                    // Field 3 is a bool, so tag 0x18 (3 << 3 | 0) precedes a 0 or 1 byte, and the
                    // two calls must stay adjacent.
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }

                // Extension data follows the three known fields.
                state.AppendExtensionData(value);
            }

            /// <summary>
            /// Declares Eula as a length-delimited message when it is nested.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Eula>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            /// <summary>
            /// Decodes Eula's two string fields, name as field 1 and url as field 2. Anything else
            /// is retained as extension data.
            /// </summary>
            global::SteamKit2.Internal.StoreItem.ExtraDetails.Eula global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Eula>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.ExtraDetails.Eula value)
            {
                if (value is null)
                    value = new global::SteamKit2.Internal.StoreItem.ExtraDetails.Eula();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                    switch (fieldNumber)
                    {
                        // A null string from the reader leaves the existing name untouched, which
                        // matters when merging into an instance that was passed in.
                        case 1:
                            global::System.String var_name = state.ReadString();
                            if (var_name is object)
                                value.name = var_name;
                            break;
                        case 2:
                            global::System.String var_url = state.ReadString();
                            if (var_url is object)
                                value.url = var_url;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }

                return value;
            }

            /// <summary>
            /// Writes name then url, each only when its ShouldSerialize check allows, then any
            /// retained extension data. A value with neither field set and no extensions encodes to
            /// zero bytes.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.Eula>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.StoreItem.ExtraDetails.Eula value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.StoreItem.ExtraDetails.Eula>(value);
                if (value.ShouldSerializename())
                {
                    var tmp = value.name;
                    state.WriteString(1, tmp);
                }

                if (value.ShouldSerializeurl())
                {
                    var tmp = value.url;
                    state.WriteString(2, tmp);
                }

                state.AppendExtensionData(value);
            }

            /// <summary>
            /// Declares LinksAndInfo as a length-delimited message when it is nested.
            /// </summary>
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.LinksAndInfo>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            /// <summary>
            /// Decodes LinksAndInfo, which mixes five string fields (1 to 5), three repeated lists
            /// (6 to 8) and two scalars (9 and 10).
            /// </summary>
            global::SteamKit2.Internal.StoreItem.ExtraDetails.LinksAndInfo global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.StoreItem.ExtraDetails.LinksAndInfo>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.StoreItem.ExtraDetails.LinksAndInfo value)
            {
                if (value is null)
                    value = new global::SteamKit2.Internal.StoreItem.ExtraDetails.LinksAndInfo();

                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                    switch (fieldNumber)
                    {
                        case 1:
                            // The five string cases share the null guard seen above: a missing
                            // result keeps the previous member value.
                            global::System.String var_website = state.ReadString();
                            if (var_website is object)
                                value.website = var_website;
                            break;
                        case 2:
                            global::System.String var_stats_url = state.ReadString();
                            if (var_stats_url is object)
                                value.stats_url = var_stats_url;
                            break;
                        case 3:
                            global::System.String var_online_manual_url = state.ReadString();
                            if (var_online_manual_url is object)
                                value.online_manual_url = var_online_manual_url;
                            break;
                        case 4:
                            global::System.String var_health_warning_url = state.ReadString();
                            if (var_health_warning_url is object)
                                value.health_warning_url = var_health_warning_url;
                            break;
                        case 5:
                            global::System.String var_privacy_policy_url = state.ReadString();
                            if (var_privacy_policy_url is object)
                                value.privacy_policy_url = var_privacy_policy_url;
                            break;
                        case 6:
                            var var_available_documents = value.available_documents;
                            // Document types are read as a list of enum values carried as varints.
                            // Protobuf parsers accept numeric repeated fields either as one tagged
                            // entry per element or packed into a single length-delimited block.
                            var_available_documents = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.EStoreAppDocumentType>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, var_available_documents, null)!;
                            // As with the cast lists, the existing collection is passed in and the
                            // result is stored back through the ref accessor, so entries
                            // accumulate across the message.
                            if (var_available_documents is object)
                                Field_SteamKit2_Internal_StoreItem_ExtraDetails_LinksAndInfo_available_documents(value) = var_available_documents;
                            break;
                        case 7:
                            var var_genreids = value.genreids;
                            // Genre ids are unsigned 32-bit varints. An id of 300 occupies two
                            // bytes, 0xAC 0x02: the low seven bits come first with the
                            // continuation bit set.
                            var_genreids = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.UInt32>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, var_genreids, null)!;
                            if (var_genreids is object)
                                Field_SteamKit2_Internal_StoreItem_ExtraDetails_LinksAndInfo_genreids(value) = var_genreids;
                            break;
                        case 8:
                            var var_manufacturers = value.manufacturers;
                            // Manufacturers are plain repeated strings, read like the CastAndCrew
                            // lists, with each name in its own field-8 entry.
                            var_manufacturers = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.String>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, var_manufacturers, null)!;
                            if (var_manufacturers is object)
                                Field_SteamKit2_Internal_StoreItem_ExtraDetails_LinksAndInfo_manufacturers(value) = var_manufacturers;
                            break;
                        case 9:
                            // Field 9 is a single bool varint, and a later occurrence overwrites
                            // an earlier one.
                            value.achievements_visible = state.ReadBoolean();
                            break;
                        case 10:
                            // Field 10 is read as an unsigned varint after tag byte 0x50 (10 << 3
                            // | 0), so a count of 5 follows as the single byte 0x05.
                            value.achievement_count = state.ReadUInt32();
                            break;
                        default:
                            // Unrecognised field numbers, including any above 10, are kept as
                            // extension data rather than discarded.
                            state.AppendExtensionData(value);
                            break;
                    }

                return value;
            }
        }
    }
}
