/*
 * Implements protobuf-net ISerializer members for StoreBrowseItemDataRequest and StoreGameRating,
 * plus the Features declaration for StoreItem, inside a nested services class of the partial type
 * model. The Write methods walk fields in ascending number order and emit an optional scalar only
 * when its ShouldSerialize method approves it. They then append any extension data kept from an
 * earlier read. The Read method loops over field headers until the reader reports zero and
 * dispatches on the field number. Numbers it doesn't recognise go into the instance's extension
 * data, so a read followed by a write keeps them.
 */
namespace SteamKit2.WebUI.Internal
{
    partial class CheckoutProtobufModel
    {
        private sealed partial class ProtoBufGeneratedServices
        {
                /// <summary>
                /// Serializes a StoreBrowseItemDataRequest. Apart from field 14, every field is
                /// guarded by its ShouldSerialize method, so a request with only include_assets set
                /// costs two bytes: the field-1 varint header (1 shifted left 3 = 8) and the value
                /// byte. Nothing else is written except what field 14 and the extension data
                /// contribute.
                /// </summary>
                void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreBrowseItemDataRequest>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreBrowseItemDataRequest value)
                {
                    // Throws when value's runtime type is a subclass this serializer doesn't
                    // handle. Because it runs before any write, a rejected object leaves nothing
                    // half-written in the stream.
                    global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                    // Booleans take two calls: the header with wire type Varint, then the value as
                    // 0 or 1. A false is still written whenever ShouldSerializeinclude_assets
                    // returns true, so the guard decides presence, not the flag's truth.
                    if (value.ShouldSerializeinclude_assets())
                    {
                        var tmp1 = value.include_assets;
                        state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                        state.WriteBoolean(tmp1);
                    }
                    if (value.ShouldSerializeinclude_release())
                    {
                        var tmp2 = value.include_release;
                        state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                        state.WriteBoolean(tmp2);
                    }
                    if (value.ShouldSerializeinclude_platforms())
                    {
                        var tmp3 = value.include_platforms;
                        state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                        state.WriteBoolean(tmp3);
                    }
                    if (value.ShouldSerializeinclude_all_purchase_options())
                    {
                        var tmp4 = value.include_all_purchase_options;
                        state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                        state.WriteBoolean(tmp4);
                    }
                    if (value.ShouldSerializeinclude_screenshots())
                    {
                        var tmp5 = value.include_screenshots;
                        state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                        state.WriteBoolean(tmp5);
                    }
                    if (value.ShouldSerializeinclude_trailers())
                    {
                        var tmp6 = value.include_trailers;
                        state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                        state.WriteBoolean(tmp6);
                    }
                    if (value.ShouldSerializeinclude_ratings())
                    {
                        var tmp7 = value.include_ratings;
                        state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                        state.WriteBoolean(tmp7);
                    }
                    // include_tag_count is the one integer among the flags. WriteInt32Varint
                    // writes the header and the value in a single call. A negative count would
                    // take ten bytes, because int32 varints are sign-extended to 64 bits rather
                    // than zigzag-encoded.
                    if (value.ShouldSerializeinclude_tag_count())
                    {
                        var tmp8 = value.include_tag_count;
                        state.WriteInt32Varint(8, tmp8);
                    }
                    if (value.ShouldSerializeinclude_reviews())
                    {
                        var tmp9 = value.include_reviews;
                        state.WriteFieldHeader(9, global::ProtoBuf.WireType.Varint);
                        state.WriteBoolean(tmp9);
                    }
                    if (value.ShouldSerializeinclude_basic_info())
                    {
                        var tmp10 = value.include_basic_info;
                        state.WriteFieldHeader(10, global::ProtoBuf.WireType.Varint);
                        state.WriteBoolean(tmp10);
                    }
                    if (value.ShouldSerializeinclude_supported_languages())
                    {
                        var tmp11 = value.include_supported_languages;
                        state.WriteFieldHeader(11, global::ProtoBuf.WireType.Varint);
                        state.WriteBoolean(tmp11);
                    }
                    if (value.ShouldSerializeinclude_full_description())
                    {
                        var tmp12 = value.include_full_description;
                        state.WriteFieldHeader(12, global::ProtoBuf.WireType.Varint);
                        state.WriteBoolean(tmp12);
                    }
                    if (value.ShouldSerializeinclude_included_items())
                    {
                        var tmp13 = value.include_included_items;
                        state.WriteFieldHeader(13, global::ProtoBuf.WireType.Varint);
                        state.WriteBoolean(tmp13);
                    }
                    // Field 14 has no ShouldSerialize guard. It nests a request of this same type,
                    // written by this same serializer instance (this), so each nesting level
                    // recurses through this method. It is written between fields 13 and 15 to keep
                    // ascending field order.
                    var tmp14 = value.included_item_data_request;
                    state.WriteMessage<global::SteamKit2.WebUI.Internal.StoreBrowseItemDataRequest>(14, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated, tmp14, this);
                    if (value.ShouldSerializeinclude_assets_without_overrides())
                    {
                        var tmp15 = value.include_assets_without_overrides;
                        state.WriteFieldHeader(15, global::ProtoBuf.WireType.Varint);
                        state.WriteBoolean(tmp15);
                    }
                    if (value.ShouldSerializeapply_user_filters())
                    {
                        var tmp16 = value.apply_user_filters;
                        state.WriteFieldHeader(16, global::ProtoBuf.WireType.Varint);
                        state.WriteBoolean(tmp16);
                    }
                    if (value.ShouldSerializeinclude_links())
                    {
                        var tmp17 = value.include_links;
                        state.WriteFieldHeader(17, global::ProtoBuf.WireType.Varint);
                        state.WriteBoolean(tmp17);
                    }
                    if (value.ShouldSerializeinclude_extra_details())
                    {
                        var tmp18 = value.include_extra_details;
                        state.WriteFieldHeader(18, global::ProtoBuf.WireType.Varint);
                        state.WriteBoolean(tmp18);
                    }
                    if (value.ShouldSerializeinclude_best_purchase_option())
                    {
                        var tmp19 = value.include_best_purchase_option;
                        state.WriteFieldHeader(19, global::ProtoBuf.WireType.Varint);
                        state.WriteBoolean(tmp19);
                    }
                    // Field 20 is the highest declared number and the last known field written,
                    // before extension data.
                    if (value.ShouldSerializeinclude_optin_registration_tags())
                    {
                        var tmp20 = value.include_optin_registration_tags;
                        state.WriteFieldHeader(20, global::ProtoBuf.WireType.Varint);
                        state.WriteBoolean(tmp20);
                    }
                    // Writes back unknown fields captured during a read, after all declared
                    // fields. Without this call, a message that passes through this code would
                    // lose field numbers the type doesn't declare.
                    state.AppendExtensionData(value);
                }

