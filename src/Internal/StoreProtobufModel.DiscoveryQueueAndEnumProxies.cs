/*
 * Converts store-page filters, discovery-queue settings and requests, followed-games count
 * requests, Steam Deck prompt messages and content-descriptor preference entries to and from
 * protobuf wire data, and tells the serializer model how to handle the store enums. Each Read
 * method loops over field headers until the message ends and dispatches on the field number. Known
 * fields go into the instance, and unknown ones are kept as extension data. Each Write method
 * checks the runtime type, then emits the fields in ascending field order and finally re-emits any
 * stored extension data, so unknown fields survive a read-then-write round trip. Nested messages
 * and list elements are handled by calling back into this same services object, which is passed as
 * `this`.
 */
#pragma warning disable CS1591
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace SteamKit2.Internal
{
    internal sealed partial class StoreProtobufModel
    {
        private sealed partial class ProtoBufGeneratedServices
        {
            /// <summary>
            /// Declares CStorePageFilter as a message category with the length-delimited wire type,
            /// so when it is nested in another message it is written as a length prefix followed by
            /// its own fields.
            /// </summary>
            SerializerFeatures ISerializer<CStorePageFilter>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
            /// <summary>
            /// Fills a CStorePageFilter from the reader. Fields 1 and 2 hold single nested filters
            /// and field 3 holds a list of StoreFilter entries. Any other field number is stored as
            /// extension data instead of being discarded.
            /// </summary>
            CStorePageFilter ISerializer<CStorePageFilter>.Read(ref ProtoReader.State state, CStorePageFilter value)
            {
                // A caller may pass an existing instance so the incoming data merges into it; only
                // a null argument gets a fresh object.
                value ??= new();
                int field;
                // ReadFieldHeader returns 0 once the current message's data is used up, which ends
                // the loop. Fields may arrive in any order and the same number may repeat.
                while((field = state.ReadFieldHeader()) > 0)
                {
                    switch(field)
                    {
                        case 1:
                            // The current sale_filter is passed in so a second occurrence of field
                            // 1 merges into the first rather than replacing it. The null check
                            // keeps the existing object if nothing comes back.
                            var __value1 = state.ReadMessage<CStorePageFilter.SalePageFilter>(default, value.sale_filter, this);
                            if (__value1 is not null) value.sale_filter = __value1;
                            break;
                        case 2:
                            var __value2 = state.ReadMessage<CStorePageFilter.ContentHubFilter>(default, value.content_hub_filter, this);
                            if (__value2 is not null) value.content_hub_filter = __value2;
                            break;
                        case 3:
                            // The existing store_filters list is handed to ReadRepeated, so
                            // entries are appended. If field 3 appears twice, for example with 2
                            // entries and then 1, the list ends with 3 entries. Passing `this`
                            // lets the element serializer for StoreFilter be resolved from this
                            // class.
                            var __value3 = RepeatedSerializer.CreateList<CStorePageFilter.StoreFilter>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeString, value.store_filters, this);
                            // The Field_ accessor is assigned to, so it returns a reference. This
                            // assignment therefore writes the list straight into the message's
                            // storage rather than through a property.
                            if (__value3 is not null) Field_SteamKit2_Internal_CStorePageFilter_store_filters(value) = __value3;
                            break;
                        default:
                            // Any field number other than 1–3, for example 4, is kept as raw
                            // extension data on the instance so it can be written back out later.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            void ISerializer<CStorePageFilter>.Write(ref ProtoWriter.State state, CStorePageFilter value)
            {
                // Throws if the runtime type of value is a subtype rather than exactly
                // CStorePageFilter, because this writer only knows the base type's fields.
                TypeModel.ThrowUnexpectedSubtype<CStorePageFilter>(value);
                // Fields are emitted in ascending number order (1, 2, then the list at 3),
                // matching the order the reader's switch lists them.
                state.WriteMessage<CStorePageFilter.SalePageFilter>(1, default, value.sale_filter, this);
                state.WriteMessage<CStorePageFilter.ContentHubFilter>(2, default, value.content_hub_filter, this);
                var __list3 = value.store_filters;
                // A null list is skipped entirely. An empty list goes through WriteRepeated but
                // has no elements, so it produces no bytes for field 3.
                if (__list3 is not null) RepeatedSerializer.CreateList<CStorePageFilter.StoreFilter>().WriteRepeated(ref state, 3, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeString, __list3, this);
                // Extension data captured during Read goes out after all known fields, so unknown
                // fields are preserved on a round trip.
                state.AppendExtensionData(value);
            }

            /// <summary>
            /// ContentHubFilter is likewise declared as a length-delimited nested message.
            /// </summary>
            SerializerFeatures ISerializer<CStorePageFilter.ContentHubFilter>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;

            SerializerFeatures ISerializer<CStoreDiscoveryQueueSettings>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
            /// <summary>
            /// Reads the six scalar settings. Each case simply overwrites its field, so if a field
            /// number repeats, the last value on the wire wins.
            /// </summary>
            CStoreDiscoveryQueueSettings ISerializer<CStoreDiscoveryQueueSettings>.Read(ref ProtoReader.State state, CStoreDiscoveryQueueSettings value)
            {
                value ??= new();
                int field;
                while((field = state.ReadFieldHeader()) > 0)
                {
                    switch(field)
                    {
                        case 1:
                            // The int32 is cast straight to the enum without validation, so a
                            // number with no named member is still stored as that number.
                            value.queue_type = (EStoreDiscoveryQueueType)state.ReadInt32();
                            break;
                        case 2:
                            // The limit, cooldown, item-count and the two prequeue ids are all
                            // plain varint uint32 values.
                            value.skip_limit = state.ReadUInt32();
                            break;
                        case 3:
                            value.skip_cooldown_secs = state.ReadUInt32();
                            break;
                        case 4:
                            value.max_items = state.ReadUInt32();
                            break;
                        case 5:
                            value.prequeue_tagid = state.ReadUInt32();
                            break;
                        case 6:
                            value.prequeue_contentdescriptorid = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            void ISerializer<CStoreDiscoveryQueueSettings>.Write(ref ProtoWriter.State state, CStoreDiscoveryQueueSettings value)
            {
                TypeModel.ThrowUnexpectedSubtype<CStoreDiscoveryQueueSettings>(value);
                // Each field is written only when its ShouldSerialize method agrees, so whether a
                // field is emitted depends on the message's own presence rules and not on the
                // value tested here.
                if(value.ShouldSerializequeue_type())
                {
                    var __value = value.queue_type;
                    // Field 1 with the varint wire type gives the tag byte (1 << 3) | 0 = 0x08 on
                    // the wire.
                    state.WriteFieldHeader(1, WireType.Varint);
                    // The enum is written as an int32. Under protobuf's int32 encoding, a negative
                    // value takes a full 10-byte varint.
                    state.WriteInt32((int)__value);
                }
                if(value.ShouldSerializeskip_limit())
                {
                    var __value = value.skip_limit;
                    // Field 2 with the varint wire type gives the tag (2 << 3) | 0 = 0x10.
                    state.WriteFieldHeader(2, WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if(value.ShouldSerializeskip_cooldown_secs())
                {
                    var __value = value.skip_cooldown_secs;
                    state.WriteFieldHeader(3, WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if(value.ShouldSerializemax_items())
                {
                    var __value = value.max_items;
                    state.WriteFieldHeader(4, WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if(value.ShouldSerializeprequeue_tagid())
                {
                    var __value = value.prequeue_tagid;
                    state.WriteFieldHeader(5, WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if(value.ShouldSerializeprequeue_contentdescriptorid())
                {
                    var __value = value.prequeue_contentdescriptorid;
                    state.WriteFieldHeader(6, WireType.Varint);
                    state.WriteUInt32(__value);
                }
                // Any unknown fields captured when this instance was read are appended after field
                // 6.
                state.AppendExtensionData(value);
            }

            /// <summary>
            /// Reads a discovery-queue request: the queue type as an enum, three uint32 values and
            /// one boolean. Unknown fields are kept as extension data.
            /// </summary>
            CStore_GetDiscoveryQueue_Request ISerializer<CStore_GetDiscoveryQueue_Request>.Read(ref ProtoReader.State state, CStore_GetDiscoveryQueue_Request value)
            {
                value ??= new();
                int field;
                while((field = state.ReadFieldHeader()) > 0)
                {
                    switch(field)
                    {
                        case 1:
                            value.queue_type = (EStoreDiscoveryQueueType)state.ReadInt32();
                            break;
                        case 2:
                            // app_types and the two blacklist fields are each read as a single
                            // uint32. This reader does nothing more with them than store the
                            // number.
                            value.app_types = state.ReadUInt32();
                            break;
                        case 3:
                            value.user_tag_blacklist = state.ReadUInt32();
                            break;
                        case 4:
                            value.user_content_descriptor_blacklist = state.ReadUInt32();
                            break;
                        case 5:
                            // ReadBoolean reads a varint, and any nonzero value yields true.
                            value.include_queue_meta = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            /// <summary>
            /// Writes the request's five fields in ascending order. Each one is gated by its
            /// ShouldSerialize method, and extension data follows at the end.
            /// </summary>
            void ISerializer<CStore_GetDiscoveryQueue_Request>.Write(ref ProtoWriter.State state, CStore_GetDiscoveryQueue_Request value)
            {
                TypeModel.ThrowUnexpectedSubtype<CStore_GetDiscoveryQueue_Request>(value);
                if(value.ShouldSerializequeue_type())
                {
                    var __value = value.queue_type;
                    state.WriteFieldHeader(1, WireType.Varint);
                    // The queue type goes out as int32, the same encoding the reader casts back
                    // from.
                    state.WriteInt32((int)__value);
                }
                if(value.ShouldSerializeapp_types())
                {
                    var __value = value.app_types;
                    state.WriteFieldHeader(2, WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if(value.ShouldSerializeuser_tag_blacklist())
                {
                    var __value = value.user_tag_blacklist;
                    state.WriteFieldHeader(3, WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if(value.ShouldSerializeuser_content_descriptor_blacklist())
                {
                    var __value = value.user_content_descriptor_blacklist;
                    state.WriteFieldHeader(4, WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if(value.ShouldSerializeinclude_queue_meta())
                {
                    var __value = value.include_queue_meta;
                    state.WriteFieldHeader(5, WireType.Varint);
                    // Field 5's tag is (5 << 3) | 0 = 0x28, followed by a single byte of 0 or 1
                    // for the boolean.
                    state.WriteBoolean(__value);
                }
                state.AppendExtensionData(value);
            }

            SerializerFeatures ISerializer<CStore_GetDiscoveryQueue_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
            /// <summary>
            /// Reads a discovery-queue response, which is a list of app ids plus one nested
            /// settings message. The nested message is decoded by the CStoreDiscoveryQueueSettings
            /// reader above.
            /// </summary>
            CStore_GetDiscoveryQueue_Response ISerializer<CStore_GetDiscoveryQueue_Response>.Read(ref ProtoReader.State state, CStore_GetDiscoveryQueue_Response value)
            {
                value ??= new();
                int field;
                while((field = state.ReadFieldHeader()) > 0)
                {
                    switch(field)
                    {
                        case 1:
                            // The ids are scalar uint32 varints, so no element serializer is
                            // needed and null is passed in place of `this`. New ids are appended
                            // to any already in appids.
                            var __value1 = RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeVarint, value.appids, null);
                            if (__value1 is not null) Field_SteamKit2_Internal_CStore_GetDiscoveryQueue_Response_appids(value) = __value1;
                            break;
                        case 2:
                            // An existing queue_settings instance is merged into rather than
                            // replaced, so settings fields split across two occurrences of field 2
                            // end up combined.
                            var __value2 = state.ReadMessage<CStoreDiscoveryQueueSettings>(default, value.queue_settings, this);
                            if (__value2 is not null) value.queue_settings = __value2;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            void ISerializer<CStore_GetDiscoveryQueue_Response>.Write(ref ProtoWriter.State state, CStore_GetDiscoveryQueue_Response value)
            {
                TypeModel.ThrowUnexpectedSubtype<CStore_GetDiscoveryQueue_Response>(value);
                var __list1 = value.appids;
                // The app ids are written only when the list is not null, using the same scalar
                // varint features the reader uses.
                if (__list1 is not null) RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 1, SerializerFeatures.CategoryScalar | SerializerFeatures.WireTypeVarint, __list1, null);
                // The nested settings are handed to the CStoreDiscoveryQueueSettings Write method
                // above through `this`, under field 2.
                state.WriteMessage<CStoreDiscoveryQueueSettings>(2, default, value.queue_settings, this);
                state.AppendExtensionData(value);
            }

            SerializerFeatures ISerializer<CStore_GetGamesFollowedCount_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
            /// <summary>
            /// Reads the followed-count request: one uint64 and two booleans, with each case
            /// overwriting its field.
            /// </summary>
            CStore_GetGamesFollowedCount_Request ISerializer<CStore_GetGamesFollowedCount_Request>.Read(ref ProtoReader.State state, CStore_GetGamesFollowedCount_Request value)
            {
                value ??= new();
                int field;
                while((field = state.ReadFieldHeader()) > 0)
                {
                    switch(field)
                    {
                        case 1:
                            // last_app_updated is a 64-bit varint, so values above uint.MaxValue
                            // are carried in full.
                            value.last_app_updated = state.ReadUInt64();
                            break;
                        case 2:
                            value.recommended_only = state.ReadBoolean();
                            break;
                        case 3:
                            value.include_upcoming = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            void ISerializer<CStore_GetGamesFollowedCount_Request>.Write(ref ProtoWriter.State state, CStore_GetGamesFollowedCount_Request value)
            {
                TypeModel.ThrowUnexpectedSubtype<CStore_GetGamesFollowedCount_Request>(value);
                // This message has no ShouldSerialize gate. Any field equal to its default (0 or
                // false) is simply left out. For example, recommended_only = false emits nothing,
                // and a reader that finds the field missing still gets false.
                if(value.last_app_updated != default)
                {
                    var __value = value.last_app_updated;
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteUInt64(__value);
                }
                if(value.recommended_only != default)
                {
                    var __value = value.recommended_only;
                    state.WriteFieldHeader(2, WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if(value.include_upcoming != default)
                {
                    var __value = value.include_upcoming;
                    state.WriteFieldHeader(3, WireType.Varint);
                    state.WriteBoolean(__value);
                }
                state.AppendExtensionData(value);
            }

            SerializerFeatures ISerializer<CStore_GetGamesFollowedCount_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;

            /// <summary>
            /// Writes only field 1, appid, when ShouldSerializeappid allows, followed by any
            /// extension data.
            /// </summary>
            void ISerializer<CSteamDeckCompatibility_ShouldPrompt_Request>.Write(ref ProtoWriter.State state, CSteamDeckCompatibility_ShouldPrompt_Request value)
            {
                TypeModel.ThrowUnexpectedSubtype<CSteamDeckCompatibility_ShouldPrompt_Request>(value);
                if(value.ShouldSerializeappid())
                {
                    var __value = value.appid;
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteUInt32(__value);
                }
                state.AppendExtensionData(value);
            }

            SerializerFeatures ISerializer<CSteamDeckCompatibility_ShouldPrompt_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
            /// <summary>
            /// Reads the prompt decision as a boolean and three display strings; unknown fields
            /// become extension data.
            /// </summary>
            CSteamDeckCompatibility_ShouldPrompt_Response ISerializer<CSteamDeckCompatibility_ShouldPrompt_Response>.Read(ref ProtoReader.State state, CSteamDeckCompatibility_ShouldPrompt_Response value)
            {
                value ??= new();
                int field;
                while((field = state.ReadFieldHeader()) > 0)
                {
                    switch(field)
                    {
                        case 1:
                            value.should_prompt = state.ReadBoolean();
                            break;
                        case 2:
                            // A string is only assigned when ReadString returns something, so a
                            // non-null result always replaces any earlier value of override_text.
                            var __value2 = state.ReadString();
                            if (__value2 is not null) value.override_text = __value2;
                            break;
                        case 3:
                            var __value3 = state.ReadString();
                            if (__value3 is not null) value.hover_text = __value3;
                            break;
                        case 4:
                            var __value4 = state.ReadString();
                            if (__value4 is not null) value.modal_text = __value4;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            void ISerializer<CSteamDeckCompatibility_ShouldPrompt_Response>.Write(ref ProtoWriter.State state, CSteamDeckCompatibility_ShouldPrompt_Response value)
            {
                TypeModel.ThrowUnexpectedSubtype<CSteamDeckCompatibility_ShouldPrompt_Response>(value);
                if(value.ShouldSerializeshould_prompt())
                {
                    var __value = value.should_prompt;
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if(value.ShouldSerializeoverride_text())
                {
                    var __value = value.override_text;
                    // WriteString writes its own tag with the length-delimited wire type, (2 << 3)
                    // | 2 = 0x12, then the byte length and the UTF-8 text. That is why no separate
                    // WriteFieldHeader call appears here.
                    state.WriteString(2, __value);
                }
                if(value.ShouldSerializehover_text())
                {
                    var __value = value.hover_text;
                    state.WriteString(3, __value);
                }
                if(value.ShouldSerializemodal_text())
                {
                    var __value = value.modal_text;
                    state.WriteString(4, __value);
                }
                state.AppendExtensionData(value);
            }

            SerializerFeatures ISerializer<UserContentDescriptorPreferences.ContentDescriptor>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeString;
            /// <summary>
            /// Reads one content-descriptor preference: the descriptor id and timestamp_added, both
            /// uint32.
            /// </summary>
            UserContentDescriptorPreferences.ContentDescriptor ISerializer<UserContentDescriptorPreferences.ContentDescriptor>.Read(ref ProtoReader.State state, UserContentDescriptorPreferences.ContentDescriptor value)
            {
                value ??= new();
                int field;
                while((field = state.ReadFieldHeader()) > 0)
                {
                    switch(field)
                    {
                        case 1:
                            value.content_descriptorid = state.ReadUInt32();
                            break;
                        case 2:
                            value.timestamp_added = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }

            void ISerializer<UserContentDescriptorPreferences.ContentDescriptor>.Write(ref ProtoWriter.State state, UserContentDescriptorPreferences.ContentDescriptor value)
            {
                TypeModel.ThrowUnexpectedSubtype<UserContentDescriptorPreferences.ContentDescriptor>(value);
                // Each field is written only when its ShouldSerialize method allows, and always in
                // field order 1 then 2.
                if(value.ShouldSerializecontent_descriptorid())
                {
                    var __value = value.content_descriptorid;
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if(value.ShouldSerializetimestamp_added())
                {
                    var __value = value.timestamp_added;
                    state.WriteFieldHeader(2, WireType.Varint);
                    state.WriteUInt32(__value);
                }
                state.AppendExtensionData(value);
            }

            /// <summary>
            /// Tells the serializer model to encode EContentDescriptorID as a plain int32 enum. A
            /// new serializer is created each time this property is read.
            /// </summary>
            ISerializer<EContentDescriptorID> ISerializerProxy<EContentDescriptorID>.Serializer => EnumSerializer.CreateInt32<EContentDescriptorID>();
            /// <summary>
            /// The nullable form reuses the non-nullable int32 enum serializer. The same pairing
            /// repeats for each enum below, so every store enum has both a plain and a nullable
            /// entry.
            /// </summary>
            ISerializer<EContentDescriptorID?> ISerializerProxy<EContentDescriptorID?>.Serializer => EnumSerializer.CreateInt32<EContentDescriptorID>();
            ISerializer<EInteractiveElement> ISerializerProxy<EInteractiveElement>.Serializer => EnumSerializer.CreateInt32<EInteractiveElement>();
            ISerializer<EInteractiveElement?> ISerializerProxy<EInteractiveElement?>.Serializer => EnumSerializer.CreateInt32<EInteractiveElement>();
            ISerializer<ERatingDescriptorImage> ISerializerProxy<ERatingDescriptorImage>.Serializer => EnumSerializer.CreateInt32<ERatingDescriptorImage>();
            ISerializer<ERatingDescriptorImage?> ISerializerProxy<ERatingDescriptorImage?>.Serializer => EnumSerializer.CreateInt32<ERatingDescriptorImage>();
            ISerializer<EStoreAppDocumentType> ISerializerProxy<EStoreAppDocumentType>.Serializer => EnumSerializer.CreateInt32<EStoreAppDocumentType>();
            ISerializer<EStoreAppDocumentType?> ISerializerProxy<EStoreAppDocumentType?>.Serializer => EnumSerializer.CreateInt32<EStoreAppDocumentType>();
            ISerializer<EStoreAppType> ISerializerProxy<EStoreAppType>.Serializer => EnumSerializer.CreateInt32<EStoreAppType>();
            ISerializer<EStoreAppType?> ISerializerProxy<EStoreAppType?>.Serializer => EnumSerializer.CreateInt32<EStoreAppType>();
            /// <summary>
            /// EStoreDiscoveryQueueType is the enum read and written as int32 by the
            /// discovery-queue settings and request methods above.
            /// </summary>
            ISerializer<EStoreDiscoveryQueueType> ISerializerProxy<EStoreDiscoveryQueueType>.Serializer => EnumSerializer.CreateInt32<EStoreDiscoveryQueueType>();
            ISerializer<EStoreDiscoveryQueueType?> ISerializerProxy<EStoreDiscoveryQueueType?>.Serializer => EnumSerializer.CreateInt32<EStoreDiscoveryQueueType>();
        }
    }
}
