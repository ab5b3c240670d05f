/*
 * Serializers that turn the store's game-rating message and its browse-item-data request into the
 * protobuf wire format, and rebuild a game rating from that format. Each serializer is an explicit
 * interface member on one nested class, so the type model picks the right one by message type.
 * Reading loops over field headers until the message ends, sends each field number to its member,
 * and stores any other number as extension data on the object. Writing emits fields in ascending
 * number order, each guarded by its ShouldSerialize check, then appends the stored extension data
 * so unknown fields survive a read-then-write round trip.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace SteamKit2.WebUI.Internal
{
    internal sealed partial class StoreQueryProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreGameRating>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreBrowseItemDataRequest>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem>
        {
            /// <summary>
            /// Marks StoreItem as a message-category type carried with the length-delimited
            /// (string) wire type, so a containing message writes it as a length-prefixed block
            /// rather than a group.
            /// </summary>
            ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreItem>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            /// <summary>
            /// Same feature set for StoreGameRating; Read and Write below must stay in line with a
            /// length-delimited message, with no group end marker.
            /// </summary>
            ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreGameRating>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            /// <summary>
            /// Merges wire data into the given instance, or into a new one, and returns that
            /// instance. Callers must use the return value, because a null argument yields a
            /// different object.
            /// </summary>
            global::SteamKit2.WebUI.Internal.StoreGameRating global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreGameRating>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.StoreGameRating value)
            {
                // A non-null value is a merge: fields found in the data overwrite members, and
                // members with no matching field keep their earlier values.
                if (value == null)
                {
                    value = new global::SteamKit2.WebUI.Internal.StoreGameRating();
                }

                int fieldNumber;
                // ReadFieldHeader returns zero once the current message is used up, which ends the
                // loop. Fields may come in any order and may repeat; for a scalar the last
                // occurrence wins.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            var newVal4 = state.ReadString();
                            // The assignment is skipped on a null result, so the member keeps its
                            // prior value and is never set to null from here.
                            if (newVal4 != null)
                            {
                                value.type = newVal4;
                            }
                            break;
                        case 2:
                            var newVal5 = state.ReadString();
                            if (newVal5 != null)
                            {
                                value.rating = newVal5;
                            }
                            break;
                        case 3:
                            // The existing list is handed to ReadRepeated so new entries are added
                            // to it. Two separate field-3 entries "a" and "b" therefore build one
                            // list holding both rather than replacing the first.
                            var oldVal6 = value.descriptors;
                            var newVal6 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, oldVal6, null);
                            if (newVal6 != null)
                            {
                                // The list accessor is used as an assignment target, so it returns
                                // the member by reference. That lets this line store the list even
                                // where no public setter is used.
                                Field_SteamKit2_WebUI_Internal_StoreGameRating_descriptors(value) = newVal6;
                            }
                            break;
                        case 4:
                            var newVal7 = state.ReadString();
                            if (newVal7 != null)
                            {
                                value.interactive_elements = newVal7;
                            }
                            break;
                        case 5:
                            // Value-type members are assigned directly with no null check; a zero
                            // on the wire still overwrites the previous value.
                            value.agency = state.ReadInt32();
                            break;
                        case 6:
                            value.banned = state.ReadBoolean();
                            break;
                        case 7:
                            value.esrb_online_music_not_rated = state.ReadBoolean();
                            break;
                        case 8:
                            value.esrb_online_interactions_not_rated = state.ReadBoolean();
                            break;
                        case 9:
                            var oldVal13 = value.survey_interactive_elements;
                            // Same append-to-existing pattern as field 3, but for varint-encoded
                            // integers; an absent field leaves the current list as it was.
                            var newVal13 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, oldVal13, null);
                            if (newVal13 != null)
                            {
                                Field_SteamKit2_WebUI_Internal_StoreGameRating_survey_interactive_elements(value) = newVal13;
                            }
                            break;
                        case 10:
                            value.required_age = state.ReadInt32();
                            break;
                        case 11:
                            value.use_age_gate = state.ReadBoolean();
                            break;
                        case 12:
                            var oldVal15 = value.descriptor_images;
                            // Field 12 is read exactly like field 9: varint integers added to
                            // whatever list descriptor_images already holds.
                            var newVal15 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, oldVal15, null);
                            if (newVal15 != null)
                            {
                                Field_SteamKit2_WebUI_Internal_StoreGameRating_descriptor_images(value) = newVal15;
                            }
                            break;
                        case 13:
                            var newVal16 = state.ReadString();
                            if (newVal16 != null)
                            {
                                value.content_survey_notes = newVal16;
                            }
                            break;
                        // Numbers jump from 13 to 20; a field numbered 14 to 19 falls to the
                        // default branch and is kept as extension data instead of being dropped.
                        case 20:
                            var newVal17 = state.ReadString();
                            if (newVal17 != null)
                            {
                                value.image_url = newVal17;
                            }
                            break;
                        case 21:
                            var newVal18 = state.ReadString();
                            if (newVal18 != null)
                            {
                                value.image_target = newVal18;
                            }
                            break;
                        default:
                            // Any field number not listed above is kept as raw data on the object,
                            // so the Write method can emit it again unchanged.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            /// <summary>
            /// Emits known fields in ascending field-number order, 1 to 13 and then 20 and 21,
            /// followed by any unknown fields collected during Read.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreGameRating>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreGameRating value)
            {
                // Rejects an instance whose runtime type is a subtype of StoreGameRating, since
                // this serializer knows only the base members.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<StoreGameRating>(value);
                // Each ShouldSerialize check decides whether the field is present; when it returns
                // false nothing at all is written, header included.
                if (value.ShouldSerializetype())
                {
                    state.WriteString(1, value.type);
                }

                if (value.ShouldSerializerating())
                {
                    state.WriteString(2, value.rating);
                }

                // Repeated fields have no ShouldSerialize guard. Only a null list is skipped, and
                // the reference is read once into a local so the check and the write use the same
                // list.
                var tmp6 = value.descriptors;
                if (tmp6 != null)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp6, null);
                }

                if (value.ShouldSerializeinteractive_elements())
                {
                    state.WriteString(4, value.interactive_elements);
                }

                if (value.ShouldSerializeagency())
                {
                    state.WriteInt32Varint(5, value.agency);
                }

                if (value.ShouldSerializebanned())
                {
                    // Booleans are written as an explicit varint header followed by the value,
                    // whereas WriteInt32Varint and WriteString write header and value in one call.
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant);
                    state.WriteBoolean(value.banned);
                }

                if (value.ShouldSerializeesrb_online_music_not_rated())
                {
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant);
                    state.WriteBoolean(value.esrb_online_music_not_rated);
                }

                if (value.ShouldSerializeesrb_online_interactions_not_rated())
                {
                    state.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant);
                    state.WriteBoolean(value.esrb_online_interactions_not_rated);
                }

                var tmp13 = value.survey_interactive_elements;
                if (tmp13 != null)
                {
                    // Integer lists use the varint wire type, matching the feature flags that Read
                    // passes for field 9.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().WriteRepeated(ref state, 9, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp13, null);
                }

                if (value.ShouldSerializerequired_age())
                {
                    state.WriteInt32Varint(10, value.required_age);
                }

                if (value.ShouldSerializeuse_age_gate())
                {
                    state.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant);
                    state.WriteBoolean(value.use_age_gate);
                }

                var tmp15 = value.descriptor_images;
                if (tmp15 != null)
                {
                    // Field 12 is written like field 9; its flags must stay the same as in Read,
                    // or the list would not decode back into the same member.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().WriteRepeated(ref state, 12, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp15, null);
                }

                if (value.ShouldSerializecontent_survey_notes())
                {
                    state.WriteString(13, value.content_survey_notes);
                }

                if (value.ShouldSerializeimage_url())
                {
                    state.WriteString(20, value.image_url);
                }

                // Field 21 is the last known field, so the extension data appended next comes
                // after every known field.
                if (value.ShouldSerializeimage_target())
                {
                    state.WriteString(21, value.image_target);
                }

                // Re-emits the unknown fields captured by AppendExtensionData in Read, so data
                // this model does not understand passes through unchanged.
                state.AppendExtensionData(value);
            }

            /// <summary>
            /// Writes a request whose include flags choose which parts of store item data are asked
            /// for, each flag guarded by its own ShouldSerialize check.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.WebUI.Internal.StoreBrowseItemDataRequest>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.StoreBrowseItemDataRequest value)
            {
                // Same subtype check as for the rating, applied to the request type.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<StoreBrowseItemDataRequest>(value);
                if (value.ShouldSerializeinclude_assets())
                {
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant);
                    state.WriteBoolean(value.include_assets);
                }

                if (value.ShouldSerializeinclude_release())
                {
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant);
                    state.WriteBoolean(value.include_release);
                }

                if (value.ShouldSerializeinclude_platforms())
                {
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant);
                    state.WriteBoolean(value.include_platforms);
                }

                if (value.ShouldSerializeinclude_all_purchase_options())
                {
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant);
                    state.WriteBoolean(value.include_all_purchase_options);
                }

                if (value.ShouldSerializeinclude_screenshots())
                {
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant);
                    state.WriteBoolean(value.include_screenshots);
                }

                if (value.ShouldSerializeinclude_trailers())
                {
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant);
                    state.WriteBoolean(value.include_trailers);
                }

                if (value.ShouldSerializeinclude_ratings())
                {
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant);
                    state.WriteBoolean(value.include_ratings);
                }

                // Field 8 is an integer count, not a flag, so it goes through WriteInt32Varint
                // instead of a header plus boolean.
                if (value.ShouldSerializeinclude_tag_count())
                {
                    state.WriteInt32Varint(8, value.include_tag_count);
                }

                if (value.ShouldSerializeinclude_reviews())
                {
                    state.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant);
                    state.WriteBoolean(value.include_reviews);
                }

                if (value.ShouldSerializeinclude_basic_info())
                {
                    state.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant);
                    state.WriteBoolean(value.include_basic_info);
                }

                if (value.ShouldSerializeinclude_supported_languages())
                {
                    state.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant);
                    state.WriteBoolean(value.include_supported_languages);
                }

                if (value.ShouldSerializeinclude_full_description())
                {
                    state.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant);
                    state.WriteBoolean(value.include_full_description);
                }

                if (value.ShouldSerializeinclude_included_items())
                {
                    state.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant);
                    state.WriteBoolean(value.include_included_items);
                }

                var tmp14 = value.included_item_data_request;
                // Field 14 holds a nested request of the same type. Passing this serializer makes
                // the nested value go through this same Write method, so requests can nest to any
                // depth the object graph has.
                state.WriteMessage<global::SteamKit2.WebUI.Internal.StoreBrowseItemDataRequest>(14, default(global::ProtoBuf.Serializers.SerializerFeatures), tmp14, this);

                // Field numbering goes on at 15 after the nested message, keeping the output in
                // ascending field order.
                if (value.ShouldSerializeinclude_assets_without_overrides())
                {
                    state.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant);
                    state.WriteBoolean(value.include_assets_without_overrides);
                }

                if (value.ShouldSerializeapply_user_filters())
                {
                    state.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant);
                    state.WriteBoolean(value.apply_user_filters);
                }

                if (value.ShouldSerializeinclude_links())
                {
                    state.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant);
                    state.WriteBoolean(value.include_links);
                }

                if (value.ShouldSerializeinclude_extra_details())
                {
                    state.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant);
                    state.WriteBoolean(value.include_extra_details);
                }

                if (value.ShouldSerializeinclude_best_purchase_option())
                {
                    state.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant);
                    state.WriteBoolean(value.include_best_purchase_option);
                }

                if (value.ShouldSerializeinclude_optin_registration_tags())
                {
                    state.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant);
                    state.WriteBoolean(value.include_optin_registration_tags);
                }

                // Appends the request's preserved unknown fields after field 20, as the rating
                // writer does after field 21.
                state.AppendExtensionData(value);
            }
        }
    }
}



#pragma warning restore CS1591, CS0612, CS3021, IDE1006
