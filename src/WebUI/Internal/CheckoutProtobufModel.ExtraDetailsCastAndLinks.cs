/*
 * Hand-written protobuf-net serializers for several StoreItem extra-details message types,
 * implemented as explicit interface members on a nested partial class of a custom TypeModel. Each
 * Read pulls field headers from the reader state until the message ends, routes each known field
 * number into the matching member, and keeps unrecognised fields as extension data. Each Write
 * emits known fields in ascending field-number order, gated by the message's ShouldSerialize
 * methods or by a null check for lists, and finishes by re-emitting any stored extension data.
 * Types in the class declaration whose Read, Write or Features members are not in this file get
 * them from other parts of the same partial class.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
namespace SteamKit2.WebUI.Internal
{
    internal sealed partial class CheckoutProtobufModel : ProtoBuf.Meta.TypeModel
    {
        
        private sealed partial class ProtoBufGeneratedServices :
            ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_CastAndCrew>,
            ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_EarlyAccess>,
            ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Episode>,
            ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Eula>,
            ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_LinksAndInfo>,
            ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Metacritic>,
            ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_PageSection>,
            ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_PressReview>
        {
            /// <summary>
            /// Deserialises a cast-and-crew message whose five fields are all repeated strings. If
            /// the caller passes an existing instance, incoming data is merged into it rather than
            /// replacing it.
            /// </summary>
            SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_CastAndCrew global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_CastAndCrew>.Read(ref ProtoBuf.ProtoReader.State state, SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_CastAndCrew value)
            {
                // For this reference type, default is null, so a missing target gets a fresh
                // instance. A non-null target is reused, which is how protobuf merge semantics are
                // kept when the same message appears more than once in a stream.
                if (value == default(SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_CastAndCrew))
                    value = new SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_CastAndCrew();
                
                int num;
                // ReadFieldHeader returns 0 at the end of the current message (or the end of the
                // input), so the loop consumes exactly one message. A header whose field number is
                // not listed below still has to be consumed, which the default branch does.
                while((num = state.ReadFieldHeader()) > 0)
                {
                    switch(num) {
                        case 1: {
                            var oldVal = value.directors;
                            // The existing list is handed to ReadRepeated, so repeated occurrences
                            // of field 1 add to what is already there. For example, two separate
                            // "directors" entries on the wire end up as a two-element list, not
                            // just the last one.
                            var newVal = ProtoBuf.Serializers.RepeatedSerializer.CreateList<System.String>().ReadRepeated(ref state, ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, oldVal, null);
                            // The assignment only happens when the reader produced a list, so an
                            // existing collection is not cleared by a null result.
                            if (newVal != null)
                            {
                            // The accessor is assigned to directly, so it must return a ref to the
                            // field's storage. This lets the reader store the list without going
                            // through any property setter.
                            Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_CastAndCrew_directors(value) = newVal;
                            }
                            break;
                        }
                        case 2: {
                            var oldVal = value.producers;
                            // Same merge-into-existing pattern as field 1, for field 2
                            // (producers).
                            var newVal = ProtoBuf.Serializers.RepeatedSerializer.CreateList<System.String>().ReadRepeated(ref state, ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, oldVal, null);
                            if (newVal != null)
                            {
                            Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_CastAndCrew_producers(value) = newVal;
                            }
                            break;
                        }
                        case 3: {
                            var oldVal = value.writers;
                            // Field 3 (writers) uses the same repeated-string read.
                            var newVal = ProtoBuf.Serializers.RepeatedSerializer.CreateList<System.String>().ReadRepeated(ref state, ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, oldVal, null);
                            if (newVal != null)
                            {
                            Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_CastAndCrew_writers(value) = newVal;
                            }
                            break;
                        }
                        case 4: {
                            var oldVal = value.music;
                            // Field 4 (music) uses the same repeated-string read.
                            var newVal = ProtoBuf.Serializers.RepeatedSerializer.CreateList<System.String>().ReadRepeated(ref state, ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, oldVal, null);
                            if (newVal != null)
                            {
                            Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_CastAndCrew_music(value) = newVal;
                            }
                            break;
                        }
                        case 5: {
                            var oldVal = value.actors;
                            // Field 5 (actors) uses the same repeated-string read.
                            var newVal = ProtoBuf.Serializers.RepeatedSerializer.CreateList<System.String>().ReadRepeated(ref state, ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, oldVal, null);
                            if (newVal != null)
                            {
                            Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_CastAndCrew_actors(value) = newVal;
                            }
                            break;
                        }
                        default:
                            // Unknown field numbers are stored on the instance instead of being
                            // skipped. This lets Write emit them again, so data from a newer
                            // schema survives a read/write round trip.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                
                // The instance returned is the one passed in when it was non-null, or the newly
                // created one otherwise.
                return value;
            }
            
            /// <summary>
            /// Serialises a cast-and-crew message. Each list is written under its own field number,
            /// 1 through 5, and a null list contributes nothing to the output.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_CastAndCrew>.Write(ref ProtoBuf.ProtoWriter.State state, SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_CastAndCrew value)
            {
                // Rejects a value whose runtime type is a subclass of the declared type, since
                // this writer only knows the declared type's fields.
                TypeModel.ThrowUnexpectedSubtype<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_CastAndCrew>(value);
                {
                var val = value.directors;
                if (val != null)            {
                // Every string in the list is written as its own length-delimited field 1 entry,
                // which is the shape that the repeated read in Read accepts back.
                ProtoBuf.Serializers.RepeatedSerializer.CreateList<System.String>().WriteRepeated(ref state, 1, ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, val, null);
                }
                }
                {
                var val = value.producers;
                if (val != null)            {
                ProtoBuf.Serializers.RepeatedSerializer.CreateList<System.String>().WriteRepeated(ref state, 2, ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, val, null);
                }
                }
                {
                var val = value.writers;
                if (val != null)            {
                ProtoBuf.Serializers.RepeatedSerializer.CreateList<System.String>().WriteRepeated(ref state, 3, ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, val, null);
                }
                }
                {
                var val = value.music;
                if (val != null)            {
                ProtoBuf.Serializers.RepeatedSerializer.CreateList<System.String>().WriteRepeated(ref state, 4, ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, val, null);
                }
                }
                {
                var val = value.actors;
                if (val != null)            {
                ProtoBuf.Serializers.RepeatedSerializer.CreateList<System.String>().WriteRepeated(ref state, 5, ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, val, null);
                }
                }
                // Extension data captured during Read is written after all known fields. Unknown
                // fields therefore come out at the end of the message, whatever their original
                // position was.
                state.AppendExtensionData(value);
            }

            /// <summary>
            /// Marks the early-access type as a nested message, so when it is embedded in another
            /// message it is framed as a length-delimited (wire type 2) field.
            /// </summary>
            ProtoBuf.Serializers.SerializerFeatures ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_EarlyAccess>.Features => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            
            /// <summary>
            /// Deserialises an early-access message made of seven independent string fields,
            /// numbered 1 to 7. Each one is stored directly on the instance's public members.
            /// </summary>
            SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_EarlyAccess global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_EarlyAccess>.Read(ref ProtoBuf.ProtoReader.State state, SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_EarlyAccess value)
            {
                if (value == default(SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_EarlyAccess))
                    value = new SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_EarlyAccess();
                
                int num;
                while((num = state.ReadFieldHeader()) > 0)
                {
                    switch(num) {
                        case 1: {
                            // Passing null means no string interning or pooling is requested from
                            // the reader.
                            var newVal = state.ReadString(null);
                            // The field is assigned only when the read produced a non-null string.
                            // If field 1 appears twice in a message, the second value overwrites
                            // the first, following protobuf's last-one-wins rule for singular
                            // fields.
                            if (newVal != null)
                            {
                            value.why_bbcode = newVal;
                            }
                            break;
                        }
                        case 2: {
                            // Field 2 follows the same read, guard and overwrite pattern as field
                            // 1.
                            var newVal = state.ReadString(null);
                            if (newVal != null)
                            {
                            value.how_long_bbcode = newVal;
                            }
                            break;
                        }
                        case 3: {
                            // Field 3 follows the same read, guard and overwrite pattern as field
                            // 1.
                            var newVal = state.ReadString(null);
                            if (newVal != null)
                            {
                            value.full_version_bbcode = newVal;
                            }
                            break;
                        }
                        case 4: {
                            // Field 4 follows the same read, guard and overwrite pattern as field
                            // 1.
                            var newVal = state.ReadString(null);
                            if (newVal != null)
                            {
                            value.current_state_bbcode = newVal;
                            }
                            break;
                        }
                        case 5: {
                            // Field 5 follows the same read, guard and overwrite pattern as field
                            // 1.
                            var newVal = state.ReadString(null);
                            if (newVal != null)
                            {
                            value.pricing_bbcode = newVal;
                            }
                            break;
                        }
                        case 6: {
                            // Field 6 follows the same read, guard and overwrite pattern as field
                            // 1.
                            var newVal = state.ReadString(null);
                            if (newVal != null)
                            {
                            value.community_bbcode = newVal;
                            }
                            break;
                        }
                        case 7: {
                            // Field 7 follows the same read, guard and overwrite pattern as field
                            // 1.
                            var newVal = state.ReadString(null);
                            if (newVal != null)
                            {
                            value.description_bbcode = newVal;
                            }
                            break;
                        }
                        default:
                            // Unknown fields, such as a field 8 from a newer schema, are kept for
                            // the later Write.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                
                return value;
            }
            
            /// <summary>
            /// Writes the early-access fields in order 1 to 7. Each field's ShouldSerialize method
            /// on the message type decides whether that field appears in the output at all.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_EarlyAccess>.Write(ref ProtoBuf.ProtoWriter.State state, SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_EarlyAccess value)
            {
                TypeModel.ThrowUnexpectedSubtype<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_EarlyAccess>(value);
                // Whatever condition ShouldSerializewhy_bbcode applies is the only gate here.
                // Writing a field it rejects would add that field to the payload, and the receiver
                // would see it as set.
                if (value.ShouldSerializewhy_bbcode())
                {
                var val = value.why_bbcode;
                // WriteString emits the field header and the length-prefixed UTF-8 bytes in a
                // single call, so no separate WriteFieldHeader call is needed.
                state.WriteString(1, val, null);
                }
                if (value.ShouldSerializehow_long_bbcode())
                {
                var val = value.how_long_bbcode;
                state.WriteString(2, val, null);
                }
                if (value.ShouldSerializefull_version_bbcode())
                {
                var val = value.full_version_bbcode;
                state.WriteString(3, val, null);
                }
                if (value.ShouldSerializecurrent_state_bbcode())
                {
                var val = value.current_state_bbcode;
                state.WriteString(4, val, null);
                }
                if (value.ShouldSerializepricing_bbcode())
                {
                var val = value.pricing_bbcode;
                state.WriteString(5, val, null);
                }
                if (value.ShouldSerializecommunity_bbcode())
                {
                var val = value.community_bbcode;
                state.WriteString(6, val, null);
                }
                if (value.ShouldSerializedescription_bbcode())
                {
                var val = value.description_bbcode;
                state.WriteString(7, val, null);
                }
                // Unknown fields captured by Read are appended after field 7.
                state.AppendExtensionData(value);
            }

            /// <summary>
            /// Episode is also framed as a length-delimited nested message.
            /// </summary>
            ProtoBuf.Serializers.SerializerFeatures ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Episode>.Features => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            
            /// <summary>
            /// Deserialises an episode message with a string (field 1), a 32-bit integer (field 2)
            /// and a boolean (field 3).
            /// </summary>
            SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Episode global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Episode>.Read(ref ProtoBuf.ProtoReader.State state, SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Episode value)
            {
                if (value == default(SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Episode))
                    value = new SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Episode();
                
                int num;
                while((num = state.ReadFieldHeader()) > 0)
                {
                    switch(num) {
                        case 1: {
                            var newVal = state.ReadString(null);
                            if (newVal != null)
                            {
                            value.number = newVal;
                            }
                            break;
                        }
                        case 2: {
                            // Integer fields are assigned unconditionally, since there is no null
                            // case. A repeated field 2 therefore simply overwrites the earlier
                            // value.
                            value.type = state.ReadInt32();
                            break;
                        }
                        case 3: {
                            // A boolean is read from a varint, where any non-zero value means
                            // true.
                            value.hide_details = state.ReadBoolean();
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
            /// Writes the episode fields. Numeric and boolean fields need their header written in
            /// an explicit form, unlike strings.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Episode>.Write(ref ProtoBuf.ProtoWriter.State state, SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Episode value)
            {
                TypeModel.ThrowUnexpectedSubtype<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Episode>(value);
                if (value.ShouldSerializenumber())
                {
                var val = value.number;
                state.WriteString(1, val, null);
                }
                if (value.ShouldSerializetype())
                {
                var val = value.type;
                // Uses plain (non-zigzag) varint encoding, as the protobuf int32 type does. A
                // value of 5 takes one byte, while a negative value such as -1 is sign-extended to
                // 64 bits and takes ten bytes.
                state.WriteInt32Varint(2, val);
                }
                if (value.ShouldSerializehide_details())
                {
                var val = value.hide_details;
                // Booleans need their header written first. The tag is (3 << 3) | 0 = 24, followed
                // by a single varint byte of 0 or 1.
                state.WriteFieldHeader(3, ProtoBuf.WireType.Varint);
                state.WriteBoolean(val);
                }
                state.AppendExtensionData(value);
            }

            /// <summary>
            /// The EULA type is framed as a length-delimited nested message.
            /// </summary>
            ProtoBuf.Serializers.SerializerFeatures ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Eula>.Features => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            
            /// <summary>
            /// Deserialises a EULA reference with two string fields, 1 and 2. Empty input leaves
            /// both fields at whatever the constructor set.
            /// </summary>
            SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Eula global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Eula>.Read(ref ProtoBuf.ProtoReader.State state, SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Eula value)
            {
                if (value == default(SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Eula))
                    value = new SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Eula();
                
                int num;
                while((num = state.ReadFieldHeader()) > 0)
                {
                    switch(num) {
                        case 1: {
                            // Field 1 is assigned only when the read returns a non-null string,
                            // and a later occurrence overwrites an earlier one.
                            var newVal = state.ReadString(null);
                            if (newVal != null)
                            {
                            value.name = newVal;
                            }
                            break;
                        }
                        case 2: {
                            // Field 2 uses the same read and guard as field 1.
                            var newVal = state.ReadString(null);
                            if (newVal != null)
                            {
                            value.url = newVal;
                            }
                            break;
                        }
                        default:
                            // Unknown fields are kept for the later Write.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                
                return value;
            }
            
            /// <summary>
            /// Writes fields 1 and 2, each gated by its own ShouldSerialize method, then any stored
            /// extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Eula>.Write(ref ProtoBuf.ProtoWriter.State state, SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Eula value)
            {
                TypeModel.ThrowUnexpectedSubtype<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Eula>(value);
                if (value.ShouldSerializename())
                {
                var val = value.name;
                state.WriteString(1, val, null);
                }
                if (value.ShouldSerializeurl())
                {
                var val = value.url;
                state.WriteString(2, val, null);
                }
                state.AppendExtensionData(value);
            }

            /// <summary>
            /// The links-and-info type is framed as a length-delimited nested message.
            /// </summary>
            ProtoBuf.Serializers.SerializerFeatures ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_LinksAndInfo>.Features => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            
            /// <summary>
            /// Deserialises the links-and-info message, which mixes five strings, three repeated
            /// lists and two scalars. It is the largest message handled in this file.
            /// </summary>
            SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_LinksAndInfo global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_LinksAndInfo>.Read(ref ProtoBuf.ProtoReader.State state, SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_LinksAndInfo value)
            {
                if (value == default(SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_LinksAndInfo))
                    value = new SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_LinksAndInfo();
                
                int num;
                while((num = state.ReadFieldHeader()) > 0)
                {
                    switch(num) {
                        case 1: {
                            // Fields 1 to 5 are plain strings. Each uses the same non-null guard,
                            // and a later occurrence of the same field wins.
                            var newVal = state.ReadString(null);
                            if (newVal != null)
                            {
                            value.website = newVal;
                            }
                            break;
                        }
                        case 2: {
                            var newVal = state.ReadString(null);
                            if (newVal != null)
                            {
                            value.stats_url = newVal;
                            }
                            break;
                        }
                        case 3: {
                            var newVal = state.ReadString(null);
                            if (newVal != null)
                            {
                            value.online_manual_url = newVal;
                            }
                            break;
                        }
                        case 4: {
                            var newVal = state.ReadString(null);
                            if (newVal != null)
                            {
                            value.health_warning_url = newVal;
                            }
                            break;
                        }
                        case 5: {
                            var newVal = state.ReadString(null);
                            if (newVal != null)
                            {
                            value.privacy_policy_url = newVal;
                            }
                            break;
                        }
                        case 6: {
                            var oldVal = value.available_documents;
                            // The signed integer list is read with varint wire type into the
                            // existing list. protobuf-net readers generally also accept a packed
                            // (length-delimited) encoding for repeated scalar fields, so either
                            // form merges into the same collection.
                            var newVal = ProtoBuf.Serializers.RepeatedSerializer.CreateList<System.Int32>().ReadRepeated(ref state, ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, oldVal, null);
                            if (newVal != null)
                            {
                            Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_LinksAndInfo_available_documents(value) = newVal;
                            }
                            break;
                        }
                        case 7: {
                            var oldVal = value.genreids;
                            // The same pattern applies to an unsigned list. Values are read as
                            // UInt32, so a varint above 4294967295 does not fit this type.
                            var newVal = ProtoBuf.Serializers.RepeatedSerializer.CreateList<System.UInt32>().ReadRepeated(ref state, ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, oldVal, null);
                            if (newVal != null)
                            {
                            Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_LinksAndInfo_genreids(value) = newVal;
                            }
                            break;
                        }
                        case 8: {
                            var oldVal = value.manufacturers;
                            // The repeated strings here use WireTypeString, because each element
                            // is length-delimited.
                            var newVal = ProtoBuf.Serializers.RepeatedSerializer.CreateList<System.String>().ReadRepeated(ref state, ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, oldVal, null);
                            if (newVal != null)
                            {
                            Field_SteamKit2_WebUI_Internal_StoreItem_ExtraDetails_LinksAndInfo_manufacturers(value) = newVal;
                            }
                            break;
                        }
                        case 9: {
                            // Scalar fields 9 and 10 overwrite unconditionally, so the last
                            // occurrence in the message wins.
                            value.achievements_visible = state.ReadBoolean();
                            break;
                        }
                        case 10: {
                            // ReadUInt32 reads a plain varint. For example, the bytes 0x96 0x01
                            // decode to 150.
                            value.achievement_count = state.ReadUInt32();
                            break;
                        }
                        default:
                            // Unknown fields are kept for the later Write.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                
                return value;
            }
            
            /// <summary>
            /// Writes the links-and-info fields in ascending order from 1 to 10. The string and
            /// scalar fields are gated by ShouldSerialize methods; the three lists are gated only
            /// by a null check.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_LinksAndInfo>.Write(ref ProtoBuf.ProtoWriter.State state, SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_LinksAndInfo value)
            {
                TypeModel.ThrowUnexpectedSubtype<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_LinksAndInfo>(value);
                if (value.ShouldSerializewebsite())
                {
                var val = value.website;
                // Fields 1 to 5 each emit a length-delimited string when their ShouldSerialize
                // method allows it.
                state.WriteString(1, val, null);
                }
                if (value.ShouldSerializestats_url())
                {
                var val = value.stats_url;
                state.WriteString(2, val, null);
                }
                if (value.ShouldSerializeonline_manual_url())
                {
                var val = value.online_manual_url;
                state.WriteString(3, val, null);
                }
                if (value.ShouldSerializehealth_warning_url())
                {
                var val = value.health_warning_url;
                state.WriteString(4, val, null);
                }
                if (value.ShouldSerializeprivacy_policy_url())
                {
                var val = value.privacy_policy_url;
                state.WriteString(5, val, null);
                }
                {
                var val = value.available_documents;
                if (val != null)            {
                // Each integer is written as its own field 6 varint entry, matching the feature
                // flags used by the read in Read.
                ProtoBuf.Serializers.RepeatedSerializer.CreateList<System.Int32>().WriteRepeated(ref state, 6, ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, val, null);
                }
                }
                {
                var val = value.genreids;
                if (val != null)            {
                // Field 7 uses the unsigned varint encoding, mirroring the UInt32 list read.
                ProtoBuf.Serializers.RepeatedSerializer.CreateList<System.UInt32>().WriteRepeated(ref state, 7, ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, val, null);
                }
                }
                {
                var val = value.manufacturers;
                if (val != null)            {
                // Field 8 emits one length-delimited entry per string.
                ProtoBuf.Serializers.RepeatedSerializer.CreateList<System.String>().WriteRepeated(ref state, 8, ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, val, null);
                }
                }
                if (value.ShouldSerializeachievements_visible())
                {
                var val = value.achievements_visible;
                // The header for field 9 varint is (9 << 3) | 0 = 72, or 0x48, followed by a 0 or
                // 1 byte.
                state.WriteFieldHeader(9, ProtoBuf.WireType.Varint);
                state.WriteBoolean(val);
                }
                if (value.ShouldSerializeachievement_count())
                {
                var val = value.achievement_count;
                // The header for field 10 varint is (10 << 3) | 0 = 80, or 0x50. A count of 300
                // then encodes as 0xAC 0x02.
                state.WriteFieldHeader(10, ProtoBuf.WireType.Varint);
                state.WriteUInt32(val);
                }
                // Extension data is written last, after field 10.
                state.AppendExtensionData(value);
            }

            /// <summary>
            /// The Metacritic type is framed as a length-delimited nested message.
            /// </summary>
            ProtoBuf.Serializers.SerializerFeatures ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Metacritic>.Features => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            
            /// <summary>
            /// Deserialises a Metacritic entry with an unsigned score (field 1), a string (field 2)
            /// and a boolean (field 3).
            /// </summary>
            SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Metacritic global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Metacritic>.Read(ref ProtoBuf.ProtoReader.State state, SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Metacritic value)
            {
                if (value == default(SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Metacritic))
                    value = new SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Metacritic();
                
                int num;
                while((num = state.ReadFieldHeader()) > 0)
                {
                    switch(num) {
                        case 1: {
                            // The score is assigned unconditionally from a varint. A value of 85
                            // arrives as the single byte 0x55.
                            value.score = state.ReadUInt32();
                            break;
                        }
                        case 2: {
                            // Field 2 is assigned only when the read returns a non-null string.
                            var newVal = state.ReadString(null);
                            if (newVal != null)
                            {
                            value.url = newVal;
                            }
                            break;
                        }
                        case 3: {
                            value.always_show = state.ReadBoolean();
                            break;
                        }
                        default:
                            // Unknown fields are kept for the later Write.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                
                return value;
            }
            
            /// <summary>
            /// Writes score, url and always_show in field order, each only when its ShouldSerialize
            /// method returns true.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Metacritic>.Write(ref ProtoBuf.ProtoWriter.State state, SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Metacritic value)
            {
                TypeModel.ThrowUnexpectedSubtype<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_Metacritic>(value);
                if (value.ShouldSerializescore())
                {
                var val = value.score;
                // Because WriteUInt32 writes only the payload, the header is written first as tag
                // (1 << 3) | 0 = 8.
                state.WriteFieldHeader(1, ProtoBuf.WireType.Varint);
                state.WriteUInt32(val);
                }
                if (value.ShouldSerializeurl())
                {
                var val = value.url;
                state.WriteString(2, val, null);
                }
                if (value.ShouldSerializealways_show())
                {
                var val = value.always_show;
                // The boolean header for field 3 is tag 24, followed by a 0 or 1 byte.
                state.WriteFieldHeader(3, ProtoBuf.WireType.Varint);
                state.WriteBoolean(val);
                }
                state.AppendExtensionData(value);
            }

            /// <summary>
            /// The page-section type is framed as a length-delimited nested message.
            /// </summary>
            ProtoBuf.Serializers.SerializerFeatures ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_PageSection>.Features => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            
            /// <summary>
            /// Deserialises a page section made of two strings (fields 1 and 2) and a signed
            /// integer (field 3).
            /// </summary>
            SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_PageSection global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_PageSection>.Read(ref ProtoBuf.ProtoReader.State state, SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_PageSection value)
            {
                if (value == default(SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_PageSection))
                    value = new SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_PageSection();
                
                int num;
                while((num = state.ReadFieldHeader()) > 0)
                {
                    switch(num) {
                        case 1: {
                            var newVal = state.ReadString(null);
                            if (newVal != null)
                            {
                            // Fields 1 and 2 use the non-null guard, so a null read result leaves
                            // the existing value in place.
                            value.label = newVal;
                            }
                            break;
                        }
                        case 2: {
                            var newVal = state.ReadString(null);
                            if (newVal != null)
                            {
                            value.content_bbcode = newVal;
                            }
                            break;
                        }
                        case 3: {
                            // Field 3 is read as a plain varint int32, so a negative value arrives
                            // as a ten-byte sign-extended varint and still decodes back correctly.
                            value.banner = state.ReadInt32();
                            break;
                        }
                        default:
                            // Unknown fields are kept for the later Write.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                
                return value;
            }
            
            /// <summary>
            /// Writes label, content and banner in order, each gated by its ShouldSerialize method,
            /// then any extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_PageSection>.Write(ref ProtoBuf.ProtoWriter.State state, SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_PageSection value)
            {
                TypeModel.ThrowUnexpectedSubtype<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_PageSection>(value);
                if (value.ShouldSerializelabel())
                {
                var val = value.label;
                state.WriteString(1, val, null);
                }
                if (value.ShouldSerializecontent_bbcode())
                {
                var val = value.content_bbcode;
                state.WriteString(2, val, null);
                }
                if (value.ShouldSerializebanner())
                {
                var val = value.banner;
                // WriteInt32Varint writes both the header (tag 24) and the value, using the same
                // non-zigzag encoding that ReadInt32 in Read expects.
                state.WriteInt32Varint(3, val);
                }
                state.AppendExtensionData(value);
            }

            /// <summary>
            /// The press-review type is declared here as a length-delimited nested message. Its
            /// Read and Write members live in another part of this partial class.
            /// </summary>
            ProtoBuf.Serializers.SerializerFeatures ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.StoreItem_ExtraDetails_PressReview>.Features => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        }
        
    }
    
}
