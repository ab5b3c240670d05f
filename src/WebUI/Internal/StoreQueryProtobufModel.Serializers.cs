/*
 * Converts several store-item detail messages to and from the protobuf wire format through
 * explicit ISerializer<T> implementations on one nested services class. Each Read loops over field
 * headers until ReadFieldHeader returns 0 and switches on the field number to fill the matching
 * member. It merges into the instance passed in, or into a new one when none is given, and keeps
 * unrecognised fields as extension data. Each Write first rejects subtypes, then emits the known
 * fields in the order listed: scalars and strings only when the matching ShouldSerialize method
 * returns true, lists only when non-null. It finishes by appending any stored extension data.
 * Nested lists pass this class as the element serializer, so the VideoSource Read and Write below
 * also serve the trailer lists.
 */
namespace SteamKit2.WebUI.Internal
{
    partial class StoreQueryProtobufModel
    {
        private sealed partial class ProtoBufGeneratedServices
        {
                /// <summary>
                /// Writes the anticheat message body: the three flags as varint booleans on fields
                /// 1 to 3, then the three strings on fields 4 to 6. Each field is written only when
                /// its ShouldSerialize method returns true, and the method writes no length prefix
                /// of its own around the body.
                /// </summary>
                void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Anticheat>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Anticheat value)
                {
                    // Throws when the runtime type of value is a subclass rather than exactly the
                    // message type, because the steps below know only this type's own fields and
                    // would drop anything a subclass adds.
                    global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                    if (value.ShouldSerializekernel_mode())
                    {
                        var tmp1 = value.kernel_mode;
                        // The header packs the field number and wire type as (1 << 3) | 0, the
                        // single byte 0x08, and WriteBoolean then adds the varint 1 or 0. The
                        // header has to come first; otherwise a reader would take the boolean byte
                        // as the next tag and lose its place in the stream.
                        state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                        state.WriteBoolean(tmp1);
                    }
                    if (value.ShouldSerializeuninstall_completely())
                    {
                        var tmp2 = value.uninstall_completely;
                        // Same two-step pattern for field 2: the tag is (2 << 3) | 0 = 0x10, so a
                        // true flag is written as the two bytes 0x10 0x01.
                        state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                        state.WriteBoolean(tmp2);
                    }
                    if (value.ShouldSerializeboot_protection())
                    {
                        var tmp3 = value.boot_protection;
                        // Field 3 gives the tag (3 << 3) | 0 = 0x18, so a false flag that passes
                        // its gate is written as 0x18 0x00.
                        state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                        state.WriteBoolean(tmp3);
                    }
                    if (value.ShouldSerializeboot_protection_name())
                    {
                        var tmp4 = value.boot_protection_name;
                        // WriteString writes its own header with the length-delimited wire type,
                        // so field 4 gives (4 << 3) | 2 = 0x22, followed by the UTF-8 byte count
                        // and the bytes. That is why no separate WriteFieldHeader call comes
                        // before it, unlike the boolean fields above.
                        state.WriteString(4, tmp4);
                    }
                    if (value.ShouldSerializename())
                    {
                        var tmp5 = value.name;
                        state.WriteString(5, tmp5);
                    }
                    if (value.ShouldSerializename_loc())
                    {
                        var tmp6 = value.name_loc;
                        state.WriteString(6, tmp6);
                    }
                    // Unknown fields kept by an earlier Read are written after all known ones, so
                    // they survive a read-then-write cycle. Their position in the stream may
                    // shift, which protobuf readers accept because fields may come in any order.
                    state.AppendExtensionData(value);
                }

                /// <summary>
                /// Classifies the cast-and-crew type as a message embedded as a length-delimited
                /// field. An enclosing writer therefore prefixes the body written by Write with its
                /// byte length, and an enclosing reader limits Read to that many bytes.
                /// </summary>
                global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_CastAndCrew>.Features
                    => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