                /// <summary>
                /// Declares StoreGameRating as a message whose encoding is length-delimited
                /// (WireTypeString) when it is nested in another message.
                /// </summary>
                global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreGameRating>.Features
                    => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

                /// <summary>
                /// Merges the stream into value and creates a fresh instance only when the caller
                /// passes null. Fields may come in any order and may repeat. A repeated scalar
                /// keeps the last value read because each case assigns directly; list fields keep
                /// growing.
                /// </summary>
                global::SteamKit2.WebUI.Internal.StoreGameRating global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreGameRating>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreGameRating value)
                {
                    value ??= new global::SteamKit2.WebUI.Internal.StoreGameRating();
                    int field;
                    // ReadFieldHeader yields 0 when this message's data is exhausted, which ends
                    // the loop. Real field numbers are always positive, so 0 can't be mistaken for
                    // a field.
                    while ((field = state.ReadFieldHeader()) > 0)
                    {
                        switch (field)
                        {
                            case 1:
                            {
                                var tmp1 = state.ReadString();
                                // A null from ReadString leaves the existing type untouched
                                // instead of overwriting it with null. The same guard protects
                                // every string field below.
                                if (tmp1 != null) value.type = tmp1;
                                break;
                            }
                            case 2:
                            {
                                var tmp2 = state.ReadString();
                                if (tmp2 != null) value.rating = tmp2;
                                break;
                            }
                            case 3:
                            {
                                var tmp3 = value.descriptors;
                                // ReadRepeated appends to the current descriptors list rather than
                                // starting a new one, so two separate runs of field 3 end up in
                                // one list. Strings are length-delimited and can't be packed,
                                // hence OptionPackedDisabled.
                                tmp3 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp3);
                                // The merged list is stored through the Field_ accessor rather
                                // than a property setter, and only when ReadRepeated returned a
                                // non-null list.
                                if (tmp3 != null) Field_SteamKit2_WebUI_Internal_StoreGameRating_descriptors(value) = tmp3;
                                break;
                            }
                            case 4:
                            {
                                var tmp4 = state.ReadString();
                                if (tmp4 != null) value.interactive_elements = tmp4;
                                break;
                            }
                            case 5:
                            {
                                // Integer and boolean fields are value types, so they are assigned
                                // directly with no null guard. agency arrives as a plain int32.
                                value.agency = state.ReadInt32();
                                break;
                            }
                            case 6:
                            {
                                value.banned = state.ReadBoolean();
                                break;
                            }
                            case 7:
                            {
                                value.esrb_online_music_not_rated = state.ReadBoolean();
                                break;
                            }
                            case 8:
                            {
                                value.esrb_online_interactions_not_rated = state.ReadBoolean();
                                break;
                            }
                            case 9:
                            {
                                var tmp9 = value.survey_interactive_elements;
                                // Reads varint-encoded ints into survey_interactive_elements. Like
                                // descriptors, it appends to whatever the list already holds.
                                tmp9 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp9);
                                if (tmp9 != null) Field_SteamKit2_WebUI_Internal_StoreGameRating_survey_interactive_elements(value) = tmp9;
                                break;
                            }
                            case 10:
                            {
                                value.required_age = state.ReadInt32();
                                break;
                            }
                            case 11:
                            {
                                value.use_age_gate = state.ReadBoolean();
                                break;
                            }
                            case 12:
                            {
                                var tmp12 = value.descriptor_images;
                                // descriptor_images follows the same append-and-store pattern as
                                // field 9, under field number 12.
                                tmp12 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp12);
                                if (tmp12 != null) Field_SteamKit2_WebUI_Internal_StoreGameRating_descriptor_images(value) = tmp12;
                                break;
                            }
                            case 13:
                            {
                                var tmp13 = state.ReadString();
                                if (tmp13 != null) value.content_survey_notes = tmp13;
                                break;
                            }
                            // Field numbers jump from 13 to 20. Anything numbered 14 to 19 falls
                            // through to the default branch and ends up in extension data.
                            case 20:
                            {
                                var tmp20 = state.ReadString();
                                if (tmp20 != null) value.image_url = tmp20;
                                break;
                            }
                            case 21:
                            {
                                var tmp21 = state.ReadString();
                                if (tmp21 != null) value.image_target = tmp21;
                                break;
                            }
                            default:
                                // Unknown fields are copied into value's extension data instead of
                                // being skipped. This is what lets the Write method below emit
                                // them again.
                                state.AppendExtensionData(value);
                                break;
                        }
                    }
                    // Returns the same object that was passed in, now mutated, or the newly
                    // created one when none was given.
                    return value;
                }

                /// <summary>
                /// Serializes StoreGameRating in the same field order Read accepts: 1 to 13, then
                /// 20 and 21. WriteString(field, value) writes the header, length and UTF-8 bytes
                /// in one call.
                /// </summary>
                void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreGameRating>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreGameRating value)
                {
                    global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(value);
                    if (value.ShouldSerializetype())
                    {
                        var tmp1 = value.type;
                        state.WriteString(1, tmp1);
                    }
                    if (value.ShouldSerializerating())
                    {
                        var tmp2 = value.rating;
                        state.WriteString(2, tmp2);
                    }
                    var tmp3 = value.descriptors;
                    // List fields are checked for null instead of through ShouldSerialize.
                    // WriteRepeated emits each descriptor as its own field-3 entry because packing
                    // is disabled for strings.
                    if (tmp3 != null)
                    {
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString | global::ProtoBuf.Serializers.SerializerFeatures.OptionPackedDisabled, tmp3);
                    }
                    if (value.ShouldSerializeinteractive_elements())
                    {
                        var tmp4 = value.interactive_elements;
                        state.WriteString(4, tmp4);
                    }
                    // agency and required_age are written as int32 varints, so a negative value
                    // costs ten bytes after the header.
                    if (value.ShouldSerializeagency())
                    {
                        var tmp5 = value.agency;
                        state.WriteInt32Varint(5, tmp5);
                    }
                    if (value.ShouldSerializebanned())
                    {
                        var tmp6 = value.banned;
                        state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                        state.WriteBoolean(tmp6);
                    }
                    if (value.ShouldSerializeesrb_online_music_not_rated())
                    {
                        var tmp7 = value.esrb_online_music_not_rated;
                        state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                        state.WriteBoolean(tmp7);
                    }
                    if (value.ShouldSerializeesrb_online_interactions_not_rated())
                    {
                        var tmp8 = value.esrb_online_interactions_not_rated;
                        state.WriteFieldHeader(8, global::ProtoBuf.WireType.Varint);
                        state.WriteBoolean(tmp8);
                    }
                    var tmp9 = value.survey_interactive_elements;
                    // survey_interactive_elements and descriptor_images go through the same null
                    // check and varint list writer, under field numbers 9 and 12.
                    if (tmp9 != null)
                    {
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().WriteRepeated(ref state, 9, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp9);
                    }
                    if (value.ShouldSerializerequired_age())
                    {
                        var tmp10 = value.required_age;
                        state.WriteInt32Varint(10, tmp10);
                    }
                    if (value.ShouldSerializeuse_age_gate())
                    {
                        var tmp11 = value.use_age_gate;
                        state.WriteFieldHeader(11, global::ProtoBuf.WireType.Varint);
                        state.WriteBoolean(tmp11);
                    }
                    var tmp12 = value.descriptor_images;
                    if (tmp12 != null)
                    {
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().WriteRepeated(ref state, 12, global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp12);
                    }
                    if (value.ShouldSerializecontent_survey_notes())
                    {
                        var tmp13 = value.content_survey_notes;
                        state.WriteString(13, tmp13);
                    }
                    if (value.ShouldSerializeimage_url())
                    {
                        var tmp20 = value.image_url;
                        state.WriteString(20, tmp20);
                    }
                    if (value.ShouldSerializeimage_target())
                    {
                        var tmp21 = value.image_target;
                        state.WriteString(21, tmp21);
                    }
                    // Appends unknown fields kept from a previous Read, after field 21.
                    state.AppendExtensionData(value);
                }

                /// <summary>
                /// Declares StoreItem the same way as StoreGameRating: a message that is
                /// length-delimited when nested.
                /// </summary>
                global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem>.Features
                    => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        }
    }
}
