/*
 * Converts the queued-matchmaking game host request and response messages to and from protobuf
 * wire format for protobuf-net. A single shared model instance answers GetSerializer by looking up
 * the nested ProtoBufGeneratedServices object, which implements ISerializer for the six listed
 * messages and for the three element types they contain. Each Read walks field headers until the
 * message ends, fills known field numbers and keeps unknown ones as extension data. Each Write
 * emits known fields in ascending number order, guarded by the message's ShouldSerialize methods
 * or a null check, then writes the stored extension data. Repeated fields are read into lists that
 * are stored through accessors writing straight into the properties' backing fields.
 */
using global::ProtoBuf;
using global::ProtoBuf.Meta;
#pragma warning disable CS1591, CS0612, CS3021, IDE1006, IDE0079, IDE0240, IDE0330
#nullable disable annotations

namespace SteamKit2.Internal
{
/// <summary>
/// Lists the six top-level request and response types for this model. GameSearchParam, PlayerFound
/// and PlayerResult are not in this list; in this file they appear only as elements of repeated
/// fields handled by the nested serializer class.
/// </summary>
[global::ProtoBuf.ProtoSerializable(typeof(CQueuedMatchmakingGameHost_SearchForPlayers_Request))]
[global::ProtoBuf.ProtoSerializable(typeof(CQueuedMatchmakingGameHost_SearchForPlayers_Response))]
[global::ProtoBuf.ProtoSerializable(typeof(CQueuedMatchmakingGameHost_SubmitPlayerResult_Request))]
[global::ProtoBuf.ProtoSerializable(typeof(CQueuedMatchmakingGameHost_SubmitPlayerResult_Response))]
[global::ProtoBuf.ProtoSerializable(typeof(CQueuedMatchmakingGameHost_EndGame_Request))]
[global::ProtoBuf.ProtoSerializable(typeof(CQueuedMatchmakingGameHost_EndGame_Response))]
[global::ProtoBuf.ProtoModel]
internal sealed class QueuedMatchmakingGameHostProtobufModel : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// The private constructor stops other code from creating models, so every caller shares the
    /// one object held in instance.
    /// </summary>
    private QueuedMatchmakingGameHostProtobufModel() { }
    /// <summary>
    /// Created once when the class is initialized and never replaced, because the field is
    /// readonly; Instance returns this same object on every call.
    /// </summary>
    private readonly static QueuedMatchmakingGameHostProtobufModel instance = new QueuedMatchmakingGameHostProtobufModel();
    public static QueuedMatchmakingGameHostProtobufModel Instance => instance;
    /// <inheritdoc/>
    protected override global::ProtoBuf.Serializers.ISerializer<T> GetSerializer<[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicProperties)] T>()
        => global::ProtoBuf.Serializers.SerializerCache.Get<ProtoBufGeneratedServices, T>();

    /// <summary>
    /// One object serves nine types: the six listed on the model plus GameSearchParam, PlayerFound
    /// and PlayerResult. The repeated-field code below passes this as the element serializer for
    /// those three. The class has no fields, so no state carries from one call to the next.
    /// </summary>
    private sealed class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<CQueuedMatchmakingGameHost_EndGame_Request>, global::ProtoBuf.Serializers.ISerializer<CQueuedMatchmakingGameHost_EndGame_Response>, global::ProtoBuf.Serializers.ISerializer<CQueuedMatchmakingGameHost_SearchForPlayers_Request>, global::ProtoBuf.Serializers.ISerializer<CQueuedMatchmakingGameHost_SearchForPlayers_Response>, global::ProtoBuf.Serializers.ISerializer<CQueuedMatchmakingGameHost_SubmitPlayerResult_Request>, global::ProtoBuf.Serializers.ISerializer<CQueuedMatchmakingGameHost_SubmitPlayerResult_Response>, global::ProtoBuf.Serializers.ISerializer<GameSearchParam>, global::ProtoBuf.Serializers.ISerializer<PlayerFound>, global::ProtoBuf.Serializers.ISerializer<PlayerResult>
    {
        /// <summary>
        /// Every type in this class reports the message category with length-delimited wire type,
        /// which is how protobuf-net frames it when it sits inside another message, for example
        /// each PlayerFound inside a search response.
        /// </summary>
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CQueuedMatchmakingGameHost_EndGame_Request>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        /// <summary>
        /// When the caller passes an existing object, fields present in the input overwrite its
        /// values and fields absent from the input keep their old values, giving protobuf merge
        /// behaviour for scalar fields.
        /// </summary>
        CQueuedMatchmakingGameHost_EndGame_Request global::ProtoBuf.Serializers.ISerializer<CQueuedMatchmakingGameHost_EndGame_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CQueuedMatchmakingGameHost_EndGame_Request value)
        {
            if (value is null) value = new CQueuedMatchmakingGameHost_EndGame_Request();
            int field;
            // ReadFieldHeader returns 0 when the current message has no more fields, which ends
            // the loop. If a field number appears twice it is simply read again, and for these
            // scalar fields the later value wins.
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    // The header for field 1 is the byte 0x08 (field number shifted left three
                    // bits, wire type 0 for varint). An appid of 300, for example, then follows as
                    // the two varint bytes 0xAC 0x02.
                    case 1:
                        value.appid = state.ReadUInt32();
                        break;
                    case 2:
                        value.matchid = state.ReadUInt64();
                        break;
                    // Any field number this type does not declare, such as field 3 here, is kept
                    // as raw bytes on the object instead of being discarded, so Write can emit it
                    // again unchanged.
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            // Returns the instance it filled, which is the caller's own object whenever one was
            // passed in.
            return value;
        }

        /// <summary>
        /// Emits appid and then matchid. A field is left out entirely whenever its ShouldSerialize
        /// method returns false, so a reader sees it as absent and keeps its own value for it.
        /// </summary>
        void global::ProtoBuf.Serializers.ISerializer<CQueuedMatchmakingGameHost_EndGame_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CQueuedMatchmakingGameHost_EndGame_Request value)
        {
            // Throws when the runtime type of value is a subclass instead of exactly this type,
            // because this method writes only the fields declared on this type.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CQueuedMatchmakingGameHost_EndGame_Request>(value);
            if (value.ShouldSerializeappid())
            {
                var __value = value.appid;
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(__value);
            }
            if (value.ShouldSerializematchid())
            {
                var __value = value.matchid;
                // matchid is 64-bit but still varint encoded, so small ids take few bytes and the
                // largest values take ten.
                state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                state.WriteUInt64(__value);
            }
            // Unknown fields collected by Read are written after every known field. A message that
            // is read and written back keeps them, although they move to the end of the output.
            state.AppendExtensionData(value);
        }


        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CQueuedMatchmakingGameHost_EndGame_Response>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        /// <summary>
        /// This type declares no fields, so every field in the input goes to the default case and
        /// is stored as extension data. An empty input yields an object with nothing stored.
        /// </summary>
        CQueuedMatchmakingGameHost_EndGame_Response global::ProtoBuf.Serializers.ISerializer<CQueuedMatchmakingGameHost_EndGame_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CQueuedMatchmakingGameHost_EndGame_Response value)
        {
            if (value is null) value = new CQueuedMatchmakingGameHost_EndGame_Response();

            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        /// <summary>
        /// Writes only the stored extension data. An empty response therefore serializes to zero
        /// bytes, and a received response is written back field for field.
        /// </summary>
        void global::ProtoBuf.Serializers.ISerializer<CQueuedMatchmakingGameHost_EndGame_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CQueuedMatchmakingGameHost_EndGame_Response value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CQueuedMatchmakingGameHost_EndGame_Response>(value);
            state.AppendExtensionData(value);
        }


        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CQueuedMatchmakingGameHost_SearchForPlayers_Request>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        /// <summary>
        /// Scalar fields overwrite existing values. The string field keeps its old value when the
        /// reader returns null. Field 3 appends each incoming GameSearchParam to the params list.
        /// </summary>
        CQueuedMatchmakingGameHost_SearchForPlayers_Request global::ProtoBuf.Serializers.ISerializer<CQueuedMatchmakingGameHost_SearchForPlayers_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CQueuedMatchmakingGameHost_SearchForPlayers_Request value)
        {
            if (value is null) value = new CQueuedMatchmakingGameHost_SearchForPlayers_Request();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        value.appid = state.ReadUInt32();
                        break;
                    case 2:
                        // The enum is read as a plain int and cast, so a number that has no named
                        // member in EGameSearchAction is still stored in action unchanged instead
                        // of causing an error.
                        value.action = (global::SteamKit2.Internal.EGameSearchAction)state.ReadInt32();
                        break;
                    case 3:
                        // Starts from the list already on the object, if there is one, so
                        // successive field-3 entries build up one list. Three entries give three
                        // elements, even when other fields appear between them.
                        var __tmpparams = value.@params;
                        // CreateList supplies the list handling for List<GameSearchParam>. Passing
                        // this means each element is decoded by the GameSearchParam Read further
                        // down in this class.
                        __tmpparams = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.GameSearchParam>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __tmpparams, this);
                        // The result is stored through a ref to the property's backing field
                        // instead of through the property, and only when it is non-null, so an
                        // existing list is never replaced by null.
                        if (__tmpparams is not null) Field_SteamKit2_Internal_CQueuedMatchmakingGameHost_SearchForPlayers_Request_params(value) = __tmpparams;
                        break;
                    case 4:
                        value.player_min = state.ReadUInt32();
                        break;
                    case 5:
                        value.player_max = state.ReadUInt32();
                        break;
                    case 6:
                        value.player_max_team_size = state.ReadUInt32();
                        break;
                    case 7:
                        // A null result leaves any earlier connection_string in place instead of
                        // clearing it.
                        var __tmpconnection_string = state.ReadString(null);
                        if (__tmpconnection_string is not null) value.connection_string = __tmpconnection_string;
                        break;
                    case 8:
                        value.searchid = state.ReadUInt64();
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        void global::ProtoBuf.Serializers.ISerializer<CQueuedMatchmakingGameHost_SearchForPlayers_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CQueuedMatchmakingGameHost_SearchForPlayers_Request value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CQueuedMatchmakingGameHost_SearchForPlayers_Request>(value);
            if (value.ShouldSerializeappid())
            {
                var __value = value.appid;
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(__value);
            }
            if (value.ShouldSerializeaction())
            {
                var __value = (int)value.action;
                // WriteInt32Varint writes the field header and the value in one call. As with any
                // protobuf int32, a negative enum number goes out as a ten-byte varint.
                state.WriteInt32Varint(2, __value);
            }
            // A null params list writes nothing. Otherwise each element is written as its own
            // length-delimited field-3 entry, in list order.
            if (value.@params is not null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.GameSearchParam>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, value.@params, this);
            }
            if (value.ShouldSerializeplayer_min())
            {
                var __value = value.player_min;
                state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(__value);
            }
            if (value.ShouldSerializeplayer_max())
            {
                var __value = value.player_max;
                state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(__value);
            }
            if (value.ShouldSerializeplayer_max_team_size())
            {
                var __value = value.player_max_team_size;
                state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(__value);
            }
            if (value.ShouldSerializeconnection_string())
            {
                var __value = value.connection_string;
                // WriteString emits the header byte 0x3A (field 7, wire type 2), then the UTF-8
                // byte length as a varint, then the bytes. A three-character ASCII string
                // therefore takes five bytes in all.
                state.WriteString(7, __value);
            }
            if (value.ShouldSerializesearchid())
            {
                var __value = value.searchid;
                state.WriteFieldHeader(8, global::ProtoBuf.WireType.Varint);
                state.WriteUInt64(__value);
            }
            state.AppendExtensionData(value);
        }


        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CQueuedMatchmakingGameHost_SearchForPlayers_Response>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        /// <summary>
        /// The players field works like params in the request: each PlayerFound entry is decoded
        /// through the PlayerFound Read below and appended to the list already on the object.
        /// </summary>
        CQueuedMatchmakingGameHost_SearchForPlayers_Response global::ProtoBuf.Serializers.ISerializer<CQueuedMatchmakingGameHost_SearchForPlayers_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CQueuedMatchmakingGameHost_SearchForPlayers_Response value)
        {
            if (value is null) value = new CQueuedMatchmakingGameHost_SearchForPlayers_Response();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // Cast from int in the same way as action, so result codes that
                        // EGameSearchResult does not name are kept as raw numbers.
                        value.gamesearchresult = (global::SteamKit2.Internal.EGameSearchResult)state.ReadInt32();
                        break;
                    case 2:
                        value.searchid = state.ReadUInt64();
                        break;
                    case 3:
                        value.poll_frequency = state.ReadUInt32();
                        break;
                    case 4:
                        value.matchid = state.ReadUInt64();
                        break;
                    case 5:
                        var __tmpplayers = value.players;
                        __tmpplayers = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.PlayerFound>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __tmpplayers, this);
                        if (__tmpplayers is not null) Field_SteamKit2_Internal_CQueuedMatchmakingGameHost_SearchForPlayers_Response_players(value) = __tmpplayers;
                        break;
                    case 6:
                        value.rtime_match_made = state.ReadUInt32();
                        break;
                    case 7:
                        value.rtime_now = state.ReadUInt32();
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        /// <summary>
        /// Writes fields 1 through 7 in order. players is the one field checked for null instead of
        /// through a ShouldSerialize method.
        /// </summary>
        void global::ProtoBuf.Serializers.ISerializer<CQueuedMatchmakingGameHost_SearchForPlayers_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CQueuedMatchmakingGameHost_SearchForPlayers_Response value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CQueuedMatchmakingGameHost_SearchForPlayers_Response>(value);
            if (value.ShouldSerializegamesearchresult())
            {
                var __value = (int)value.gamesearchresult;
                state.WriteInt32Varint(1, __value);
            }
            if (value.ShouldSerializesearchid())
            {
                var __value = value.searchid;
                state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                state.WriteUInt64(__value);
            }
            if (value.ShouldSerializepoll_frequency())
            {
                var __value = value.poll_frequency;
                state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(__value);
            }
            if (value.ShouldSerializematchid())
            {
                var __value = value.matchid;
                state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                state.WriteUInt64(__value);
            }
            // An empty players list and a null one both leave field 5 out of the output, so a
            // reader cannot tell them apart.
            if (value.players is not null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.PlayerFound>().WriteRepeated(ref state, 5, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, value.players, this);
            }
            if (value.ShouldSerializertime_match_made())
            {
                var __value = value.rtime_match_made;
                state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(__value);
            }
            if (value.ShouldSerializertime_now())
            {
                var __value = value.rtime_now;
                state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(__value);
            }
            state.AppendExtensionData(value);
        }


        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CQueuedMatchmakingGameHost_SubmitPlayerResult_Request>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        /// <summary>
        /// Reads appid, matchid and the player_results list. Each field-3 entry is one
        /// PlayerResult, decoded by the PlayerResult Read below and appended.
        /// </summary>
        CQueuedMatchmakingGameHost_SubmitPlayerResult_Request global::ProtoBuf.Serializers.ISerializer<CQueuedMatchmakingGameHost_SubmitPlayerResult_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CQueuedMatchmakingGameHost_SubmitPlayerResult_Request value)
        {
            if (value is null) value = new CQueuedMatchmakingGameHost_SubmitPlayerResult_Request();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        value.appid = state.ReadUInt32();
                        break;
                    case 2:
                        value.matchid = state.ReadUInt64();
                        break;
                    case 3:
                        var __tmpplayer_results = value.player_results;
                        __tmpplayer_results = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.PlayerResult>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __tmpplayer_results, this);
                        // As with params, only a non-null list is stored, through the
                        // backing-field accessor declared at the end of this class.
                        if (__tmpplayer_results is not null) Field_SteamKit2_Internal_CQueuedMatchmakingGameHost_SubmitPlayerResult_Request_player_results(value) = __tmpplayer_results;
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        void global::ProtoBuf.Serializers.ISerializer<CQueuedMatchmakingGameHost_SubmitPlayerResult_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CQueuedMatchmakingGameHost_SubmitPlayerResult_Request value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CQueuedMatchmakingGameHost_SubmitPlayerResult_Request>(value);
            if (value.ShouldSerializeappid())
            {
                var __value = value.appid;
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(__value);
            }
            if (value.ShouldSerializematchid())
            {
                var __value = value.matchid;
                state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                state.WriteUInt64(__value);
            }
            if (value.player_results is not null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.PlayerResult>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, value.player_results, this);
            }
            state.AppendExtensionData(value);
        }


        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CQueuedMatchmakingGameHost_SubmitPlayerResult_Response>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        /// <summary>
        /// Like the EndGame response, this type declares no fields, so the whole body is kept as
        /// extension data and written back unchanged by Write.
        /// </summary>
        CQueuedMatchmakingGameHost_SubmitPlayerResult_Response global::ProtoBuf.Serializers.ISerializer<CQueuedMatchmakingGameHost_SubmitPlayerResult_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CQueuedMatchmakingGameHost_SubmitPlayerResult_Response value)
        {
            if (value is null) value = new CQueuedMatchmakingGameHost_SubmitPlayerResult_Response();

            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        void global::ProtoBuf.Serializers.ISerializer<CQueuedMatchmakingGameHost_SubmitPlayerResult_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CQueuedMatchmakingGameHost_SubmitPlayerResult_Response value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CQueuedMatchmakingGameHost_SubmitPlayerResult_Response>(value);
            state.AppendExtensionData(value);
        }


        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<GameSearchParam>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        /// <summary>
        /// Reads one key name and its list of string values. The value field is repeated, so a
        /// single key can carry several strings; for example, two field-2 entries give a
        /// two-element list.
        /// </summary>
        GameSearchParam global::ProtoBuf.Serializers.ISerializer<GameSearchParam>.Read(ref global::ProtoBuf.ProtoReader.State state, GameSearchParam value)
        {
            if (value is null) value = new GameSearchParam();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        var __tmpkey_name = state.ReadString(null);
                        if (__tmpkey_name is not null) value.key_name = __tmpkey_name;
                        break;
                    case 2:
                        var __tmpvalue = value.value;
                        // Null is passed as the element serializer because protobuf-net reads
                        // strings itself. WireTypeString here frames each string by its byte
                        // length.
                        __tmpvalue = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __tmpvalue, null);
                        if (__tmpvalue is not null) Field_SteamKit2_Internal_GameSearchParam_value(value) = __tmpvalue;
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        void global::ProtoBuf.Serializers.ISerializer<GameSearchParam>.Write(ref global::ProtoBuf.ProtoWriter.State state, GameSearchParam value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<GameSearchParam>(value);
            // key_name is written before the values, but Read accepts the two fields in either
            // order.
            if (value.ShouldSerializekey_name())
            {
                var __value = value.key_name;
                state.WriteString(1, __value);
            }
            if (value.value is not null)
            {
                // Each string in value becomes its own field-2 entry, so a list of two strings
                // produces two entries.
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, value.value, null);
            }
            state.AppendExtensionData(value);
        }


        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<PlayerFound>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        /// <summary>
        /// Field 3 nests GameSearchParam lists inside PlayerFound, which is itself nested inside
        /// the search response. Decoding a full response therefore re-enters this class once for
        /// each level of nesting.
        /// </summary>
        PlayerFound global::ProtoBuf.Serializers.ISerializer<PlayerFound>.Read(ref global::ProtoBuf.ProtoReader.State state, PlayerFound value)
        {
            if (value is null) value = new PlayerFound();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // ReadUInt64 decodes according to the wire type in the header, so steamid
                        // is accepted whether it arrives as fixed64 or as a varint, even though
                        // Write below always uses fixed64.
                        value.steamid = state.ReadUInt64();
                        break;
                    case 2:
                        value.action = (global::SteamKit2.Internal.EGameSearchAction)state.ReadInt32();
                        break;
                    case 3:
                        var __tmpparams = value.@params;
                        __tmpparams = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.GameSearchParam>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __tmpparams, this);
                        if (__tmpparams is not null) Field_SteamKit2_Internal_PlayerFound_params(value) = __tmpparams;
                        break;
                    case 4:
                        value.team_number = state.ReadUInt32();
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        void global::ProtoBuf.Serializers.ISerializer<PlayerFound>.Write(ref global::ProtoBuf.ProtoWriter.State state, PlayerFound value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<PlayerFound>(value);
            if (value.ShouldSerializesteamid())
            {
                var __value = value.steamid;
                // Written as fixed64, which is always eight bytes after the header byte 0x09
                // (field 1, wire type 1). A value of 5 still takes nine bytes in total, where a
                // varint would take two.
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                state.WriteUInt64(__value);
            }
            if (value.ShouldSerializeaction())
            {
                var __value = (int)value.action;
                state.WriteInt32Varint(2, __value);
            }
            if (value.@params is not null)
            {
                global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.GameSearchParam>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, value.@params, this);
            }
            if (value.ShouldSerializeteam_number())
            {
                var __value = value.team_number;
                state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(__value);
            }
            state.AppendExtensionData(value);
        }


        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<PlayerResult>.Features
            => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

        /// <summary>
        /// Reads one per-player result, a 64-bit steamid and an unsigned 32-bit value;
        /// SubmitPlayerResult requests carry a list of these.
        /// </summary>
        PlayerResult global::ProtoBuf.Serializers.ISerializer<PlayerResult>.Read(ref global::ProtoBuf.ProtoReader.State state, PlayerResult value)
        {
            if (value is null) value = new PlayerResult();
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        value.steamid = state.ReadUInt64();
                        break;
                    case 2:
                        value.value = state.ReadUInt32();
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        void global::ProtoBuf.Serializers.ISerializer<PlayerResult>.Write(ref global::ProtoBuf.ProtoWriter.State state, PlayerResult value)
        {
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<PlayerResult>(value);
            if (value.ShouldSerializesteamid())
            {
                var __value = value.steamid;
                // Uses the same fixed64 encoding as PlayerFound.steamid, so both types put ids on
                // the wire in the same form.
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                state.WriteUInt64(__value);
            }
            if (value.ShouldSerializevalue())
            {
                var __value = value.value;
                state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(__value);
            }
            state.AppendExtensionData(value);
        }

        /// <summary>
        /// Returns a ref to the field named &lt;params&gt;k__BackingField on the search request, so
        /// Read can assign the params list without going through the property. The Name string must
        /// match that field's name exactly, or the call fails at run time with a missing-field
        /// error.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<params>k__BackingField")]
        static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.GameSearchParam> Field_SteamKit2_Internal_CQueuedMatchmakingGameHost_SearchForPlayers_Request_params(CQueuedMatchmakingGameHost_SearchForPlayers_Request target);

        /// <summary>
        /// Used by the search response Read to store the players list after field 5 is read.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<players>k__BackingField")]
        static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.PlayerFound> Field_SteamKit2_Internal_CQueuedMatchmakingGameHost_SearchForPlayers_Response_players(CQueuedMatchmakingGameHost_SearchForPlayers_Response target);

        /// <summary>
        /// Used by the SubmitPlayerResult request Read to store player_results after field 3 is
        /// read.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<player_results>k__BackingField")]
        static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.PlayerResult> Field_SteamKit2_Internal_CQueuedMatchmakingGameHost_SubmitPlayerResult_Request_player_results(CQueuedMatchmakingGameHost_SubmitPlayerResult_Request target);

        /// <summary>
        /// The target is the backing field of the value property on GameSearchParam, not the
        /// parameter named value in the methods above.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<value>k__BackingField")]
        static extern ref global::System.Collections.Generic.List<string> Field_SteamKit2_Internal_GameSearchParam_value(GameSearchParam target);

        /// <summary>
        /// Uses the same field name as the params accessor above but targets PlayerFound, because
        /// UnsafeAccessor looks up the name on the type of its first parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<params>k__BackingField")]
        static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.GameSearchParam> Field_SteamKit2_Internal_PlayerFound_params(PlayerFound target);

    }

}

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006, IDE0079, IDE0240, IDE0330
#nullable restore
