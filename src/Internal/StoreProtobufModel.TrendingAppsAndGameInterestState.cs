/*
 * Reads and writes four Steam store protobuf messages through protobuf-net's ISerializer
 * interface: the trending-apps-among-friends response with its per-app entries, and the user game
 * interest state request and response. Each Read fills the instance it is handed, or a new one
 * when handed null. It does this by looping over field headers and dispatching on the field
 * number. Each Write emits the present fields in ascending field-number order. Repeated values go
 * through RepeatedSerializer, which calls back into this same services object for message-typed
 * elements. Unknown fields are kept as extension data on read and appended after the known fields
 * on write, so they survive a round trip.
 */
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf.Meta;

namespace SteamKit2.Internal
{
    internal sealed partial class StoreProtobufModel : TypeModel
    {
        private sealed partial class ProtoBufGeneratedServices:
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetTrendingAppsAmongFriends_Response.TrendingAppData>
            ,global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetTrendingAppsAmongFriends_Response>
            ,global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetUserGameInterestState_Request>
            ,global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetUserGameInterestState_Response>
        {
            /// <summary>
            /// Writes the response as its repeated trending_apps entries under field 1. Because
            /// this object is passed as the element serializer, each entry is encoded by the
            /// TrendingAppData Write method below.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetTrendingAppsAmongFriends_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CStore_GetTrendingAppsAmongFriends_Response value)
            {
                ThrowUnexpectedSubtype<global::SteamKit2.Internal.CStore_GetTrendingAppsAmongFriends_Response>(value);
                global::System.Collections.Generic.List<global::SteamKit2.Internal.CStore_GetTrendingAppsAmongFriends_Response.TrendingAppData> tmp1 = value.trending_apps;
                // A null list writes nothing for field 1. The feature flags match those used when
                // reading the message-typed queues list in the interest state response, while
                // lists of plain values use a different flag value.
                if (tmp1 is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CStore_GetTrendingAppsAmongFriends_Response.TrendingAppData>().WriteRepeated(ref state, 1, unchecked((global::ProtoBuf.Serializers.SerializerFeatures)146), tmp1, this);
                // Extension data is appended after the known fields, so unknown fields captured by
                // an earlier read are written out again behind them.
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetTrendingAppsAmongFriends_Response.TrendingAppData>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            [return: global::System.Diagnostics.CodeAnalysis.MaybeNull]
            global::SteamKit2.Internal.CStore_GetTrendingAppsAmongFriends_Response.TrendingAppData global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetTrendingAppsAmongFriends_Response.TrendingAppData>.Read(ref global::ProtoBuf.ProtoReader.State state, [global::System.Diagnostics.CodeAnalysis.AllowNull] global::SteamKit2.Internal.CStore_GetTrendingAppsAmongFriends_Response.TrendingAppData value)
            {
                // A null argument gets a fresh entry. With an existing entry, the fields read here
                // overwrite or extend it, so a stream carrying appid 10 and then appid 20 leaves
                // appid at 20.
                value ??= new global::SteamKit2.Internal.CStore_GetTrendingAppsAmongFriends_Response.TrendingAppData();
				int field;
                // ReadFieldHeader returns zero once the message is exhausted, which ends the loop;
                // zero is never a valid protobuf field number.
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            global::System.Collections.Generic.List<ulong> tmp2 = value.steamids_top_friends;
                            // The current list is handed to ReadRepeated, so ids from a later
                            // occurrence of field 2 build on the list already held rather than
                            // starting from nothing.
                            tmp2 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().ReadRepeated(ref state, unchecked((global::ProtoBuf.Serializers.SerializerFeatures)144), tmp2);
                            // The list is stored through a ref-returning accessor and only when
                            // the read produced one, so a null result leaves the existing field
                            // value in place.
                            if (tmp2 != default) Field_SteamKit2_Internal_CStore_GetTrendingAppsAmongFriends_Response_TrendingAppData_steamids_top_friends(value) = tmp2;
                            break;
                        case 3:
                            value.total_friends = state.ReadUInt32();
                            break;
                        default:
                            // An unrecognised field number is stored as extension data rather than
                            // dropped, so a later Write of this entry emits it again.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                // The returned object is the same instance that was passed in whenever the caller
                // supplied one.
                return value;
            }
            /// <summary>
            /// Writes appid, steamids_top_friends and total_friends as fields 1 to 3. The two
            /// scalars are written only when their ShouldSerialize check passes, and the friend id
            /// list only when it is not null.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetTrendingAppsAmongFriends_Response.TrendingAppData>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CStore_GetTrendingAppsAmongFriends_Response.TrendingAppData value)
            {
                ThrowUnexpectedSubtype<global::SteamKit2.Internal.CStore_GetTrendingAppsAmongFriends_Response.TrendingAppData>(value);
                if (value.ShouldSerializeappid())
                {
                    var tmp1 = value.appid;
                    // Both uint fields use the varint wire type, so small ids take fewer bytes; an
                    // appid of 730, for example, needs two bytes after the header.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp1);
                }
                global::System.Collections.Generic.List<ulong> tmp2 = value.steamids_top_friends;
                // Unlike the trending_apps list, no element serializer is passed here because the
                // elements are plain ulong values.
                if (tmp2 is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().WriteRepeated(ref state, 2, unchecked((global::ProtoBuf.Serializers.SerializerFeatures)144), tmp2);
                if (value.ShouldSerializetotal_friends())
                {
                    var tmp3 = value.total_friends;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp3);
                }
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetUserGameInterestState_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            [return: global::System.Diagnostics.CodeAnalysis.MaybeNull]
            global::SteamKit2.Internal.CStore_GetUserGameInterestState_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetUserGameInterestState_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, [global::System.Diagnostics.CodeAnalysis.AllowNull] global::SteamKit2.Internal.CStore_GetUserGameInterestState_Request value)
            {
                // The request holds three uint app ids. Read mirrors Write field for field, so a
                // request written below reads back into the same three fields.
                value ??= new global::SteamKit2.Internal.CStore_GetUserGameInterestState_Request();
				int field;
                // As in the other readers, a repeated scalar field keeps only its last value, and
                // unknown numbers fall through to the default branch.
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            value.store_appid = state.ReadUInt32();
                            break;
                        case 3:
                            value.beta_appid = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetUserGameInterestState_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CStore_GetUserGameInterestState_Request value)
            {
                ThrowUnexpectedSubtype<global::SteamKit2.Internal.CStore_GetUserGameInterestState_Request>(value);
                // Each of the three ids is checked on its own, so a request can carry any subset
                // of appid, store_appid and beta_appid.
                if (value.ShouldSerializeappid())
                {
                    var tmp1 = value.appid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp1);
                }
                if (value.ShouldSerializestore_appid())
                {
                    var tmp2 = value.store_appid;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp2);
                }
                if (value.ShouldSerializebeta_appid())
                {
                    var tmp3 = value.beta_appid;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp3);
                }
                // Extension data follows field 3, keeping any unknown fields from a previous read.
                state.AppendExtensionData(value);
            }
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetUserGameInterestState_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            [return: global::System.Diagnostics.CodeAnalysis.MaybeNull]
            global::SteamKit2.Internal.CStore_GetUserGameInterestState_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_GetUserGameInterestState_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, [global::System.Diagnostics.CodeAnalysis.AllowNull] global::SteamKit2.Internal.CStore_GetUserGameInterestState_Response value)
            {
                // The response mixes booleans, enum lists, integer lists and a list of InQueue
                // messages, each handled in its own case below.
                value ??= new global::SteamKit2.Internal.CStore_GetUserGameInterestState_Response();
				int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // Fields 1 to 4 and field 9 are booleans; a field repeated in the
                            // stream keeps the last value read.
                            value.owned = state.ReadBoolean();
                            break;
                        case 2:
                            value.wishlist = state.ReadBoolean();
                            break;
                        case 3:
                            value.ignored = state.ReadBoolean();
                            break;
                        case 4:
                            value.following = state.ReadBoolean();
                            break;
                        case 5:
                            global::System.Collections.Generic.List<global::SteamKit2.Internal.EStoreDiscoveryQueueType> tmp2 = value.in_queues;
                            // Fields 5 and 6 read enum lists the same way as the other lists: the
                            // existing list is handed in, and the accessor stores the result only
                            // when it is non-null.
                            tmp2 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.EStoreDiscoveryQueueType>().ReadRepeated(ref state, unchecked((global::ProtoBuf.Serializers.SerializerFeatures)144), tmp2);
                            if (tmp2 != default) Field_SteamKit2_Internal_CStore_GetUserGameInterestState_Response_in_queues(value) = tmp2;
                            break;
                        case 6:
                            global::System.Collections.Generic.List<global::SteamKit2.Internal.EStoreDiscoveryQueueType> tmp3 = value.queues_with_skip;
                            tmp3 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.EStoreDiscoveryQueueType>().ReadRepeated(ref state, unchecked((global::ProtoBuf.Serializers.SerializerFeatures)144), tmp3);
                            if (tmp3 != default) Field_SteamKit2_Internal_CStore_GetUserGameInterestState_Response_queues_with_skip(value) = tmp3;
                            break;
                        case 7:
                            global::System.Collections.Generic.List<int> tmp4 = value.queue_items_remaining;
                            // Fields 7 and 8 are read as separate int and uint lists, and nothing
                            // here ties their lengths to each other or to any other list.
                            tmp4 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().ReadRepeated(ref state, unchecked((global::ProtoBuf.Serializers.SerializerFeatures)144), tmp4);
                            if (tmp4 != default) Field_SteamKit2_Internal_CStore_GetUserGameInterestState_Response_queue_items_remaining(value) = tmp4;
                            break;
                        case 8:
                            global::System.Collections.Generic.List<uint> tmp5 = value.queue_items_next_appid;
                            tmp5 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, unchecked((global::ProtoBuf.Serializers.SerializerFeatures)144), tmp5);
                            if (tmp5 != default) Field_SteamKit2_Internal_CStore_GetUserGameInterestState_Response_queue_items_next_appid(value) = tmp5;
                            break;
                        case 9:
                            value.temporarily_owned = state.ReadBoolean();
                            break;
                        case 10:
                            global::System.Collections.Generic.List<global::SteamKit2.Internal.CStore_GetUserGameInterestState_Response.InQueue> tmp6 = value.queues;
                            // Field 10 holds message elements, so this object is passed as the
                            // element serializer and the InQueue entries are decoded through its
                            // ISerializer implementation.
                            tmp6 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CStore_GetUserGameInterestState_Response.InQueue>().ReadRepeated(ref state, unchecked((global::ProtoBuf.Serializers.SerializerFeatures)146), tmp6, this);
                            if (tmp6 != default) Field_SteamKit2_Internal_CStore_GetUserGameInterestState_Response_queues(value) = tmp6;
                            break;
                        case 11:
                            // ignored_reason is kept as a raw int32 rather than mapped to an enum.
                            value.ignored_reason = state.ReadInt32();
                            break;
                        case 12:
                            // The cast accepts any int32, so a status number with no named
                            // EPlaytestStatus member is stored as it is instead of being rejected.
                            value.beta_status = (global::SteamKit2.Internal.EPlaytestStatus)state.ReadInt32();
                            break;
                        default:
                            // Unknown fields in the response are preserved as extension data, like
                            // in the other readers.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
        }

    }
}
