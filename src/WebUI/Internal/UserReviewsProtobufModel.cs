/*
 * Converts the user-review request and response messages, and the messages nested in them, to and
 * from protobuf binary form through protobuf-net. UserReviewsProtobufModel is a TypeModel reached
 * through its static Instance. It answers every serializer lookup with the nested
 * ProtoBufGeneratedServices object, which implements ISerializer<T> for thirteen message types.
 * Each Read loops over field headers until the message ends, setting known fields and keeping
 * unknown ones as extension data. Each Write emits known fields in ascending number order, then
 * that extension data. Nested message lists pass the services object back into the library, so
 * nesting recurses through these same methods.
 */
#pragma warning disable CS0612, CS1591, CS3021, IDE0079, IDE1006, RCS1036, RCS1057, RCS1085, RCS1192
namespace SteamKit2.WebUI.Internal
{
    /// <summary>
    /// Marks the class as a protobuf-net model. The ProtoSerializable attributes name eight request
    /// and response types. RecommendationDetails and the tag, range, loyalty-reaction and
    /// per-request types are not listed; they are reached as nested fields, yet
    /// ProtoBufGeneratedServices still implements a serializer for each of them. GetSerializer
    /// relies on ProtoBufGeneratedServices implementing ISerializer&lt;T&gt; for the requested T. A
    /// message type added to this model therefore also needs its own Features, Read and Write
    /// members in that class.
    /// </summary>
    [global::ProtoBuf.ProtoModel]
    [global::ProtoBuf.ProtoSerializable(typeof(CUserReviews_BackfillSavedHardware_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CUserReviews_BackfillSavedHardware_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CUserReviews_GetFriendsRecommendedApp_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CUserReviews_GetFriendsRecommendedApp_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CUserReviews_GetIndividualRecommendations_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CUserReviews_GetIndividualRecommendations_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CUserReviews_Update_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CUserReviews_Update_Response))]
    internal sealed class UserReviewsProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// The constructor is private, so no outside code can make a second model, and Instance is
        /// the one object every caller shares. The model declares no fields, so sharing it carries
        /// no per-caller state.
        /// </summary>
        private UserReviewsProtobufModel() { }
        /// <summary>
        /// protobuf-net calls this when it needs to read or write a T. The lookup goes through the
        /// library's SerializerCache, keyed on ProtoBufGeneratedServices, which yields that class's
        /// ISerializer&lt;T&gt; implementation. The long DynamicallyAccessedMembers list tells the
        /// .NET trimmer to keep the constructors, methods, fields, nested types and properties of
        /// every T. The serializers create message objects and call their members, which static
        /// analysis could otherwise remove.
        /// </summary>
        protected sealed override global::ProtoBuf.Serializers.ISerializer<T> GetSerializer<[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicProperties)] T>()
            => global::ProtoBuf.Serializers.SerializerCache.Get<ProtoBufGeneratedServices, T>();

        /// <summary>
        /// The single shared model, built once when the class is first used. Passing it wherever
        /// protobuf-net takes a TypeModel routes these message types to the serializers in
        /// ProtoBufGeneratedServices.
        /// </summary>
        public static global::SteamKit2.WebUI.Internal.UserReviewsProtobufModel Instance { get; } = new();

        /// <summary>
        /// One class implements a serializer for each of the thirteen message types through
        /// explicit interface members, so the T of ISerializer&lt;T&gt; selects which Features,
        /// Read and Write run. It declares no instance fields. Everything a call needs is in the
        /// State passed by reference and in the message object, which is why the same object can be
        /// passed as the element serializer for nested lists. The static extern accessors near the
        /// end are its only other members.
        /// </summary>
        private sealed class ProtoBufGeneratedServices
            : global::ProtoBuf.Serializers.ISerializer<CUserReviews_Update_Request>
            , global::ProtoBuf.Serializers.ISerializer<CUserReviews_Update_Response>
            , global::ProtoBuf.Serializers.ISerializer<RecommendationDetails>
            , global::ProtoBuf.Serializers.ISerializer<CUserReviews_Recommendation_Tag>
            , global::ProtoBuf.Serializers.ISerializer<CUserReviews_Recommendation_Tag_Range>
            , global::ProtoBuf.Serializers.ISerializer<CUserReviews_Recommendation_LoyaltyReaction>
            , global::ProtoBuf.Serializers.ISerializer<CUserReviews_GetIndividualRecommendations_Request>
            , global::ProtoBuf.Serializers.ISerializer<CUserReviews_GetIndividualRecommendations_Request_RecommendationRequest>
            , global::ProtoBuf.Serializers.ISerializer<CUserReviews_GetIndividualRecommendations_Response>
            , global::ProtoBuf.Serializers.ISerializer<CUserReviews_GetFriendsRecommendedApp_Request>
            , global::ProtoBuf.Serializers.ISerializer<CUserReviews_GetFriendsRecommendedApp_Response>
            , global::ProtoBuf.Serializers.ISerializer<CUserReviews_BackfillSavedHardware_Request>
            , global::ProtoBuf.Serializers.ISerializer<CUserReviews_BackfillSavedHardware_Response>
        {
            /// <summary>
            /// Features tells the library how this type sits on the wire. CategoryMessage means it
            /// is a message with its own fields. WireTypeString means that, when nested inside
            /// another message, it is framed as a length-delimited field: a varint byte count
            /// followed by that many bytes. Every Features property in this class returns this same
            /// pair.
            /// </summary>
            ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CUserReviews_BackfillSavedHardware_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            /// <summary>
            /// Reads one CUserReviews_BackfillSavedHardware_Request from the reader State. Every
            /// Read below has the same shape: fetch a field header, branch on its field number,
            /// decode the payload with the reader matching the declared type, and repeat until the
            /// header call reports the end of the message. The returned object is either the one
            /// passed in, now updated, or a new one.
            /// </summary>
            global::SteamKit2.WebUI.Internal.CUserReviews_BackfillSavedHardware_Request global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CUserReviews_BackfillSavedHardware_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CUserReviews_BackfillSavedHardware_Request value)
            {
                // A null value means starting from a fresh object. A non-null value is merged
                // into: fields absent from the input keep what they held, and fields present
                // overwrite it. This follows protobuf merge rules and lets the library reuse an
                // existing object.
                if (value is null) value = new global::SteamKit2.WebUI.Internal.CUserReviews_BackfillSavedHardware_Request();

                int handled;
                // ReadFieldHeader consumes the next tag and returns its field number, or zero when
                // the current message or nested frame is used up, which ends the loop. A tag is a
                // varint holding the field number shifted left three bits, ORed with the wire
                // type. For example, byte 0x08 is 1 shifted to 8 plus wire type 0 for varint, so
                // the call returns 1 and the case below runs.
                while ((handled = state.ReadFieldHeader()) > 0)
                {
                    switch (handled)
                    {
                        case 1 /* CUserReviews_BackfillSavedHardware_Request.saved_hardware_id */:
                            // saved_hardware_id is a varint-encoded uint64 taking one to ten
                            // bytes. If field 1 occurs more than once, each occurrence overwrites
                            // the last, so the final one read wins, as protobuf requires for a
                            // singular scalar.
                            value.saved_hardware_id = state.ReadUInt64();
                            break;
                        default:
                            // A field number with no case is not discarded, whatever its wire
                            // type. AppendExtensionData stores the raw field on the message's
                            // extension data, and the matching Write emits it again. Fields this
                            // class does not define are therefore carried through rather than
                            // lost.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            /// <summary>
            /// Writes one CUserReviews_BackfillSavedHardware_Request. Every Write below keeps the
            /// same order: reject an unexpected runtime type, emit each known field in ascending
            /// field number when its presence check allows, then append extension data. Protobuf
            /// readers accept fields in any order, but a fixed ascending order gives the same bytes
            /// for the same content.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CUserReviews_BackfillSavedHardware_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CUserReviews_BackfillSavedHardware_Request value)
            {
                // ThrowUnexpectedSubtype, inherited from TypeModel, raises an exception when
                // value's runtime type is a class derived from the declared type rather than the
                // type itself. This writer knows only the declared type's fields.
                ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CUserReviews_BackfillSavedHardware_Request>(value);
                // ShouldSerializesaved_hardware_id is the message's own presence check. When it
                // returns false, no header or value is written for field 1, and a later Read
                // leaves that member at whatever it held. Every scalar and string field in the
                // Write methods below is guarded the same way.
                if (value.ShouldSerializesaved_hardware_id())
                {
                    var __value = value.saved_hardware_id;
                    // The header is written separately from the value. Field 1 with wire type
                    // Varint becomes the single byte 0x08, and WriteUInt64 then appends the
                    // varint. For example, a value of 300 follows as 0xAC 0x02, giving three bytes
                    // in all.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(__value);
                }
                // Written last, so unknown fields captured by Read come after the known ones. A
                // message that is read, left untouched and written again keeps those fields.
                state.AppendExtensionData(value);
            }

            ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CUserReviews_BackfillSavedHardware_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            /// <summary>
            /// Reads the backfill response with the same merge loop as the request above. Only
            /// field 1 is known; any other number goes to extension data.
            /// </summary>
            global::SteamKit2.WebUI.Internal.CUserReviews_BackfillSavedHardware_Response global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CUserReviews_BackfillSavedHardware_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CUserReviews_BackfillSavedHardware_Response value)
            {
                if (value is null) value = new global::SteamKit2.WebUI.Internal.CUserReviews_BackfillSavedHardware_Response();

                int handled;
                while ((handled = state.ReadFieldHeader()) > 0)
                {
                    switch (handled)
                    {
                        case 1 /* CUserReviews_BackfillSavedHardware_Response.num_backfilled */:
                            // num_backfilled is read as a uint32 varint. A varint carries seven
                            // value bits per byte, so 0 to 127 takes one byte and the largest
                            // uint32 takes five.
                            value.num_backfilled = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CUserReviews_BackfillSavedHardware_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CUserReviews_BackfillSavedHardware_Response value)
            {
                ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CUserReviews_BackfillSavedHardware_Response>(value);
                // Field 1 is written only when ShouldSerializenum_backfilled allows. With it
                // omitted, the serialized response holds nothing but any extension data.
                if (value.ShouldSerializenum_backfilled())
                {
                    var __value = value.num_backfilled;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                state.AppendExtensionData(value);
            }

            ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CUserReviews_GetFriendsRecommendedApp_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            /// <summary>
            /// Reads a request with a single known field, appid, a uint32 varint in field 1. Any
            /// other field becomes extension data.
            /// </summary>
            global::SteamKit2.WebUI.Internal.CUserReviews_GetFriendsRecommendedApp_Request global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CUserReviews_GetFriendsRecommendedApp_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CUserReviews_GetFriendsRecommendedApp_Request value)
            {
                if (value is null) value = new global::SteamKit2.WebUI.Internal.CUserReviews_GetFriendsRecommendedApp_Request();

                int handled;
                while ((handled = state.ReadFieldHeader()) > 0)
                {
                    switch (handled)
                    {
                        case 1 /* CUserReviews_GetFriendsRecommendedApp_Request.appid */:
                            value.appid = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CUserReviews_GetFriendsRecommendedApp_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CUserReviews_GetFriendsRecommendedApp_Request value)
            {
                ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CUserReviews_GetFriendsRecommendedApp_Request>(value);
                if (value.ShouldSerializeappid())
                {
                    var __value = value.appid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    // appid goes out as header byte 0x08 plus its varint. For example, 730 encodes
                    // as 0xDA 0x05.
                    state.WriteUInt32(__value);
                }
                state.AppendExtensionData(value);
            }

            ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CUserReviews_GetFriendsRecommendedApp_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            /// <summary>
            /// Reads a response whose two known fields, 1 and 3, are lists of uint32 account ids.
            /// Field number 2 has no case here and, like any other unknown number, is kept as
            /// extension data.
            /// </summary>
            global::SteamKit2.WebUI.Internal.CUserReviews_GetFriendsRecommendedApp_Response global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CUserReviews_GetFriendsRecommendedApp_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CUserReviews_GetFriendsRecommendedApp_Response value)
            {
                if (value is null) value = new global::SteamKit2.WebUI.Internal.CUserReviews_GetFriendsRecommendedApp_Response();

                int handled;
                while ((handled = state.ReadFieldHeader()) > 0)
                {
                    switch (handled)
                    {
                        case 1 /* CUserReviews_GetFriendsRecommendedApp_Response.accountids_recommended */:
                        {
                            // The current list, which may be null on a fresh object, is handed to
                            // ReadRepeated so that values from this occurrence are added to what
                            // is already there. Protobuf lets a repeated field arrive in several
                            // pieces, and all of them must accumulate.
                            var __list = value.accountids_recommended;
                            // CreateList<uint> supplies handling for List<uint>. CategoryScalar
                            // with WireTypeVarint says each element is a plain varint, and null as
                            // the last argument leaves element decoding to the library's built-in
                            // uint32 handling. The return value is the list now holding the
                            // elements, which can be a new list when none existed.
                            __list = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, __list, null);
                            // The result is stored back through the accessor, which writes the
                            // property's backing field directly. This matters when ReadRepeated
                            // had to create the list because the property held null. A null result
                            // leaves the field untouched.
                            if (__list is not null) Field_CUserReviews_GetFriendsRecommendedApp_Response_accountids_recommended(value) = __list;
                            break;
                        }
                        // Field 3 mirrors field 1 for the second account-id list, with the same
                        // accumulate-and-store-back steps.
                        case 3 /* CUserReviews_GetFriendsRecommendedApp_Response.accountids_not_recommended */:
                        {
                            var __list = value.accountids_not_recommended;
                            __list = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, __list, null);
                            if (__list is not null) Field_CUserReviews_GetFriendsRecommendedApp_Response_accountids_not_recommended(value) = __list;
                            break;
                        }
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CUserReviews_GetFriendsRecommendedApp_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CUserReviews_GetFriendsRecommendedApp_Response value)
            {
                ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CUserReviews_GetFriendsRecommendedApp_Response>(value);
                {
                    // Lists have no ShouldSerialize check. A null list writes nothing; a non-null
                    // list goes to WriteRepeated, which emits its elements under field 1 as uint32
                    // varints.
                    var __value = value.accountids_recommended;
                    if (__value is not null)
                    {
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, __value, null);
                    }
                }
                {
                    // Field 3 is written after field 1, so the output stays in ascending field
                    // order.
                    var __value = value.accountids_not_recommended;
                    if (__value is not null)
                    {
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, __value, null);
                    }
                }
                state.AppendExtensionData(value);
            }

            ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CUserReviews_GetIndividualRecommendations_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            /// <summary>
            /// Reads a request holding a list of per-item requests in field 1. Each element is
            /// itself a message, so decoding descends into the element's own Read below.
            /// </summary>
            global::SteamKit2.WebUI.Internal.CUserReviews_GetIndividualRecommendations_Request global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CUserReviews_GetIndividualRecommendations_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CUserReviews_GetIndividualRecommendations_Request value)
            {
                if (value is null) value = new global::SteamKit2.WebUI.Internal.CUserReviews_GetIndividualRecommendations_Request();

                int handled;
                while ((handled = state.ReadFieldHeader()) > 0)
                {
                    switch (handled)
                    {
                        case 1 /* CUserReviews_GetIndividualRecommendations_Request.requests */:
                        {
                            var __list = value.requests;
                            // Unlike the uint lists, this call passes this as the element
                            // serializer. Each element is read by this class's Read for
                            // CUserReviews_GetIndividualRecommendations_Request_RecommendationRequest,
                            // inside the length-delimited frame of its field 1 occurrence. That
                            // Read's loop ends when the frame is used up, and control returns here
                            // for the next element.
                            __list = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CUserReviews_GetIndividualRecommendations_Request_RecommendationRequest>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __list, this);
                            if (__list is not null) Field_CUserReviews_GetIndividualRecommendations_Request_requests(value) = __list;
                            break;
                        }
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CUserReviews_GetIndividualRecommendations_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CUserReviews_GetIndividualRecommendations_Request value)
            {
                ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CUserReviews_GetIndividualRecommendations_Request>(value);
                {
                    var __value = value.requests;
                    if (__value is not null)
                    {
                        // Each element is written as its own field 1 entry. The library frames it
                        // with a length prefix, and the element Write in this class produces its
                        // body.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CUserReviews_GetIndividualRecommendations_Request_RecommendationRequest>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __value, this);
                    }
                }
                state.AppendExtensionData(value);
            }

            ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CUserReviews_GetIndividualRecommendations_Request_RecommendationRequest>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            /// <summary>
            /// Reads one per-item request: steamid as a uint64 varint in field 1 and appid as a
            /// uint32 varint in field 2. The fields may arrive in either order, since each case
            /// sets only its own member.
            /// </summary>
            global::SteamKit2.WebUI.Internal.CUserReviews_GetIndividualRecommendations_Request_RecommendationRequest global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CUserReviews_GetIndividualRecommendations_Request_RecommendationRequest>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CUserReviews_GetIndividualRecommendations_Request_RecommendationRequest value)
            {
                if (value is null) value = new global::SteamKit2.WebUI.Internal.CUserReviews_GetIndividualRecommendations_Request_RecommendationRequest();

                int handled;
                while ((handled = state.ReadFieldHeader()) > 0)
                {
                    switch (handled)
                    {
                        case 1 /* CUserReviews_GetIndividualRecommendations_Request_RecommendationRequest.steamid */:
                            value.steamid = state.ReadUInt64();
                            break;
                        case 2 /* CUserReviews_GetIndividualRecommendations_Request_RecommendationRequest.appid */:
                            value.appid = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CUserReviews_GetIndividualRecommendations_Request_RecommendationRequest>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CUserReviews_GetIndividualRecommendations_Request_RecommendationRequest value)
            {
                ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CUserReviews_GetIndividualRecommendations_Request_RecommendationRequest>(value);
                // steamid and appid each have their own presence check, so either may be sent
                // without the other. Field 2 with wire type Varint has header byte 0x10 (2 shifted
                // left three bits).
                if (value.ShouldSerializesteamid())
                {
                    var __value = value.steamid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(__value);
                }
                if (value.ShouldSerializeappid())
                {
                    var __value = value.appid;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                state.AppendExtensionData(value);
            }

            ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CUserReviews_GetIndividualRecommendations_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            /// <summary>
            /// Reads a response whose only known field is field 1, a list of RecommendationDetails
            /// messages. The RecommendationDetails Read later in this class decodes each one.
            /// </summary>
            global::SteamKit2.WebUI.Internal.CUserReviews_GetIndividualRecommendations_Response global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CUserReviews_GetIndividualRecommendations_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CUserReviews_GetIndividualRecommendations_Response value)
            {
                if (value is null) value = new global::SteamKit2.WebUI.Internal.CUserReviews_GetIndividualRecommendations_Response();

                int handled;
                while ((handled = state.ReadFieldHeader()) > 0)
                {
                    switch (handled)
                    {
                        case 1 /* CUserReviews_GetIndividualRecommendations_Response.recommendations */:
                        {
                            var __list = value.recommendations;
                            // As with the request list above, this is passed as the element
                            // serializer and the existing list is extended. Merging a second
                            // response into the same object therefore adds to recommendations
                            // rather than replacing them.
                            __list = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<RecommendationDetails>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __list, this);
                            if (__list is not null) Field_CUserReviews_GetIndividualRecommendations_Response_recommendations(value) = __list;
                            break;
                        }
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CUserReviews_GetIndividualRecommendations_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CUserReviews_GetIndividualRecommendations_Response value)
            {
                ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CUserReviews_GetIndividualRecommendations_Response>(value);
                {
                    var __value = value.recommendations;
                    if (__value is not null)
                    {
                        // Writes every element of recommendations as a separate field 1 entry. The
                        // RecommendationDetails Write produces each body, and it may in turn write
                        // nested reaction and tag lists.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<RecommendationDetails>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __value, this);
                    }
                }
                state.AppendExtensionData(value);
            }

            ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CUserReviews_Recommendation_LoyaltyReaction>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            /// <summary>
            /// Reads one loyalty reaction: reaction_type in field 1 and count in field 2, both
            /// uint32 varints. It serves as the element reader for the reactions list of
            /// RecommendationDetails.
            /// </summary>
            global::SteamKit2.WebUI.Internal.CUserReviews_Recommendation_LoyaltyReaction global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CUserReviews_Recommendation_LoyaltyReaction>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CUserReviews_Recommendation_LoyaltyReaction value)
            {
                if (value is null) value = new global::SteamKit2.WebUI.Internal.CUserReviews_Recommendation_LoyaltyReaction();

                int handled;
                while ((handled = state.ReadFieldHeader()) > 0)
                {
                    switch (handled)
                    {
                        case 1 /* CUserReviews_Recommendation_LoyaltyReaction.reaction_type */:
                            value.reaction_type = state.ReadUInt32();
                            break;
                        case 2 /* CUserReviews_Recommendation_LoyaltyReaction.count */:
                            value.count = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CUserReviews_Recommendation_LoyaltyReaction>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CUserReviews_Recommendation_LoyaltyReaction value)
            {
                ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CUserReviews_Recommendation_LoyaltyReaction>(value);
                // Both fields follow the presence-check pattern. The header bytes are 0x08 for
                // field 1 and 0x10 for field 2, each followed by the uint32 varint.
                if (value.ShouldSerializereaction_type())
                {
                    var __value = value.reaction_type;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializecount())
                {
                    var __value = value.count;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                state.AppendExtensionData(value);
            }

            ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CUserReviews_Recommendation_Tag>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            /// <summary>
            /// Reads one tag: an int32 id in field 1 and a list of range messages in field 2. It is
            /// the element reader for tags_with_ranges in RecommendationDetails and uses the range
            /// Read for its own list, giving three levels of nesting.
            /// </summary>
            global::SteamKit2.WebUI.Internal.CUserReviews_Recommendation_Tag global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CUserReviews_Recommendation_Tag>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CUserReviews_Recommendation_Tag value)
            {
                if (value is null) value = new global::SteamKit2.WebUI.Internal.CUserReviews_Recommendation_Tag();

                int handled;
                while ((handled = state.ReadFieldHeader()) > 0)
                {
                    switch (handled)
                    {
                        case 1 /* CUserReviews_Recommendation_Tag.id */:
                            // id is a signed int32 decoded from a varint, unlike the unsigned
                            // range bounds it contains.
                            value.id = state.ReadInt32();
                            break;
                        case 2 /* CUserReviews_Recommendation_Tag.ranges */:
                        {
                            var __list = value.ranges;
                            // Each range element is read by the range Read in this class within
                            // its own length-delimited frame. New ranges are appended to any list
                            // already present.
                            __list = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CUserReviews_Recommendation_Tag_Range>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __list, this);
                            if (__list is not null) Field_CUserReviews_Recommendation_Tag_ranges(value) = __list;
                            break;
                        }
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CUserReviews_Recommendation_Tag>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CUserReviews_Recommendation_Tag value)
            {
                ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CUserReviews_Recommendation_Tag>(value);
                if (value.ShouldSerializeid())
                {
                    var __value = value.id;
                    // WriteInt32Varint writes the field 1 header and the value in one call. Under
                    // protobuf int32 encoding, a non-negative id such as 5 takes one byte after
                    // the header, while a negative id is sign-extended to 64 bits and takes ten.
                    state.WriteInt32Varint(1, __value);
                }
                {
                    var __value = value.ranges;
                    if (__value is not null)
                    {
                        // ranges is written after id as field 2 entries; a null list writes
                        // nothing.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CUserReviews_Recommendation_Tag_Range>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __value, this);
                    }
                }
                state.AppendExtensionData(value);
            }

            ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CUserReviews_Recommendation_Tag_Range>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            /// <summary>
            /// Reads one range: start in field 1 and end in field 2, both uint32 varints. The
            /// values are stored as read; nothing here checks that start is not greater than end.
            /// </summary>
            global::SteamKit2.WebUI.Internal.CUserReviews_Recommendation_Tag_Range global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CUserReviews_Recommendation_Tag_Range>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CUserReviews_Recommendation_Tag_Range value)
            {
                if (value is null) value = new global::SteamKit2.WebUI.Internal.CUserReviews_Recommendation_Tag_Range();

                int handled;
                while ((handled = state.ReadFieldHeader()) > 0)
                {
                    switch (handled)
                    {
                        case 1 /* CUserReviews_Recommendation_Tag_Range.start */:
                            value.start = state.ReadUInt32();
                            break;
                        case 2 /* CUserReviews_Recommendation_Tag_Range.end */:
                            value.end = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CUserReviews_Recommendation_Tag_Range>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CUserReviews_Recommendation_Tag_Range value)
            {
                ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CUserReviews_Recommendation_Tag_Range>(value);
                // start and end each have their own presence check, so a range may be written with
                // only one of them present.
                if (value.ShouldSerializestart())
                {
                    var __value = value.start;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializeend())
                {
                    var __value = value.end;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                state.AppendExtensionData(value);
            }

            ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CUserReviews_Update_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            /// <summary>
            /// Reads the review update request, which has ten known fields of three kinds. Fields 1
            /// and 10 are uint64 varints, fields 2 and 5 are strings, and fields 3, 4 and 6 through
            /// 9 are booleans. Unknown numbers go to extension data as elsewhere.
            /// </summary>
            global::SteamKit2.WebUI.Internal.CUserReviews_Update_Request global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CUserReviews_Update_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CUserReviews_Update_Request value)
            {
                if (value is null) value = new global::SteamKit2.WebUI.Internal.CUserReviews_Update_Request();

                int handled;
                while ((handled = state.ReadFieldHeader()) > 0)
                {
                    switch (handled)
                    {
                        case 1 /* CUserReviews_Update_Request.recommendationid */:
                            value.recommendationid = state.ReadUInt64();
                            break;
                        case 2 /* CUserReviews_Update_Request.review_text */:
                        {
                            // ReadString decodes a length-prefixed UTF-8 string. review_text is
                            // assigned only when a string comes back, so a null result cannot
                            // clear text already held by a merged-into object.
                            var __value = state.ReadString();
                            if (__value is not null) value.review_text = __value;
                            break;
                        }
                        case 3 /* CUserReviews_Update_Request.voted_up */:
                            // Booleans arrive as varints, where zero means false and any other
                            // value means true. voted_up is set only when field 3 is present, so
                            // an absent field leaves the previous value.
                            value.voted_up = state.ReadBoolean();
                            break;
                        case 4 /* CUserReviews_Update_Request.is_public */:
                            value.is_public = state.ReadBoolean();
                            break;
                        case 5 /* CUserReviews_Update_Request.language */:
                        {
                            var __value = state.ReadString();
                            // language follows the same non-null rule as review_text. When reading
                            // into a fresh object without field 5, it keeps whatever the
                            // constructor set.
                            if (__value is not null) value.language = __value;
                            break;
                        }
                        case 6 /* CUserReviews_Update_Request.is_in_early_access */:
                            value.is_in_early_access = state.ReadBoolean();
                            break;
                        case 7 /* CUserReviews_Update_Request.received_compensation */:
                            value.received_compensation = state.ReadBoolean();
                            break;
                        case 8 /* CUserReviews_Update_Request.comments_disabled */:
                            value.comments_disabled = state.ReadBoolean();
                            break;
                        case 9 /* CUserReviews_Update_Request.hide_in_steam_china */:
                            value.hide_in_steam_china = state.ReadBoolean();
                            break;
                        // saved_hardware_id is field 10 here, but field 1 of the backfill request
                        // and field 56 of RecommendationDetails. Each message numbers it
                        // independently, so the numbers must not be mixed up between types.
                        case 10 /* CUserReviews_Update_Request.saved_hardware_id */:
                            value.saved_hardware_id = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            /// <summary>
            /// Writes the update request, emitting each of the ten fields in ascending number order
            /// only when its ShouldSerialize check allows, followed by extension data.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CUserReviews_Update_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CUserReviews_Update_Request value)
            {
                ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CUserReviews_Update_Request>(value);
                if (value.ShouldSerializerecommendationid())
                {
                    var __value = value.recommendationid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(__value);
                }
                if (value.ShouldSerializereview_text())
                {
                    var __value = value.review_text;
                    // WriteString emits header, length and UTF-8 bytes in one call. For field 2
                    // the header is 0x12 (2 shifted left three bits, ORed with wire type 2 for
                    // length-delimited), so the text "ok" becomes 0x12 0x02 0x6F 0x6B.
                    state.WriteString(2, __value);
                }
                if (value.ShouldSerializevoted_up())
                {
                    var __value = value.voted_up;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    // WriteBoolean writes a one-byte varint, 1 for true and 0 for false, after the
                    // header byte 0x18 for field 3.
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializeis_public())
                {
                    var __value = value.is_public;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializelanguage())
                {
                    var __value = value.language;
                    state.WriteString(5, __value);
                }
                if (value.ShouldSerializeis_in_early_access())
                {
                    var __value = value.is_in_early_access;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializereceived_compensation())
                {
                    var __value = value.received_compensation;
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializecomments_disabled())
                {
                    var __value = value.comments_disabled;
                    state.WriteFieldHeader(8, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializehide_in_steam_china())
                {
                    var __value = value.hide_in_steam_china;
                    state.WriteFieldHeader(9, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializesaved_hardware_id())
                {
                    var __value = value.saved_hardware_id;
                    // Field 10 with wire type Varint gives header byte 0x50 (10 times 8). It is
                    // still a single byte, since field numbers up to 15 fit in one tag byte.
                    state.WriteFieldHeader(10, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(__value);
                }
                state.AppendExtensionData(value);
            }

            ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CUserReviews_Update_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            /// <summary>
            /// Reads the update response, which defines no fields. The switch has only its default
            /// branch, so every field in the input is kept as extension data and nothing is
            /// assigned to the object's members.
            /// </summary>
            global::SteamKit2.WebUI.Internal.CUserReviews_Update_Response global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CUserReviews_Update_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.CUserReviews_Update_Response value)
            {
                if (value is null) value = new global::SteamKit2.WebUI.Internal.CUserReviews_Update_Response();

                int handled;
                while ((handled = state.ReadFieldHeader()) > 0)
                {
                    switch (handled)
                    {
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.CUserReviews_Update_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.CUserReviews_Update_Response value)
            {
                ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.CUserReviews_Update_Response>(value);
                // With no known fields, writing consists only of the extension data captured on
                // read. An object carrying none writes zero bytes.
                state.AppendExtensionData(value);
            }

            /// <summary>
            /// These are UnsafeAccessor declarations. The runtime binds each static extern method
            /// to the named private field of the target type and returns a reference to it, so
            /// assigning to the call result stores straight into the field. The names are
            /// auto-property backing fields. Turning one of these properties into a property with
            /// an explicit field, or renaming it, breaks the binding at run time with a
            /// missing-field error instead of at compile time.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<accountids_recommended>k__BackingField")]
            static extern ref global::System.Collections.Generic.List<uint> Field_CUserReviews_GetFriendsRecommendedApp_Response_accountids_recommended(global::SteamKit2.WebUI.Internal.CUserReviews_GetFriendsRecommendedApp_Response target);
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<accountids_not_recommended>k__BackingField")]
            static extern ref global::System.Collections.Generic.List<uint> Field_CUserReviews_GetFriendsRecommendedApp_Response_accountids_not_recommended(global::SteamKit2.WebUI.Internal.CUserReviews_GetFriendsRecommendedApp_Response target);
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<requests>k__BackingField")]
            static extern ref global::System.Collections.Generic.List<CUserReviews_GetIndividualRecommendations_Request_RecommendationRequest> Field_CUserReviews_GetIndividualRecommendations_Request_requests(global::SteamKit2.WebUI.Internal.CUserReviews_GetIndividualRecommendations_Request target);
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<recommendations>k__BackingField")]
            static extern ref global::System.Collections.Generic.List<RecommendationDetails> Field_CUserReviews_GetIndividualRecommendations_Response_recommendations(global::SteamKit2.WebUI.Internal.CUserReviews_GetIndividualRecommendations_Response target);
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<ranges>k__BackingField")]
            static extern ref global::System.Collections.Generic.List<CUserReviews_Recommendation_Tag_Range> Field_CUserReviews_Recommendation_Tag_ranges(global::SteamKit2.WebUI.Internal.CUserReviews_Recommendation_Tag target);
            /// <summary>
            /// The three RecommendationDetails accessors serve review_qualities, reactions and
            /// tags_with_ranges, the only repeated fields of that message.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<review_qualities>k__BackingField")]
            static extern ref global::System.Collections.Generic.List<int> Field_RecommendationDetails_review_qualities(global::SteamKit2.WebUI.Internal.RecommendationDetails target);
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<reactions>k__BackingField")]
            static extern ref global::System.Collections.Generic.List<CUserReviews_Recommendation_LoyaltyReaction> Field_RecommendationDetails_reactions(global::SteamKit2.WebUI.Internal.RecommendationDetails target);
            [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<tags_with_ranges>k__BackingField")]
            static extern ref global::System.Collections.Generic.List<CUserReviews_Recommendation_Tag> Field_RecommendationDetails_tags_with_ranges(global::SteamKit2.WebUI.Internal.RecommendationDetails target);

            ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.RecommendationDetails>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            /// <summary>
            /// Reads RecommendationDetails, the largest message here, whose known field numbers are
            /// 1 through 51, 54, 56 and 57. Numbers 52, 53 and 55 have no case; like any other
            /// unknown number, they fall to the default branch and are kept as extension data.
            /// </summary>
            global::SteamKit2.WebUI.Internal.RecommendationDetails global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.RecommendationDetails>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.WebUI.Internal.RecommendationDetails value)
            {
                if (value is null) value = new global::SteamKit2.WebUI.Internal.RecommendationDetails();

                int handled;
                while ((handled = state.ReadFieldHeader()) > 0)
                {
                    switch (handled)
                    {
                        case 1 /* RecommendationDetails.recommendationid */:
                            value.recommendationid = state.ReadUInt64();
                            break;
                        case 2 /* RecommendationDetails.steamid */:
                            value.steamid = state.ReadUInt64();
                            break;
                        case 3 /* RecommendationDetails.appid */:
                            value.appid = state.ReadUInt32();
                            break;
                        case 4 /* RecommendationDetails.review */:
                        {
                            var __value = state.ReadString();
                            if (__value is not null) value.review = __value;
                            break;
                        }
                        case 5 /* RecommendationDetails.time_created */:
                            // time_created and time_updated are uint32 varints. No unit conversion
                            // is applied; the decoded number is stored as is.
                            value.time_created = state.ReadUInt32();
                            break;
                        case 6 /* RecommendationDetails.time_updated */:
                            value.time_updated = state.ReadUInt32();
                            break;
                        case 7 /* RecommendationDetails.votes_up */:
                            value.votes_up = state.ReadUInt32();
                            break;
                        case 8 /* RecommendationDetails.votes_down */:
                            value.votes_down = state.ReadUInt32();
                            break;
                        case 9 /* RecommendationDetails.vote_score */:
                            // vote_score is a float read as fixed32: four little-endian bytes
                            // rather than a varint, so its size is the same for every value.
                            value.vote_score = state.ReadSingle();
                            break;
                        case 10 /* RecommendationDetails.language */:
                        {
                            var __value = state.ReadString();
                            if (__value is not null) value.language = __value;
                            break;
                        }
                        case 11 /* RecommendationDetails.comment_count */:
                            value.comment_count = state.ReadUInt32();
                            break;
                        case 12 /* RecommendationDetails.voted_up */:
                            value.voted_up = state.ReadBoolean();
                            break;
                        case 13 /* RecommendationDetails.is_public */:
                            value.is_public = state.ReadBoolean();
                            break;
                        case 14 /* RecommendationDetails.moderator_hidden */:
                            value.moderator_hidden = state.ReadBoolean();
                            break;
                        case 15 /* RecommendationDetails.flagged_by_developer */:
                            // flagged_by_developer is a signed int32, unlike the uint32 counters
                            // around it, and it is written back through WriteInt32Varint.
                            value.flagged_by_developer = state.ReadInt32();
                            break;
                        case 16 /* RecommendationDetails.report_score */:
                            // From field 16 on, the tag no longer fits in one byte. 16 shifted
                            // left three bits is 128, which encodes as the two varint bytes 0x80
                            // 0x01, so every field from here onward costs two header bytes.
                            value.report_score = state.ReadUInt32();
                            break;
                        case 17 /* RecommendationDetails.steamid_moderator */:
                            value.steamid_moderator = state.ReadUInt64();
                            break;
                        case 18 /* RecommendationDetails.steamid_developer */:
                            value.steamid_developer = state.ReadUInt64();
                            break;
                        case 19 /* RecommendationDetails.steamid_dev_responder */:
                            value.steamid_dev_responder = state.ReadUInt64();
                            break;
                        case 20 /* RecommendationDetails.developer_response */:
                        {
                            var __value = state.ReadString();
                            if (__value is not null) value.developer_response = __value;
                            break;
                        }
                        case 21 /* RecommendationDetails.time_developer_responded */:
                            value.time_developer_responded = state.ReadUInt32();
                            break;
                        case 22 /* RecommendationDetails.developer_flag_cleared */:
                            value.developer_flag_cleared = state.ReadBoolean();
                            break;
                        case 23 /* RecommendationDetails.written_during_early_access */:
                            value.written_during_early_access = state.ReadBoolean();
                            break;
                        case 24 /* RecommendationDetails.votes_funny */:
                            value.votes_funny = state.ReadUInt32();
                            break;
                        case 25 /* RecommendationDetails.received_compensation */:
                            value.received_compensation = state.ReadBoolean();
                            break;
                        case 26 /* RecommendationDetails.unverified_purchase */:
                            value.unverified_purchase = state.ReadBoolean();
                            break;
                        case 27 /* RecommendationDetails.review_qualities */:
                        {
                            var __list = value.review_qualities;
                            // review_qualities is a list of int32 varints with null as the element
                            // serializer, handled like the uint lists earlier. Repeated
                            // occurrences of field 27 add to one list.
                            __list = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, __list, null);
                            if (__list is not null) Field_RecommendationDetails_review_qualities(value) = __list;
                            break;
                        }
                        case 28 /* RecommendationDetails.weighted_vote_score */:
                            value.weighted_vote_score = state.ReadSingle();
                            break;
                        case 29 /* RecommendationDetails.moderation_note */:
                        {
                            var __value = state.ReadString();
                            if (__value is not null) value.moderation_note = __value;
                            break;
                        }
                        case 30 /* RecommendationDetails.payment_method */:
                            value.payment_method = state.ReadInt32();
                            break;
                        case 31 /* RecommendationDetails.playtime_2weeks */:
                            value.playtime_2weeks = state.ReadInt32();
                            break;
                        case 32 /* RecommendationDetails.playtime_forever */:
                            value.playtime_forever = state.ReadInt32();
                            break;
                        case 33 /* RecommendationDetails.last_playtime */:
                            value.last_playtime = state.ReadInt32();
                            break;
                        case 34 /* RecommendationDetails.comments_disabled */:
                            value.comments_disabled = state.ReadBoolean();
                            break;
                        case 35 /* RecommendationDetails.playtime_at_review */:
                            value.playtime_at_review = state.ReadInt32();
                            break;
                        case 36 /* RecommendationDetails.approved_for_china */:
                            value.approved_for_china = state.ReadBoolean();
                            break;
                        case 37 /* RecommendationDetails.ban_check_result */:
                            value.ban_check_result = state.ReadInt32();
                            break;
                        case 38 /* RecommendationDetails.refunded */:
                            value.refunded = state.ReadBoolean();
                            break;
                        case 39 /* RecommendationDetails.account_score_spend */:
                            value.account_score_spend = state.ReadInt32();
                            break;
                        case 40 /* RecommendationDetails.reactions */:
                        {
                            var __list = value.reactions;
                            // reactions holds nested loyalty-reaction messages, read by the
                            // reaction Read in this class with one frame per occurrence of field
                            // 40.
                            __list = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CUserReviews_Recommendation_LoyaltyReaction>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __list, this);
                            if (__list is not null) Field_RecommendationDetails_reactions(value) = __list;
                            break;
                        }
                        case 41 /* RecommendationDetails.ipaddress */:
                        {
                            var __value = state.ReadString();
                            // ipaddress, like the other string fields of this message, is assigned
                            // only when ReadString returns a non-null string.
                            if (__value is not null) value.ipaddress = __value;
                            break;
                        }
                        case 42 /* RecommendationDetails.hidden_in_steam_china */:
                            value.hidden_in_steam_china = state.ReadBoolean();
                            break;
                        case 43 /* RecommendationDetails.steam_china_location */:
                        {
                            var __value = state.ReadString();
                            if (__value is not null) value.steam_china_location = __value;
                            break;
                        }
                        case 44 /* RecommendationDetails.category_ascii_pct */:
                            // Fields 44 to 51, apart from the int32 field 49, are uint32 varints
                            // stored as read; nothing here limits them to a range.
                            value.category_ascii_pct = state.ReadUInt32();
                            break;
                        case 45 /* RecommendationDetails.category_meme_pct */:
                            value.category_meme_pct = state.ReadUInt32();
                            break;
                        case 46 /* RecommendationDetails.category_offtopic_pct */:
                            value.category_offtopic_pct = state.ReadUInt32();
                            break;
                        case 47 /* RecommendationDetails.category_uninformative_pct */:
                            value.category_uninformative_pct = state.ReadUInt32();
                            break;
                        case 48 /* RecommendationDetails.category_votefarming_pct */:
                            value.category_votefarming_pct = state.ReadUInt32();
                            break;
                        case 49 /* RecommendationDetails.deck_playtime_at_review */:
                            value.deck_playtime_at_review = state.ReadInt32();
                            break;
                        case 50 /* RecommendationDetails.is_bot_review_pct */:
                            value.is_bot_review_pct = state.ReadUInt32();
                            break;
                        case 51 /* RecommendationDetails.positivity_pct */:
                            value.positivity_pct = state.ReadUInt32();
                            break;
                        case 54 /* RecommendationDetails.tags_with_ranges */:
                        {
                            var __list = value.tags_with_ranges;
                            // tags_with_ranges holds tag messages, each of which can carry its own
                            // ranges list, so decoding descends two levels below this message.
                            __list = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CUserReviews_Recommendation_Tag>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __list, this);
                            if (__list is not null) Field_RecommendationDetails_tags_with_ranges(value) = __list;
                            break;
                        }
                        case 56 /* RecommendationDetails.saved_hardware_id */:
                            // Fields 56 and 57 are uint64 varints, each taking up to ten bytes.
                            value.saved_hardware_id = state.ReadUInt64();
                            break;
                        case 57 /* RecommendationDetails.hardware_cluster_id */:
                            value.hardware_cluster_id = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            /// <summary>
            /// Writes RecommendationDetails in ascending field order. Scalars and strings are
            /// guarded by ShouldSerialize checks. The three lists are written whenever they are
            /// non-null, each placed between its neighbouring field numbers so the order holds.
            /// </summary>
            void global::ProtoBuf.Serializers.ISerializer<SteamKit2.WebUI.Internal.RecommendationDetails>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.WebUI.Internal.RecommendationDetails value)
            {
                ThrowUnexpectedSubtype<global::SteamKit2.WebUI.Internal.RecommendationDetails>(value);
                if (value.ShouldSerializerecommendationid())
                {
                    var __value = value.recommendationid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(__value);
                }
                if (value.ShouldSerializesteamid())
                {
                    var __value = value.steamid;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(__value);
                }
                if (value.ShouldSerializeappid())
                {
                    var __value = value.appid;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializereview())
                {
                    var __value = value.review;
                    state.WriteString(4, __value);
                }
                if (value.ShouldSerializetime_created())
                {
                    var __value = value.time_created;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializetime_updated())
                {
                    var __value = value.time_updated;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializevotes_up())
                {
                    var __value = value.votes_up;
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializevotes_down())
                {
                    var __value = value.votes_down;
                    state.WriteFieldHeader(8, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializevote_score())
                {
                    var __value = value.vote_score;
                    state.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed32);
                    // Field 9 uses wire type Fixed32, giving header byte 0x4D (9 times 8 plus 5),
                    // after which WriteSingle emits four bytes.
                    state.WriteSingle(__value);
                }
                if (value.ShouldSerializelanguage())
                {
                    var __value = value.language;
                    state.WriteString(10, __value);
                }
                if (value.ShouldSerializecomment_count())
                {
                    var __value = value.comment_count;
                    state.WriteFieldHeader(11, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializevoted_up())
                {
                    var __value = value.voted_up;
                    state.WriteFieldHeader(12, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializeis_public())
                {
                    var __value = value.is_public;
                    state.WriteFieldHeader(13, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializemoderator_hidden())
                {
                    var __value = value.moderator_hidden;
                    state.WriteFieldHeader(14, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializeflagged_by_developer())
                {
                    var __value = value.flagged_by_developer;
                    // WriteInt32Varint writes header and value together for the signed field 15.
                    // Under protobuf int32 encoding, a negative value takes ten bytes after the
                    // header.
                    state.WriteInt32Varint(15, __value);
                }
                if (value.ShouldSerializereport_score())
                {
                    var __value = value.report_score;
                    state.WriteFieldHeader(16, global::ProtoBuf.WireType.Varint);
                    // The varint header for field 16 is 0x80 0x01, the first two-byte tag in this
                    // message.
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializesteamid_moderator())
                {
                    var __value = value.steamid_moderator;
                    state.WriteFieldHeader(17, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(__value);
                }
                if (value.ShouldSerializesteamid_developer())
                {
                    var __value = value.steamid_developer;
                    state.WriteFieldHeader(18, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(__value);
                }
                if (value.ShouldSerializesteamid_dev_responder())
                {
                    var __value = value.steamid_dev_responder;
                    state.WriteFieldHeader(19, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(__value);
                }
                if (value.ShouldSerializedeveloper_response())
                {
                    var __value = value.developer_response;
                    state.WriteString(20, __value);
                }
                if (value.ShouldSerializetime_developer_responded())
                {
                    var __value = value.time_developer_responded;
                    state.WriteFieldHeader(21, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializedeveloper_flag_cleared())
                {
                    var __value = value.developer_flag_cleared;
                    state.WriteFieldHeader(22, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializewritten_during_early_access())
                {
                    var __value = value.written_during_early_access;
                    state.WriteFieldHeader(23, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializevotes_funny())
                {
                    var __value = value.votes_funny;
                    state.WriteFieldHeader(24, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializereceived_compensation())
                {
                    var __value = value.received_compensation;
                    state.WriteFieldHeader(25, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializeunverified_purchase())
                {
                    var __value = value.unverified_purchase;
                    state.WriteFieldHeader(26, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                {
                    var __value = value.review_qualities;
                    if (__value is not null)
                    {
                        // review_qualities goes out as field 27, between fields 26 and 28, which
                        // keeps ascending order. A null list writes nothing.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<int>().WriteRepeated(ref state, 27, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, __value, null);
                    }
                }
                if (value.ShouldSerializeweighted_vote_score())
                {
                    var __value = value.weighted_vote_score;
                    // weighted_vote_score is field 28 as Fixed32. 28 shifted left three bits plus
                    // 5 is 229, which encodes as the header bytes 0xE5 0x01, followed by four
                    // float bytes.
                    state.WriteFieldHeader(28, global::ProtoBuf.WireType.Fixed32);
                    state.WriteSingle(__value);
                }
                if (value.ShouldSerializemoderation_note())
                {
                    var __value = value.moderation_note;
                    state.WriteString(29, __value);
                }
                if (value.ShouldSerializepayment_method())
                {
                    var __value = value.payment_method;
                    // payment_method and the playtime fields that follow are signed int32 values
                    // written with WriteInt32Varint. A negative value takes ten bytes after its
                    // header, and a value from 0 to 127 takes one.
                    state.WriteInt32Varint(30, __value);
                }
                if (value.ShouldSerializeplaytime_2weeks())
                {
                    var __value = value.playtime_2weeks;
                    state.WriteInt32Varint(31, __value);
                }
                if (value.ShouldSerializeplaytime_forever())
                {
                    var __value = value.playtime_forever;
                    state.WriteInt32Varint(32, __value);
                }
                if (value.ShouldSerializelast_playtime())
                {
                    var __value = value.last_playtime;
                    state.WriteInt32Varint(33, __value);
                }
                if (value.ShouldSerializecomments_disabled())
                {
                    var __value = value.comments_disabled;
                    state.WriteFieldHeader(34, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializeplaytime_at_review())
                {
                    var __value = value.playtime_at_review;
                    state.WriteInt32Varint(35, __value);
                }
                if (value.ShouldSerializeapproved_for_china())
                {
                    var __value = value.approved_for_china;
                    state.WriteFieldHeader(36, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializeban_check_result())
                {
                    var __value = value.ban_check_result;
                    state.WriteInt32Varint(37, __value);
                }
                if (value.ShouldSerializerefunded())
                {
                    var __value = value.refunded;
                    state.WriteFieldHeader(38, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializeaccount_score_spend())
                {
                    var __value = value.account_score_spend;
                    state.WriteInt32Varint(39, __value);
                }
                {
                    var __value = value.reactions;
                    if (__value is not null)
                    {
                        // reactions is written as field 40 entries, and the loyalty-reaction Write
                        // in this class produces each body.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CUserReviews_Recommendation_LoyaltyReaction>().WriteRepeated(ref state, 40, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __value, this);
                    }
                }
                if (value.ShouldSerializeipaddress())
                {
                    var __value = value.ipaddress;
                    // ipaddress is written as a length-delimited UTF-8 string in field 41 when its
                    // presence check allows.
                    state.WriteString(41, __value);
                }
                if (value.ShouldSerializehidden_in_steam_china())
                {
                    var __value = value.hidden_in_steam_china;
                    state.WriteFieldHeader(42, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value);
                }
                if (value.ShouldSerializesteam_china_location())
                {
                    var __value = value.steam_china_location;
                    state.WriteString(43, __value);
                }
                if (value.ShouldSerializecategory_ascii_pct())
                {
                    var __value = value.category_ascii_pct;
                    state.WriteFieldHeader(44, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializecategory_meme_pct())
                {
                    var __value = value.category_meme_pct;
                    state.WriteFieldHeader(45, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializecategory_offtopic_pct())
                {
                    var __value = value.category_offtopic_pct;
                    state.WriteFieldHeader(46, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializecategory_uninformative_pct())
                {
                    var __value = value.category_uninformative_pct;
                    state.WriteFieldHeader(47, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializecategory_votefarming_pct())
                {
                    var __value = value.category_votefarming_pct;
                    state.WriteFieldHeader(48, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializedeck_playtime_at_review())
                {
                    var __value = value.deck_playtime_at_review;
                    state.WriteInt32Varint(49, __value);
                }
                if (value.ShouldSerializeis_bot_review_pct())
                {
                    var __value = value.is_bot_review_pct;
                    state.WriteFieldHeader(50, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                if (value.ShouldSerializepositivity_pct())
                {
                    var __value = value.positivity_pct;
                    state.WriteFieldHeader(51, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value);
                }
                {
                    var __value = value.tags_with_ranges;
                    if (__value is not null)
                    {
                        // tags_with_ranges is field 54. Each tag's Write in turn writes its ranges
                        // list, so nested frames come from recursion through this class.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CUserReviews_Recommendation_Tag>().WriteRepeated(ref state, 54, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __value, this);
                    }
                }
                if (value.ShouldSerializesaved_hardware_id())
                {
                    var __value = value.saved_hardware_id;
                    state.WriteFieldHeader(56, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(__value);
                }
                if (value.ShouldSerializehardware_cluster_id())
                {
                    var __value = value.hardware_cluster_id;
                    // Field 57 is the highest here. 57 shifted left three bits is 456, which
                    // encodes as header bytes 0xC8 0x03 before the uint64 varint.
                    state.WriteFieldHeader(57, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(__value);
                }
                // Extension data comes after field 57. Fields 52, 53 and 55, or any other unknown
                // fields captured on read, are therefore written at the end rather than in their
                // numeric position.
                state.AppendExtensionData(value);
            }
        }
    }

}

#pragma warning restore CS0612, CS1591, CS3021, RCS1036, RCS1057, RCS1085, RCS1192