                global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_CastAndCrew global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_CastAndCrew>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_CastAndCrew value)
                {
                    // With a non-null value, the incoming bytes are merged into that instance: the
                    // lists below are extended rather than replaced. A null value starts a fresh
                    // message.
                    value ??= new global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_CastAndCrew();
                    int field;
                    // ReadFieldHeader returns 0 at the end of the current message, either at the
                    // length limit set by the enclosing field or at the end of the stream, and
                    // that ends the loop. Fields may arrive in any order and any number of times.
                    while ((field = state.ReadFieldHeader()) > 0)
                    {
                        switch (field)
                        {
                            case 1:
                            {
                                // Starts from the current list so that repeated occurrences of
                                // field 1 accumulate: ReadRepeated adds each incoming string to
                                // that list, creating one if it is null, and returns it.
                                var tmp1 = value.directors;
                                // Strings cannot be packed, so OptionPackedDisabled matches the
                                // encoding: every director arrives under its own field-1 header,
                                // and each header reaches this case separately.
                                tmp1 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp1);
                                // Stores the list back through a ref-returning accessor rather
                                // than a property setter. When ReadRepeated returns null, the
                                // member is left as it was.
                                if (tmp1 != null) Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_CastAndCrew_directors(value) = tmp1;
                                break;
                            }
                            // Fields 2 to 5 follow the same accumulate-and-store pattern as field
                            // 1 for producers, writers, music and actors; only the field number,
                            // the source member and the accessor differ.
                            case 2:
                            {
                                var tmp2 = value.producers;
                                tmp2 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp2);
                                if (tmp2 != null) Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_CastAndCrew_producers(value) = tmp2;
                                break;
                            }
                            case 3:
                            {
                                var tmp3 = value.writers;
                                tmp3 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp3);
                                if (tmp3 != null) Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_CastAndCrew_writers(value) = tmp3;
                                break;
                            }
                            case 4:
                            {
                                var tmp4 = value.music;
                                tmp4 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp4);
                                if (tmp4 != null) Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_CastAndCrew_music(value) = tmp4;
                                break;
                            }
                            case 5:
                            {
                                var tmp5 = value.actors;
                                tmp5 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp5);
                                if (tmp5 != null) Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_CastAndCrew_actors(value) = tmp5;
                                break;
                            }
                            default:
                                // Any other field number is consumed and kept in the instance's
                                // extension data, so later writes can re-emit it. If its payload
                                // were not consumed, the next ReadFieldHeader would misread those
                                // bytes as a header and the rest of the message would be
                                // corrupted.
                                state.AppendExtensionData(value);
                                break;
                        }
                    }
                    // Returns the instance it filled, so a caller that passed one in gets that
                    // same object back.
                    return value;
                }

                /// <summary>
                /// Writes the five string lists in field order 1 to 5. A null list writes nothing,
                /// and an empty list also produces no bytes, because every element carries its own
                /// header and there are no elements to write.
                /// </summary>
                void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_CastAndCrew>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_CastAndCrew value)
                {
                    global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                    var tmp1 = value.directors;
                    if (tmp1 != null)
                    {
                        // Each director becomes its own field-1 entry, so a list of two names
                        // yields two 0x0A tags, each followed by a length and the text; this
                        // mirrors the one-element-per-header form the read side expects.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp1);
                    }
                    var tmp2 = value.producers;
                    if (tmp2 != null)
                    {
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp2);
                    }
                    var tmp3 = value.writers;
                    if (tmp3 != null)
                    {
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp3);
                    }
                    var tmp4 = value.music;
                    if (tmp4 != null)
                    {
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 4, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp4);
                    }
                    var tmp5 = value.actors;
                    if (tmp5 != null)
                    {
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 5, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp5);
                    }
                    state.AppendExtensionData(value);
                }

                /// <summary>
                /// Gives the early-access details the same message and length-delimited
                /// classification as the other detail types here, so the enclosing field frames
                /// them with a byte length.
                /// </summary>
                global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_EarlyAccess>.Features
                    => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

                global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_EarlyAccess global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_EarlyAccess>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_EarlyAccess value)
                {
                    // Either merges into the supplied instance or starts a new one, as in the
                    // other Read methods here.
                    value ??= new global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_EarlyAccess();
                    int field;
                    while ((field = state.ReadFieldHeader()) > 0)
                    {
                        switch (field)
                        {
                            case 1:
                            {
                                // ReadString returns the text of one length-delimited field. The
                                // null check keeps the current member when no string is produced.
                                // A repeated field 1 simply overwrites the member, so the last
                                // occurrence wins.
                                var tmp1 = state.ReadString();
                                if (tmp1 != null) value.why_bbcode = tmp1;
                                break;
                            }
                            case 2:
                            {
                                // Fields 2 to 7 repeat the same read-and-assign step, each filling
                                // a different text member; none of them is parsed beyond the raw
                                // string.
                                var tmp2 = state.ReadString();
                                if (tmp2 != null) value.how_long_bbcode = tmp2;
                                break;
                            }
                            case 3:
                            {
                                var tmp3 = state.ReadString();
                                if (tmp3 != null) value.full_version_bbcode = tmp3;
                                break;
                            }
                            case 4:
                            {
                                var tmp4 = state.ReadString();
                                if (tmp4 != null) value.current_state_bbcode = tmp4;
                                break;
                            }
                            case 5:
                            {
                                var tmp5 = state.ReadString();
                                if (tmp5 != null) value.pricing_bbcode = tmp5;
                                break;
                            }
                            case 6:
                            {
                                var tmp6 = state.ReadString();
                                if (tmp6 != null) value.community_bbcode = tmp6;
                                break;
                            }
                            case 7:
                            {
                                var tmp7 = state.ReadString();
                                if (tmp7 != null) value.description_bbcode = tmp7;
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
                /// Emits the seven text fields on numbers 1 to 7 in ascending order, each gated by
                /// its ShouldSerialize method. Because every one goes through WriteString, each
                /// becomes a tag, a length and UTF-8 bytes. When all seven gates are false, only
                /// extension data is written.
                /// </summary>
                void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_EarlyAccess>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_EarlyAccess value)
                {
                    global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                    if (value.ShouldSerializewhy_bbcode())
                    {
                        var tmp1 = value.why_bbcode;
                        // For a why_bbcode of "ab" this writes the tag 0x0A, the length 0x02, then
                        // the two text bytes.
                        state.WriteString(1, tmp1);
                    }
                    if (value.ShouldSerializehow_long_bbcode())
                    {
                        var tmp2 = value.how_long_bbcode;
                        state.WriteString(2, tmp2);
                    }
                    if (value.ShouldSerializefull_version_bbcode())
                    {
                        var tmp3 = value.full_version_bbcode;
                        state.WriteString(3, tmp3);
                    }
                    if (value.ShouldSerializecurrent_state_bbcode())
                    {
                        var tmp4 = value.current_state_bbcode;
                        state.WriteString(4, tmp4);
                    }
                    if (value.ShouldSerializepricing_bbcode())
                    {
                        var tmp5 = value.pricing_bbcode;
                        state.WriteString(5, tmp5);
                    }
                    if (value.ShouldSerializecommunity_bbcode())
                    {
                        var tmp6 = value.community_bbcode;
                        state.WriteString(6, tmp6);
                    }
                    if (value.ShouldSerializedescription_bbcode())
                    {
                        var tmp7 = value.description_bbcode;
                        state.WriteString(7, tmp7);
                    }
                    // Extension data follows the seven known fields, so fields kept from a Read
                    // are re-emitted after them.
                    state.AppendExtensionData(value);
                }

                /// <summary>
                /// Same message and length-delimited classification for episode details, so this
                /// body is always framed by its enclosing field.
                /// </summary>
                global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Episode>.Features
                    => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

                global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Episode global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Episode>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Episode value)
                {
                    value ??= new global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Episode();
                    int field;
                    while ((field = state.ReadFieldHeader()) > 0)
                    {
                        switch (field)
                        {
                            case 1:
                            {
                                var tmp1 = state.ReadString();
                                // The episode number is kept as text, so values that are not plain
                                // integers pass through unchanged.
                                if (tmp1 != null) value.number = tmp1;
                                break;
                            }
                            case 2:
                            {
                                // Reads type as a signed 32-bit varint. Negative values arrive as
                                // ten-byte sign-extended varints and still read back correctly,
                                // and a later occurrence overwrites an earlier one.
                                value.type = state.ReadInt32();
                                break;
                            }
                            case 3:
                            {
                                // Any non-zero varint reads as true; zero reads as false.
                                value.hide_details = state.ReadBoolean();
                                break;
                            }
                            default:
                                // Unknown field numbers are consumed and kept, as in the other
                                // readers.
                                state.AppendExtensionData(value);
                                break;
                        }
                    }
                    return value;
                }

                /// <summary>
                /// Writes the number string, the integer type and the hide flag on fields 1 to 3,
                /// each only when its ShouldSerialize method allows it, then any kept extension
                /// data.
                /// </summary>
                void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Episode>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Episode value)
                {
                    global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                    if (value.ShouldSerializenumber())
                    {
                        var tmp1 = value.number;
                        state.WriteString(1, tmp1);
                    }
                    if (value.ShouldSerializetype())
                    {
                        var tmp2 = value.type;
                        // WriteInt32Varint writes the tag (2 << 3) | 0 = 0x10 and then the value,
                        // so a type of 3 becomes the two bytes 0x10 0x03. A negative type is
                        // sign-extended to ten varint bytes.
                        state.WriteInt32Varint(2, tmp2);
                    }
                    if (value.ShouldSerializehide_details())
                    {
                        var tmp3 = value.hide_details;
                        // hide_details on field 3 gives the tag 0x18, followed by 0x01 for true or
                        // 0x00 for false.
                        state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                        state.WriteBoolean(tmp3);
                    }
                    state.AppendExtensionData(value);
                }

                global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Eula>.Features
                    => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

                global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Eula global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Eula>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Eula value)
                {
                    // A null value starts a new EULA entry; otherwise name and url are merged into
                    // the given one.
                    value ??= new global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Eula();
                    int field;
                    while ((field = state.ReadFieldHeader()) > 0)
                    {
                        switch (field)
                        {
                            case 1:
                            {
                                var tmp1 = state.ReadString();
                                // name and url are plain strings on fields 1 and 2; a later
                                // occurrence replaces an earlier one, and a null result leaves the
                                // member unchanged.
                                if (tmp1 != null) value.name = tmp1;
                                break;
                            }
                            case 2:
                            {
                                var tmp2 = state.ReadString();
                                if (tmp2 != null) value.url = tmp2;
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
                /// Writes name then url, each only when its gate allows, then the kept extension
                /// data, giving the field order 1, 2, extensions.
                /// </summary>
                void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Eula>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Eula value)
                {
                    global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                    if (value.ShouldSerializename())
                    {
                        var tmp1 = value.name;
                        state.WriteString(1, tmp1);
                    }
                    if (value.ShouldSerializeurl())
                    {
                        var tmp2 = value.url;
                        state.WriteString(2, tmp2);
                    }
                    state.AppendExtensionData(value);
                }

                global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_LinksAndInfo>.Features
                    => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

                /// <summary>
                /// Reads five link strings, three lists and two achievement scalars into one
                /// message. The lists accumulate across occurrences, while strings and scalars take
                /// the last value seen.
                /// </summary>
                global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_LinksAndInfo global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_LinksAndInfo>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_LinksAndInfo value)
                {
                    value ??= new global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_LinksAndInfo();
                    int field;
                    while ((field = state.ReadFieldHeader()) > 0)
                    {
                        switch (field)
                        {
                            case 1:
                            {
                                var tmp1 = state.ReadString();
                                if (tmp1 != null) value.website = tmp1;
                                break;
                            }
                            case 2:
                            {
                                var tmp2 = state.ReadString();
                                if (tmp2 != null) value.stats_url = tmp2;
                                break;
                            }
                            case 3:
                            {
                                var tmp3 = state.ReadString();
                                if (tmp3 != null) value.online_manual_url = tmp3;
                                break;
                            }
                            case 4:
                            {
                                var tmp4 = state.ReadString();
                                if (tmp4 != null) value.health_warning_url = tmp4;
                                break;
                            }
                            case 5:
                            {
                                var tmp5 = state.ReadString();
                                if (tmp5 != null) value.privacy_policy_url = tmp5;
                                break;
                            }
                            case 6:
                            {
                                var tmp6 = value.available_documents;
                                // The numeric lists use WireTypeVarint, so each element is a
                                // varint rather than a length-delimited string. This int list
                                // keeps negative values as signed numbers.
                                tmp6 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp6);
                                if (tmp6 != null) Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_LinksAndInfo_available_documents(value) = tmp6;
                                break;
                            }
                            case 7:
                            {
                                var tmp7 = value.genreids;
                                // genreids is a uint list, so an element above int.MaxValue, such
                                // as 3000000000, reads back without turning negative.
                                tmp7 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp7);
                                if (tmp7 != null) Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_LinksAndInfo_genreids(value) = tmp7;
                                break;
                            }
                            case 8:
                            {
                                var tmp8 = value.manufacturers;
                                // manufacturers is a string list read like the cast-and-crew
                                // lists: one element per field-8 header, added to the current list
                                // and then stored back through the accessor.
                                tmp8 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp8);
                                if (tmp8 != null) Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_LinksAndInfo_manufacturers(value) = tmp8;
                                break;
                            }
                            case 9:
                            {
                                // Any non-zero varint on field 9 reads as true.
                                value.achievements_visible = state.ReadBoolean();
                                break;
                            }
                            case 10:
                            {
                                // ReadUInt32 decodes field 10 as an unsigned varint; a later
                                // occurrence replaces an earlier one.
                                value.achievement_count = state.ReadUInt32();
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
                /// Writes fields 1 to 10 in ascending order: the gated strings, then the three
                /// lists whenever they are non-null, then the two gated scalars, and finally the
                /// kept extension data.
                /// </summary>
                void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_LinksAndInfo>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_LinksAndInfo value)
                {
                    global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                    if (value.ShouldSerializewebsite())
                    {
                        var tmp1 = value.website;
                        state.WriteString(1, tmp1);
                    }
                    if (value.ShouldSerializestats_url())
                    {
                        var tmp2 = value.stats_url;
                        state.WriteString(2, tmp2);
                    }
                    if (value.ShouldSerializeonline_manual_url())
                    {
                        var tmp3 = value.online_manual_url;
                        state.WriteString(3, tmp3);
                    }
                    if (value.ShouldSerializehealth_warning_url())
                    {
                        var tmp4 = value.health_warning_url;
                        state.WriteString(4, tmp4);
                    }
                    if (value.ShouldSerializeprivacy_policy_url())
                    {
                        var tmp5 = value.privacy_policy_url;
                        state.WriteString(5, tmp5);
                    }
                    var tmp6 = value.available_documents;
                    if (tmp6 != null)
                    {
                        // Writes the available_documents ints as varints under field 6, matching
                        // the read side so the same bytes round-trip.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().WriteRepeated(ref state, 6, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp6);
                    }
                    var tmp7 = value.genreids;
                    if (tmp7 != null)
                    {
                        // Writes genreids as unsigned varints under field 7, again matching the
                        // reader's element type.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 7, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp7);
                    }
                    var tmp8 = value.manufacturers;
                    if (tmp8 != null)
                    {
                        // Writes each manufacturer string under its own field-8 header;
                        // OptionPackedDisabled matches the reader.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 8, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp8);
                    }
                    if (value.ShouldSerializeachievements_visible())
                    {
                        var tmp9 = value.achievements_visible;
                        state.WriteFieldHeader(9, global::ProtoBuf.WireType.Varint);
                        state.WriteBoolean(tmp9);
                    }
                    if (value.ShouldSerializeachievement_count())
                    {
                        var tmp10 = value.achievement_count;
                        state.WriteFieldHeader(10, global::ProtoBuf.WireType.Varint);
                        // An achievement_count of 300 becomes the tag 0x50, from (10 << 3) | 0,
                        // followed by the varint bytes 0xAC 0x02.
                        state.WriteUInt32(tmp10);
                    }
                    state.AppendExtensionData(value);
                }

                /// <summary>
                /// Metacritic details are classified as a length-delimited message, like the others
                /// here.
                /// </summary>
                global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Metacritic>.Features
                    => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

                global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Metacritic global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Metacritic>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Metacritic value)
                {
                    value ??= new global::SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Metacritic();
                    int field;
                    while ((field = state.ReadFieldHeader()) > 0)
                    {
                        switch (field)
                        {
                            case 1:
                            {
                                // A score of 85 arrives as 0x08 0x55. ReadUInt32 decodes the
                                // varint, and later occurrences replace earlier ones.
                                value.score = state.ReadUInt32();
                                break;
                            }
                            case 2:
                            {
                                var tmp2 = state.ReadString();
                                if (tmp2 != null) value.url = tmp2;
                                break;
                            }
                            case 3:
                            {
                                // always_show reads any non-zero varint as true.
                                value.always_show = state.ReadBoolean();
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
                /// Writes a trailer's name and URL format, four lists of nested media entries and
                /// its scalar settings. Field numbers run from 1 to 7 and then from 10 to 14,
                /// always ascending, followed by the kept extension data.
                /// </summary>
                void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Trailers_Trailer>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreItem_Trailers_Trailer value)
                {
                    global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                    if (value.ShouldSerializetrailer_name())
                    {
                        var tmp1 = value.trailer_name;
                        state.WriteString(1, tmp1);
                    }
                    if (value.ShouldSerializetrailer_url_format())
                    {
                        var tmp2 = value.trailer_url_format;
                        state.WriteString(2, tmp2);
                    }
                    var tmp3 = value.trailer_480p;
                    if (tmp3 != null)
                    {
                        // Each VideoSource in trailer_480p is written as its own length-delimited
                        // field-3 entry. Passing this as the element serializer makes the library
                        // use the VideoSource Write below for each entry's body and prefix that
                        // body with its length.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_Trailers_VideoSource>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp3, this);
                    }
                    var tmp4 = value.trailer_max;
                    if (tmp4 != null)
                    {
                        // trailer_max and microtrailer on fields 4 and 5 use the same nested-list
                        // writing, so the three lists differ only in field number.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_Trailers_VideoSource>().WriteRepeated(ref state, 4, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp4, this);
                    }
                    var tmp5 = value.microtrailer;
                    if (tmp5 != null)
                    {
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_Trailers_VideoSource>().WriteRepeated(ref state, 5, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp5, this);
                    }
                    var tmp6 = value.adaptive_trailers;
                    if (tmp6 != null)
                    {
                        // The adaptive trailer list is written the same way on field 6, with this
                        // acting as the element serializer for that type.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.WebUI.Internal.StoreItem_Trailers_AdaptiveTrailer>().WriteRepeated(ref state, 6, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp6, this);
                    }
                    if (value.ShouldSerializecaptions_manifest())
                    {
                        var tmp7 = value.captions_manifest;
                        state.WriteString(7, tmp7);
                    }
                    if (value.ShouldSerializescreenshot_medium())
                    {
                        var tmp10 = value.screenshot_medium;
                        // The numbering moves from 7 to 10 here. No placeholder is needed for the
                        // numbers in between, because every field carries its own tag.
                        state.WriteString(10, tmp10);
                    }
                    if (value.ShouldSerializescreenshot_full())
                    {
                        var tmp11 = value.screenshot_full;
                        state.WriteString(11, tmp11);
                    }
                    if (value.ShouldSerializetrailer_base_id())
                    {
                        var tmp12 = value.trailer_base_id;
                        // trailer_base_id is a signed varint on field 12, with the tag (12 << 3) |
                        // 0 = 0x60; negative values take ten bytes.
                        state.WriteInt32Varint(12, tmp12);
                    }
                    if (value.ShouldSerializetrailer_category())
                    {
                        var tmp13 = value.trailer_category;
                        state.WriteInt32Varint(13, tmp13);
                    }
                    if (value.ShouldSerializeall_ages())
                    {
                        var tmp14 = value.all_ages;
                        // all_ages on field 14 has the tag (14 << 3) | 0 = 0x70, followed by 0x01
                        // or 0x00.
                        state.WriteFieldHeader(14, global::ProtoBuf.WireType.Varint);
                        state.WriteBoolean(tmp14);
                    }
                    state.AppendExtensionData(value);
                }

                /// <summary>
                /// Because VideoSource is a length-delimited message, each entry written from the
                /// trailer lists is framed with its byte length, and Read below sees only that
                /// entry's own fields.
                /// </summary>
                global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Trailers_VideoSource>.Features
                    => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

                global::SteamKit2.WebUI.Internal.StoreItem_Trailers_VideoSource global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Trailers_VideoSource>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreItem_Trailers_VideoSource value)
                {
                    // A new VideoSource is created for each list element when none is supplied,
                    // then filled from that element's bytes.
                    value ??= new global::SteamKit2.WebUI.Internal.StoreItem_Trailers_VideoSource();
                    int field;
                    while ((field = state.ReadFieldHeader()) > 0)
                    {
                        switch (field)
                        {
                            case 1:
                            {
                                var tmp1 = state.ReadString();
                                if (tmp1 != null) value.filename = tmp1;
                                break;
                            }
                            case 2:
                            {
                                var tmp2 = state.ReadString();
                                // In this message, type is a string, unlike the integer type field
                                // of the episode message.
                                if (tmp2 != null) value.type = tmp2;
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
                /// Writes the filename and type strings on fields 1 and 2. This body is what the
                /// trailer writer nests inside each list entry, with the length prefix added
                /// outside this method.
                /// </summary>
                void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem_Trailers_VideoSource>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreItem_Trailers_VideoSource value)
                {
                    global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                    if (value.ShouldSerializefilename())
                    {
                        var tmp1 = value.filename;
                        state.WriteString(1, tmp1);
                    }
                    if (value.ShouldSerializetype())
                    {
                        var tmp2 = value.type;
                        state.WriteString(2, tmp2);
                    }
                    // Any fields kept from an earlier Read follow filename and type inside the
                    // same entry, so they stay within that entry's length-delimited frame.
                    state.AppendExtensionData(value);
                }
        }
    }
}
