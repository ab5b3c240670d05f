/*
 * Reads and writes protobuf wire data for several store messages: the store-preferences response,
 * the tag-list request and response with its per-tag entries, and the trending-apps-among-friends
 * request and response. Each Read loops over field headers, sends each known field number into the
 * target object (creating one if none is passed in), and keeps unknown fields as extension data.
 * Each Write first rejects subclass instances, then emits the known fields in field-number order,
 * and finally appends any stored extension data. Nested messages and list entries are handed back
 * to this same model, so the matching ISerializer implementation in this class handles them.
 */
#region Designer generated code

using global::ProtoBuf;
using System.ComponentModel;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace SteamKit2.Internal
{
    #region StoreProtobufModel
    internal sealed partial class StoreProtobufModel : TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices :
            ISerializer<CStore_GetStorePreferences_Response>,
            ISerializer<CStore_GetTagList_Request>,
            ISerializer<CStore_GetTagList_Response>,
            ISerializer<CStore_GetTagList_Response.Tag>,
            ISerializer<CStore_GetTrendingAppsAmongFriends_Request>,
            ISerializer<CStore_GetTrendingAppsAmongFriends_Response>
        {
            /// <summary>
            /// Feature flags the model uses for this message type. Every message serializer here
            /// returns the same value, while the repeated fields pass a different value to the list
            /// serializer.
            /// </summary>
            SerializerFeatures ISerializer<CStore_GetStorePreferences_Response>.Features => (SerializerFeatures)82;

            /// <summary>
            /// Merges into the passed value rather than replacing it. Fields missing from the
            /// stream keep their current values, and a sub-message that appears twice is merged
            /// into the existing object.
            /// </summary>
            CStore_GetStorePreferences_Response ISerializer<CStore_GetStorePreferences_Response>.Read(ref ProtoReader.State state, CStore_GetStorePreferences_Response value)
            {
                // A null target means a fresh deserialization. A caller-supplied object makes this
                // an in-place merge.
                if (value == null)
                {
                    value = new CStore_GetStorePreferences_Response();
                }

                int field;
                // ReadFieldHeader returns the next field number, or zero or less at the end of the
                // message, which ends the loop. Fields may arrive in any order and any number of
                // times.
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // The current sub-message is passed in so ReadMessage can merge into
                            // it. The null check keeps the existing object when the read yields
                            // null.
                            var preferences = state.ReadMessage<CStore_UserPreferences>(default, value.preferences, this);
                            if (preferences != null)
                            {
                                value.preferences = preferences;
                            }
                            break;
                        case 2:
                            var tagPreferences = state.ReadMessage<CStore_UserTagPreferences>(default, value.tag_preferences, this);
                            if (tagPreferences != null)
                            {
                                value.tag_preferences = tagPreferences;
                            }
                            break;
                        case 3:
                            var descriptorPreferences = state.ReadMessage<UserContentDescriptorPreferences>(default, value.content_descriptor_preferences, this);
                            if (descriptorPreferences != null)
                            {
                                value.content_descriptor_preferences = descriptorPreferences;
                            }
                            break;
                        default:
                            // Unrecognised field numbers are stored on the object instead of being
                            // dropped. For example, a field 4 sent by the server survives a read
                            // followed by a write.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            void ISerializer<CStore_GetStorePreferences_Response>.Write(ref ProtoWriter.State state, CStore_GetStorePreferences_Response value)
            {
                // Throws when the runtime type is a subclass, because this method writes only the
                // exact type's fields.
                TypeModel.ThrowUnexpectedSubtype(value);
                // The three sub-messages are written in field order 1, 2, 3 with no
                // ShouldSerialize guard, unlike the scalar fields of the other messages.
                state.WriteMessage<CStore_UserPreferences>(1, default, value.preferences, this);
                state.WriteMessage<CStore_UserTagPreferences>(2, default, value.tag_preferences, this);
                state.WriteMessage<UserContentDescriptorPreferences>(3, default, value.content_descriptor_preferences, this);
                // Extension data goes last, after all known fields, mirroring where Read collected
                // it.
                state.AppendExtensionData(value);
            }

            SerializerFeatures ISerializer<CStore_GetTagList_Request>.Features => (SerializerFeatures)82;

            CStore_GetTagList_Request ISerializer<CStore_GetTagList_Request>.Read(ref ProtoReader.State state, CStore_GetTagList_Request value)
            {
                if (value == null)
                {
                    value = new CStore_GetTagList_Request();
                }

                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // ReadString returns the decoded text. A null result leaves the
                            // existing language untouched rather than clearing it.
                            var language = state.ReadString(null);
                            if (language != null)
                            {
                                value.language = language;
                            }
                            break;
                        case 2:
                            var haveVersionHash = state.ReadString(null);
                            if (haveVersionHash != null)
                            {
                                value.have_version_hash = haveVersionHash;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            void ISerializer<CStore_GetTagList_Request>.Write(ref ProtoWriter.State state, CStore_GetTagList_Request value)
            {
                TypeModel.ThrowUnexpectedSubtype(value);
                // When a ShouldSerialize check returns false, neither the header nor the value is
                // written. A later Read therefore leaves that field of its target unchanged.
                if (value.ShouldSerializelanguage())
                {
                    state.WriteString(1, value.language, null);
                }
                if (value.ShouldSerializehave_version_hash())
                {
                    state.WriteString(2, value.have_version_hash, null);
                }
                state.AppendExtensionData(value);
            }

            SerializerFeatures ISerializer<CStore_GetTagList_Response>.Features => (SerializerFeatures)82;

            CStore_GetTagList_Response ISerializer<CStore_GetTagList_Response>.Read(ref ProtoReader.State state, CStore_GetTagList_Response value)
            {
                if (value == null)
                {
                    value = new CStore_GetTagList_Response();
                }

                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            var versionHash = state.ReadString(null);
                            if (versionHash != null)
                            {
                                value.version_hash = versionHash;
                            }
                            break;
                        case 2:
                            // ReadRepeated receives the current list and returns the list to
                            // store. Each entry is decoded by this class's Tag serializer, so two
                            // field-2 runs in one message add to the same list. The result is
                            // assigned through the Field_ accessor, used here as a ref target,
                            // instead of through a property.
                            var tags = RepeatedSerializer.CreateList<CStore_GetTagList_Response.Tag>().ReadRepeated(ref state, (SerializerFeatures)146, value.tags, this);
                            if (tags != null)
                            {
                                // Stores the list only when ReadRepeated returned one, so a null
                                // result keeps whatever list the object already had.
                                Field_SteamKit2_Internal_CStore_GetTagList_Response_tags(value) = tags;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            void ISerializer<CStore_GetTagList_Response>.Write(ref ProtoWriter.State state, CStore_GetTagList_Response value)
            {
                TypeModel.ThrowUnexpectedSubtype(value);
                // version_hash is written before the tag list to keep the field-number order used
                // by every Write here.
                if (value.ShouldSerializeversion_hash())
                {
                    state.WriteString(1, value.version_hash, null);
                }
                // When the tag list is null, field 2 is left out entirely. Otherwise every entry
                // is written as its own field-2 message through the Tag serializer.
                var tags = value.tags;
                if (tags != null)
                {
                    RepeatedSerializer.CreateList<CStore_GetTagList_Response.Tag>().WriteRepeated(ref state, 2, (SerializerFeatures)146, tags, this);
                }
                state.AppendExtensionData(value);
            }

            SerializerFeatures ISerializer<CStore_GetTagList_Response.Tag>.Features => (SerializerFeatures)82;

            CStore_GetTagList_Response.Tag ISerializer<CStore_GetTagList_Response.Tag>.Read(ref ProtoReader.State state, CStore_GetTagList_Response.Tag value)
            {
                if (value == null)
                {
                    value = new CStore_GetTagList_Response.Tag();
                }

                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // tagid is a value type, so it is assigned directly with no null
                            // check. If field 1 repeats, the last value wins.
                            value.tagid = state.ReadUInt32();
                            break;
                        case 2:
                            // As with the other strings, only a non-null read overwrites the
                            // existing name.
                            var name = state.ReadString(null);
                            if (name != null)
                            {
                                value.name = name;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            void ISerializer<CStore_GetTagList_Response.Tag>.Write(ref ProtoWriter.State state, CStore_GetTagList_Response.Tag value)
            {
                TypeModel.ThrowUnexpectedSubtype(value);
                if (value.ShouldSerializetagid())
                {
                    // Unsigned integers need an explicit header with the Varint wire type before
                    // the value, whereas WriteString and WriteMessage take the field number
                    // themselves.
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteUInt32(value.tagid);
                }
                if (value.ShouldSerializename())
                {
                    state.WriteString(2, value.name, null);
                }
                state.AppendExtensionData(value);
            }

            SerializerFeatures ISerializer<CStore_GetTrendingAppsAmongFriends_Request>.Features => (SerializerFeatures)82;

            CStore_GetTrendingAppsAmongFriends_Request ISerializer<CStore_GetTrendingAppsAmongFriends_Request>.Read(ref ProtoReader.State state, CStore_GetTrendingAppsAmongFriends_Request value)
            {
                if (value == null)
                {
                    value = new CStore_GetTrendingAppsAmongFriends_Request();
                }

                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // Both counts are read as unsigned 32-bit varints. A repeated field
                            // overwrites the earlier value.
                            value.num_apps = state.ReadUInt32();
                            break;
                        case 2:
                            value.num_top_friends = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            void ISerializer<CStore_GetTrendingAppsAmongFriends_Request>.Write(ref ProtoWriter.State state, CStore_GetTrendingAppsAmongFriends_Request value)
            {
                TypeModel.ThrowUnexpectedSubtype(value);
                // Each count is guarded by its own ShouldSerialize check, so num_apps and
                // num_top_friends can each be left out independently.
                if (value.ShouldSerializenum_apps())
                {
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteUInt32(value.num_apps);
                }
                if (value.ShouldSerializenum_top_friends())
                {
                    state.WriteFieldHeader(2, WireType.Varint);
                    state.WriteUInt32(value.num_top_friends);
                }
                state.AppendExtensionData(value);
            }

            SerializerFeatures ISerializer<CStore_GetTrendingAppsAmongFriends_Response>.Features => (SerializerFeatures)82;

            CStore_GetTrendingAppsAmongFriends_Response ISerializer<CStore_GetTrendingAppsAmongFriends_Response>.Read(ref ProtoReader.State state, CStore_GetTrendingAppsAmongFriends_Response value)
            {
                if (value == null)
                {
                    value = new CStore_GetTrendingAppsAmongFriends_Response();
                }

                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    // Only field 1 is known for this message, so a single comparison replaces the
                    // switch. Every other field number goes to extension data.
                    if (field == 1)
                    {
                        // Same list-merge pattern as the tag list: the existing trending_apps list
                        // is passed in, and each field-1 entry is decoded as TrendingAppData
                        // through this model.
                        var trendingApps = RepeatedSerializer.CreateList<CStore_GetTrendingAppsAmongFriends_Response.TrendingAppData>().ReadRepeated(ref state, (SerializerFeatures)146, value.trending_apps, this);
                        if (trendingApps != null)
                        {
                            // Assigned through the Field_ accessor only when a list came back,
                            // leaving the current list in place otherwise.
                            Field_SteamKit2_Internal_CStore_GetTrendingAppsAmongFriends_Response_trending_apps(value) = trendingApps;
                        }
                    }
                    else
                    {
                        state.AppendExtensionData(value);
                    }
                }

                return value;
            }
        }
    }
    #endregion
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
#endregion
