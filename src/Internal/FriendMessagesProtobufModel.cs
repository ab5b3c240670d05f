/*
 * Converts the friend-messaging request, response and notification types to and from the protobuf
 * wire format through a protobuf-net TypeModel. The single Instance answers GetSerializer<T> by
 * handing back the nested ProtoBufGeneratedServices object, which carries a Features, Read and
 * Write member for each message type. Every Read loops over field headers, switches on the field
 * number and keeps unrecognised fields as extension data. Every Write first rejects derived
 * runtime types, then writes the fields it is allowed to write in ascending field-number order,
 * then re-emits the kept extension data. Repeated fields go through protobuf-net's
 * RepeatedSerializer, and the resulting lists are stored back through UnsafeAccessor methods that
 * reach the properties' backing fields.
 */
using ProtoBuf.Meta;

namespace SteamKit2.Internal
{
    // Marks the class as a protobuf-net model and lists the request, response and notification
    // types it serves. The nested types FriendMessage, MessageReaction and FriendMessageSession,
    // and the EChatSessionNotice enum, are not listed here. The services class below still carries
    // serializers for them, because they appear inside the listed types: as elements of repeated
    // fields, or, for the enum, also as a plain field of the dismiss-notice notification.
    [global::ProtoBuf.ProtoModel]
    [global::ProtoBuf.ProtoSerializable(typeof(CFriendMessages_GetRecentMessages_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFriendMessages_GetRecentMessages_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFriendsMessages_GetActiveMessageSessions_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFriendsMessages_GetActiveMessageSessions_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFriendMessages_SendMessage_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFriendMessages_SendMessage_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFriendMessages_AckMessage_Notification))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFriendMessages_IsInFriendsUIBeta_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFriendMessages_IsInFriendsUIBeta_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFriendMessages_GetPartnerSharedChatGroup_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFriendMessages_GetPartnerSharedChatGroup_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFriendMessages_UpdateMessageReaction_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFriendMessages_UpdateMessageReaction_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFriendMessages_ReportMessage_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFriendMessages_ReportMessage_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFriendMessages_ResolveReport_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFriendMessages_ResolveReport_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CFriendMessages_DismissSessionNotice_Notification))]
    internal sealed class FriendMessagesProtobufModel : TypeModel
    {
        // The constructor is private, so the object held by Instance is the only model object that
        // exists. This class adds no instance state of its own, so that single object can be
        // shared by every caller.
        private FriendMessagesProtobufModel() { }
        // Resolves the serializer for T by asking protobuf-net's SerializerCache for the one
        // supplied by ProtoBufGeneratedServices. For message types, that object implements
        // ISerializer<T> directly; for the enum, it reaches the serializer through
        // ISerializerProxy. The DynamicallyAccessedMembers annotation on T tells the .NET trimmer
        // to keep T's constructors, methods, fields, nested types and properties, so a trimmed
        // build does not strip members the serializers rely on.
        protected sealed override global::ProtoBuf.Serializers.ISerializer<T> GetSerializer<[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicProperties)] T>() => global::ProtoBuf.Serializers.SerializerCache.Get<ProtoBufGeneratedServices, T>();
        // The shared model object, created by the static initializer the first time the class is
        // used. Code that needs to serialize these message types passes this object wherever
        // protobuf-net expects a TypeModel.
        public static FriendMessagesProtobufModel Instance { get; } = new FriendMessagesProtobufModel();
        // Implements each message type's serializer as explicit interface members on one object.
        // Because of that, the same instance can be passed as the provider argument to
        // RepeatedSerializer and then be asked for the element serializers of nested message
        // types. The class declares no fields, so all working state lives in the ref State passed
        // to each Read and Write.
        private sealed class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_AckMessage_Notification>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_DismissSessionNotice_Notification>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_GetPartnerSharedChatGroup_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_GetPartnerSharedChatGroup_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_GetRecentMessages_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_GetRecentMessages_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_GetRecentMessages_Response.FriendMessage>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_GetRecentMessages_Response.FriendMessage.MessageReaction>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_IsInFriendsUIBeta_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_IsInFriendsUIBeta_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_ReportMessage_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_ReportMessage_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_ResolveReport_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_ResolveReport_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_SendMessage_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_SendMessage_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_UpdateMessageReaction_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_UpdateMessageReaction_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendsMessages_GetActiveMessageSessions_Request>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendsMessages_GetActiveMessageSessions_Response>, global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendsMessages_GetActiveMessageSessions_Response.FriendMessageSession>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EChatSessionNotice>, global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EChatSessionNotice?>
        {
            // Tells protobuf-net that this type is a message. When it is nested inside another
            // message or sent as a list element, it is written length-delimited (wire type string)
            // rather than as a group. Every message serializer in this class returns this same
            // pair of flags.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_AckMessage_Notification>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            global::SteamKit2.Internal.CFriendMessages_AckMessage_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_AckMessage_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CFriendMessages_AckMessage_Notification value)
            {
                // If the caller passes an existing object, fields found on the wire overwrite its
                // values and absent fields keep theirs, which is protobuf merge behaviour. A null
                // value gets a fresh object instead.
                value ??= new global::SteamKit2.Internal.CFriendMessages_AckMessage_Notification();
                int field;
                // ReadFieldHeader returns the next field number, or 0 once the message's bytes are
                // used up, which ends the loop. If a scalar field appears twice on the wire, the
                // second assignment overwrites the first, so the last occurrence wins.
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        // ReadUInt64 decodes according to the wire type carried in the header just
                        // read, not the one this class writes. So steamid_partner is accepted
                        // whether the sender used fixed64, as Write below does, or a varint.
                        case 1: value.steamid_partner = state.ReadUInt64(); break;
                        case 2: value.timestamp = state.ReadUInt32(); break;
                        // A field number that has no case above is stored on the object as
                        // extension data rather than being skipped or raising an error. A later
                        // Write of the same object can then send it back out unchanged.
                        default: state.AppendExtensionData(value); break;
                    }
                }

                // The same object comes back, whether it was passed in or created, so a caller
                // merging into an existing instance receives that instance.
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_AckMessage_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CFriendMessages_AckMessage_Notification value)
            {
                // Throws when value's runtime type is a subclass of the declared type. This method
                // writes only the declared type's own fields, so anything a derived class adds
                // would otherwise be lost without notice.
                TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CFriendMessages_AckMessage_Notification>(value);
                // steamid_partner is written only when the message's ShouldSerialize method for it
                // returns true. It gets a fixed64 header and exactly eight bytes of payload. For
                // example, a value of 2^60 would need nine bytes as a varint but still takes eight
                // here.
                if (value.ShouldSerializesteamid_partner()) { var __tmp = value.steamid_partner; state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64); state.WriteUInt64(__tmp); }
                // timestamp is written as a varint, whose size grows with the value. 100 fits in
                // one byte, 300 needs two (0xAC 0x02), and the largest uint32 needs five.
                if (value.ShouldSerializetimestamp()) { var __tmp = value.timestamp; state.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant); state.WriteUInt32(__tmp); }
                // Extension data is written last, after all known fields, so fields that Read's
                // default case kept on the object are re-emitted. Without this call, a
                // read-then-write round trip would drop every field this class does not name.
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_DismissSessionNotice_Notification>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            global::SteamKit2.Internal.CFriendMessages_DismissSessionNotice_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_DismissSessionNotice_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CFriendMessages_DismissSessionNotice_Notification value)
            {
                // Same merge pattern as the other readers. Only steamid_friend and notice_type are
                // recognised; any other field number is kept as extension data.
                value ??= new global::SteamKit2.Internal.CFriendMessages_DismissSessionNotice_Notification();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1: value.steamid_friend = state.ReadUInt64(); break;
                        // notice_type is read as a raw int32 and cast to EChatSessionNotice with
                        // no range check. A number that names no enum member therefore lands in
                        // the field unchanged instead of failing the read.
                        case 2: value.notice_type = (global::SteamKit2.Internal.EChatSessionNotice)state.ReadInt32(); break;
                        default: state.AppendExtensionData(value); break;
                    }
                }

                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_DismissSessionNotice_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CFriendMessages_DismissSessionNotice_Notification value)
            {
                TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CFriendMessages_DismissSessionNotice_Notification>(value);
                // steamid_friend uses fixed64, like the other steamid fields in this class, so it
                // takes eight payload bytes whatever its value.
                if (value.ShouldSerializesteamid_friend()) { var __tmp = value.steamid_friend; state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64); state.WriteUInt64(__tmp); }
                // WriteInt32Varint writes the field header and the value in one call. The enum is
                // cast back to int first. A negative value would take ten bytes, because int32
                // varints are sign-extended to 64 bits.
                if (value.ShouldSerializenotice_type()) { var __tmp = value.notice_type; state.WriteInt32Varint(2, (int)__tmp); }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_GetPartnerSharedChatGroup_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            global::SteamKit2.Internal.CFriendMessages_GetPartnerSharedChatGroup_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_GetPartnerSharedChatGroup_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CFriendMessages_GetPartnerSharedChatGroup_Request value)
            {
                value ??= new global::SteamKit2.Internal.CFriendMessages_GetPartnerSharedChatGroup_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        // steamid is the only recognised field of this request. It is read as a
                        // 64-bit number in whatever wire type the header names.
                        case 1: value.steamid = state.ReadUInt64(); break;
                        default: state.AppendExtensionData(value); break;
                    }
                }

                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_GetPartnerSharedChatGroup_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CFriendMessages_GetPartnerSharedChatGroup_Request value)
            {
                TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CFriendMessages_GetPartnerSharedChatGroup_Request>(value);
                // The single steamid is written as fixed64. If ShouldSerialize rejects it, the
                // request serializes to nothing beyond any kept extension data.
                if (value.ShouldSerializesteamid()) { var __tmp = value.steamid; state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64); state.WriteUInt64(__tmp); }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_GetPartnerSharedChatGroup_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            global::SteamKit2.Internal.CFriendMessages_GetPartnerSharedChatGroup_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_GetPartnerSharedChatGroup_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CFriendMessages_GetPartnerSharedChatGroup_Response value)
            {
                value ??= new global::SteamKit2.Internal.CFriendMessages_GetPartnerSharedChatGroup_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        // chat_group_id is read as a 64-bit unsigned value, the only field this
                        // response recognises.
                        case 1: value.chat_group_id = state.ReadUInt64(); break;
                        default: state.AppendExtensionData(value); break;
                    }
                }

                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_GetPartnerSharedChatGroup_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CFriendMessages_GetPartnerSharedChatGroup_Response value)
            {
                TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CFriendMessages_GetPartnerSharedChatGroup_Response>(value);
                // Unlike the steamid fields, chat_group_id is written as a varint even though it
                // is 64-bit, so small ids stay short: 5 takes one byte instead of eight. Changing
                // the wire type here changes the bytes produced, but not what ReadUInt64 decodes,
                // because the reader follows the header.
                if (value.ShouldSerializechat_group_id()) { var __tmp = value.chat_group_id; state.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant); state.WriteUInt64(__tmp); }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_GetRecentMessages_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            global::SteamKit2.Internal.CFriendMessages_GetRecentMessages_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_GetRecentMessages_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CFriendMessages_GetRecentMessages_Request value)
            {
                value ??= new global::SteamKit2.Internal.CFriendMessages_GetRecentMessages_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        // The request names two steamid fields, read identically, one per field
                        // number, so the order on the wire decides which property each value
                        // reaches.
                        case 1: value.steamid1 = state.ReadUInt64(); break;
                        case 2: value.steamid2 = state.ReadUInt64(); break;
                        // count is an unsigned 32-bit varint. A negative number cannot be
                        // represented in this field.
                        case 3: value.count = state.ReadUInt32(); break;
                        case 4: value.most_recent_conversation = state.ReadBoolean(); break;
                        // rtime32_start_time is read as a uint32, regardless of whether it arrives
                        // as fixed32, as written below, or as a varint.
                        case 5: value.rtime32_start_time = state.ReadUInt32(); break;
                        case 6: value.bbcode_format = state.ReadBoolean(); break;
                        case 7: value.start_ordinal = state.ReadUInt32(); break;
                        case 8: value.time_last = state.ReadUInt32(); break;
                        case 9: value.ordinal_last = state.ReadUInt32(); break;
                        // Field numbers 1 to 9 are all handled; anything above 9 lands in
                        // extension data.
                        default: state.AppendExtensionData(value); break;
                    }
                }

                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_GetRecentMessages_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CFriendMessages_GetRecentMessages_Request value)
            {
                TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CFriendMessages_GetRecentMessages_Request>(value);
                // Fields are written strictly in field-number order 1 through 9. The two steamid
                // fields use fixed64, and the remaining numeric fields use varints, except field
                // 5.
                if (value.ShouldSerializesteamid1()) { var __tmp = value.steamid1; state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64); state.WriteUInt64(__tmp); }
                if (value.ShouldSerializesteamid2()) { var __tmp = value.steamid2; state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64); state.WriteUInt64(__tmp); }
                if (value.ShouldSerializecount()) { var __tmp = value.count; state.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant); state.WriteUInt32(__tmp); }
                if (value.ShouldSerializemost_recent_conversation()) { var __tmp = value.most_recent_conversation; state.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant); state.WriteBoolean(__tmp); }
                // rtime32_start_time is the one uint32 here written as fixed32, so it always takes
                // four bytes. A value like 1,000,000,000 would need five bytes as a varint, so the
                // fixed form saves one byte for large values and costs up to three for small ones,
                // such as 1.
                if (value.ShouldSerializertime32_start_time()) { var __tmp = value.rtime32_start_time; state.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32); state.WriteUInt32(__tmp); }
                if (value.ShouldSerializebbcode_format()) { var __tmp = value.bbcode_format; state.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant); state.WriteBoolean(__tmp); }
                if (value.ShouldSerializestart_ordinal()) { var __tmp = value.start_ordinal; state.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant); state.WriteUInt32(__tmp); }
                if (value.ShouldSerializetime_last()) { var __tmp = value.time_last; state.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant); state.WriteUInt32(__tmp); }
                if (value.ShouldSerializeordinal_last()) { var __tmp = value.ordinal_last; state.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant); state.WriteUInt32(__tmp); }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_GetRecentMessages_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            global::SteamKit2.Internal.CFriendMessages_GetRecentMessages_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_GetRecentMessages_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CFriendMessages_GetRecentMessages_Response value)
            {
                // Reads the recent-messages response: a repeated list of FriendMessage entries
                // under field 1 and a more_available flag under field 4.
                value ??= new global::SteamKit2.Internal.CFriendMessages_GetRecentMessages_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1: 
                            {
                                var __typed = value.messages;
                                // ReadRepeated is given the current list and this services object
                                // as provider, so each FriendMessage element is decoded by the
                                // FriendMessage Read further down and appended. Because the
                                // existing list is passed in, field-1 entries that reappear later
                                // on the wire extend the same list rather than replacing it.
                                __typed = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CFriendMessages_GetRecentMessages_Response.FriendMessage>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __typed, this);
                                // The resulting list is stored through the UnsafeAccessor ref to
                                // the messages backing field, bypassing the property itself. When
                                // ReadRepeated returns null, the existing value is left as it was.
                                if (__typed is not null) Field_SteamKit2_Internal_CFriendMessages_GetRecentMessages_Response_messages(value) = __typed;
                                break;
                            }
                        // Field 4 follows field 1 with no cases for 2 or 3. If those numbers
                        // arrive, they fall to the default case and are kept as extension data.
                        case 4: value.more_available = state.ReadBoolean(); break;
                        default: state.AppendExtensionData(value); break;
                    }
                }

                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_GetRecentMessages_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CFriendMessages_GetRecentMessages_Response value)
            {
                TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CFriendMessages_GetRecentMessages_Response>(value);
                {
                    var __tmpList = value.messages;
                    // A null list writes nothing, and an empty list adds no bytes either. Each
                    // element is written under field number 1 as a length-delimited FriendMessage,
                    // using this object as the provider for the element serializer.
                    if (__tmpList is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CFriendMessages_GetRecentMessages_Response.FriendMessage>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __tmpList, this);
                }
                // more_available is written after the list, keeping ascending field order 1 then
                // 4.
                if (value.ShouldSerializemore_available()) { var __tmp = value.more_available; state.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant); state.WriteBoolean(__tmp); }
                state.AppendExtensionData(value);
            }

            // Returns a ref to the backing field of the messages auto-property, named
            // "<messages>k__BackingField", so Read can store a list directly in the field. The
            // Name must match the field exactly. If the property is renamed or given a
            // hand-written body, the lookup fails at run time when this accessor is first called.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<messages>k__BackingField")]
            static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CFriendMessages_GetRecentMessages_Response.FriendMessage> Field_SteamKit2_Internal_CFriendMessages_GetRecentMessages_Response_messages(global::SteamKit2.Internal.CFriendMessages_GetRecentMessages_Response target);
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_GetRecentMessages_Response.FriendMessage>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            global::SteamKit2.Internal.CFriendMessages_GetRecentMessages_Response.FriendMessage global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_GetRecentMessages_Response.FriendMessage>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CFriendMessages_GetRecentMessages_Response.FriendMessage value)
            {
                // Reads one FriendMessage element. It is called by RepeatedSerializer for each
                // length-delimited field-1 entry of the recent-messages response.
                value ??= new global::SteamKit2.Internal.CFriendMessages_GetRecentMessages_Response.FriendMessage();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        // accountid is a 32-bit value here, while the steamid fields elsewhere in
                        // this class are 64-bit. Keep the uint32 read and the varint write
                        // together if this changes.
                        case 1: value.accountid = state.ReadUInt32(); break;
                        case 2: value.timestamp = state.ReadUInt32(); break;
                        case 3: 
                            {
                                // ReadString returns the field's UTF-8 text. The null check means
                                // message is assigned only when a string comes back, so the reader
                                // never sets the property to null.
                                var __tmp = state.ReadString();
                                if (__tmp is not null) value.message = __tmp;
                                break;
                            }
                        case 4: value.ordinal = state.ReadUInt32(); break;
                        case 5: 
                            {
                                var __typed = value.reactions;
                                // Reactions are nested messages, so this services object is passed
                                // as provider and each element is decoded by the MessageReaction
                                // Read below. New entries are appended to the list already on the
                                // object.
                                __typed = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CFriendMessages_GetRecentMessages_Response.FriendMessage.MessageReaction>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __typed, this);
                                // The list is written back through the reactions backing-field
                                // accessor, the same way the messages list is on the response.
                                if (__typed is not null) Field_SteamKit2_Internal_CFriendMessages_GetRecentMessages_Response_FriendMessage_reactions(value) = __typed;
                                break;
                            }
                        default: state.AppendExtensionData(value); break;
                    }
                }

                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_GetRecentMessages_Response.FriendMessage>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CFriendMessages_GetRecentMessages_Response.FriendMessage value)
            {
                TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CFriendMessages_GetRecentMessages_Response.FriendMessage>(value);
                if (value.ShouldSerializeaccountid()) { var __tmp = value.accountid; state.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant); state.WriteUInt32(__tmp); }
                if (value.ShouldSerializetimestamp()) { var __tmp = value.timestamp; state.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant); state.WriteUInt32(__tmp); }
                // WriteString emits the field header, the byte length and the UTF-8 bytes. For
                // "hi" that is 0x1A (field 3, wire type string), then 0x02, then the two
                // characters.
                if (value.ShouldSerializemessage()) { var __tmp = value.message; state.WriteString(3, __tmp); }
                if (value.ShouldSerializeordinal()) { var __tmp = value.ordinal; state.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant); state.WriteUInt32(__tmp); }
                {
                    var __tmpList = value.reactions;
                    // Each reaction becomes its own field-5 entry, written length-delimited
                    // through this object. A null list writes nothing.
                    if (__tmpList is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CFriendMessages_GetRecentMessages_Response.FriendMessage.MessageReaction>().WriteRepeated(ref state, 5, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __tmpList, this);
                }
                state.AppendExtensionData(value);
            }

            // Gives Read a ref to the reactions backing field so the list can be stored directly.
            // The same exact-name rule applies: the string must match the auto-property's
            // backing-field name.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<reactions>k__BackingField")]
            static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CFriendMessages_GetRecentMessages_Response.FriendMessage.MessageReaction> Field_SteamKit2_Internal_CFriendMessages_GetRecentMessages_Response_FriendMessage_reactions(global::SteamKit2.Internal.CFriendMessages_GetRecentMessages_Response.FriendMessage target);
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_GetRecentMessages_Response.FriendMessage.MessageReaction>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            global::SteamKit2.Internal.CFriendMessages_GetRecentMessages_Response.FriendMessage.MessageReaction global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_GetRecentMessages_Response.FriendMessage.MessageReaction>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CFriendMessages_GetRecentMessages_Response.FriendMessage.MessageReaction value)
            {
                // Reads one MessageReaction: an enum type, a reaction string and a list of reactor
                // numbers.
                value ??= new global::SteamKit2.Internal.CFriendMessages_GetRecentMessages_Response.FriendMessage.MessageReaction();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        // reaction_type is cast from the raw int32 with no check, so unnamed enum
                        // numbers are kept as they are.
                        case 1: value.reaction_type = (global::SteamKit2.Internal.EMessageReactionType)state.ReadInt32(); break;
                        case 2: 
                            {
                                var __tmp = state.ReadString();
                                if (__tmp is not null) value.reaction = __tmp;
                                break;
                            }
                        case 3: 
                            {
                                var __typed = value.reactors;
                                // reactors is a list of uint. Plain numbers need no nested
                                // serializer, so the provider is null, and WireTypeVarint marks
                                // each number as varint-encoded. A reactor of 300 takes two bytes,
                                // while 5 takes one.
                                __typed = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, __typed, null);
                                // The decoded list goes into the reactors backing field through
                                // its accessor. A null result leaves any existing list in place.
                                if (__typed is not null) Field_SteamKit2_Internal_CFriendMessages_GetRecentMessages_Response_FriendMessage_MessageReaction_reactors(value) = __typed;
                                break;
                            }
                        default: state.AppendExtensionData(value); break;
                    }
                }

                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_GetRecentMessages_Response.FriendMessage.MessageReaction>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CFriendMessages_GetRecentMessages_Response.FriendMessage.MessageReaction value)
            {
                TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CFriendMessages_GetRecentMessages_Response.FriendMessage.MessageReaction>(value);
                // The enum is written as an int32 varint under field 1, with header and value
                // written in one call.
                if (value.ShouldSerializereaction_type()) { var __tmp = value.reaction_type; state.WriteInt32Varint(1, (int)__tmp); }
                if (value.ShouldSerializereaction()) { var __tmp = value.reaction; state.WriteString(2, __tmp); }
                {
                    var __tmpList = value.reactors;
                    // The reactor numbers are written as varints under field 3 with no provider. A
                    // null list writes nothing.
                    if (__tmpList is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, __tmpList, null);
                }
                state.AppendExtensionData(value);
            }

            // Gives Read a ref to the reactors backing field of MessageReaction. Its name string
            // must match the auto-property's backing field for the lookup to succeed.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<reactors>k__BackingField")]
            static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_CFriendMessages_GetRecentMessages_Response_FriendMessage_MessageReaction_reactors(global::SteamKit2.Internal.CFriendMessages_GetRecentMessages_Response.FriendMessage.MessageReaction target);
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_IsInFriendsUIBeta_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            global::SteamKit2.Internal.CFriendMessages_IsInFriendsUIBeta_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_IsInFriendsUIBeta_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CFriendMessages_IsInFriendsUIBeta_Request value)
            {
                value ??= new global::SteamKit2.Internal.CFriendMessages_IsInFriendsUIBeta_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        // steamid is read as a 64-bit value in whatever wire type the header
                        // names.
                        case 1: value.steamid = state.ReadUInt64(); break;
                        default: state.AppendExtensionData(value); break;
                    }
                }

                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_IsInFriendsUIBeta_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CFriendMessages_IsInFriendsUIBeta_Request value)
            {
                TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CFriendMessages_IsInFriendsUIBeta_Request>(value);
                // Written as fixed64, like the other steamid fields.
                if (value.ShouldSerializesteamid()) { var __tmp = value.steamid; state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64); state.WriteUInt64(__tmp); }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_IsInFriendsUIBeta_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            global::SteamKit2.Internal.CFriendMessages_IsInFriendsUIBeta_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_IsInFriendsUIBeta_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CFriendMessages_IsInFriendsUIBeta_Response value)
            {
                value ??= new global::SteamKit2.Internal.CFriendMessages_IsInFriendsUIBeta_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        // Two independent boolean flags. An absent field leaves the property at
                        // whatever value the object already had.
                        case 1: value.online_in_friendsui = state.ReadBoolean(); break;
                        case 2: value.has_used_friendsui = state.ReadBoolean(); break;
                        default: state.AppendExtensionData(value); break;
                    }
                }

                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_IsInFriendsUIBeta_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CFriendMessages_IsInFriendsUIBeta_Response value)
            {
                TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CFriendMessages_IsInFriendsUIBeta_Response>(value);
                // Booleans are written as one-byte varints, 1 for true and 0 for false, and only
                // when the matching ShouldSerialize call allows.
                if (value.ShouldSerializeonline_in_friendsui()) { var __tmp = value.online_in_friendsui; state.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant); state.WriteBoolean(__tmp); }
                if (value.ShouldSerializehas_used_friendsui()) { var __tmp = value.has_used_friendsui; state.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant); state.WriteBoolean(__tmp); }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_ReportMessage_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            global::SteamKit2.Internal.CFriendMessages_ReportMessage_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_ReportMessage_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CFriendMessages_ReportMessage_Request value)
            {
                value ??= new global::SteamKit2.Internal.CFriendMessages_ReportMessage_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        // steamid_from and steamid_to are the two 64-bit ids of the report, read
                        // in field order 1 and 2.
                        case 1: value.steamid_from = state.ReadUInt64(); break;
                        case 2: value.steamid_to = state.ReadUInt64(); break;
                        case 3: value.timestamp = state.ReadUInt32(); break;
                        case 4: value.ordinal = state.ReadUInt32(); break;
                        // report_reason is cast from the raw int32 without validation, so unnamed
                        // enum numbers survive a read.
                        case 5: value.report_reason = (global::SteamKit2.Internal.EContentReportReason)state.ReadInt32(); break;
                        case 6: 
                            {
                                var __tmp = state.ReadString();
                                // report_text and language are both strings. Each is assigned only
                                // when ReadString returns a value, so neither is set to null by
                                // the reader.
                                if (__tmp is not null) value.report_text = __tmp;
                                break;
                            }
                        case 7: 
                            {
                                var __tmp = state.ReadString();
                                if (__tmp is not null) value.language = __tmp;
                                break;
                            }
                        default: state.AppendExtensionData(value); break;
                    }
                }

                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_ReportMessage_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CFriendMessages_ReportMessage_Request value)
            {
                TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CFriendMessages_ReportMessage_Request>(value);
                // The two ids use fixed64; timestamp and ordinal that follow use varints.
                if (value.ShouldSerializesteamid_from()) { var __tmp = value.steamid_from; state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64); state.WriteUInt64(__tmp); }
                if (value.ShouldSerializesteamid_to()) { var __tmp = value.steamid_to; state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64); state.WriteUInt64(__tmp); }
                if (value.ShouldSerializetimestamp()) { var __tmp = value.timestamp; state.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant); state.WriteUInt32(__tmp); }
                if (value.ShouldSerializeordinal()) { var __tmp = value.ordinal; state.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant); state.WriteUInt32(__tmp); }
                // report_reason is written as an int32 varint after the cast back to int. A
                // negative enum value would take ten bytes.
                if (value.ShouldSerializereport_reason()) { var __tmp = value.report_reason; state.WriteInt32Varint(5, (int)__tmp); }
                if (value.ShouldSerializereport_text()) { var __tmp = value.report_text; state.WriteString(6, __tmp); }
                // language is written last among the known fields, as field 7, followed by any
                // kept extension data.
                if (value.ShouldSerializelanguage()) { var __tmp = value.language; state.WriteString(7, __tmp); }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_ReportMessage_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            global::SteamKit2.Internal.CFriendMessages_ReportMessage_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_ReportMessage_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CFriendMessages_ReportMessage_Response value)
            {
                value ??= new global::SteamKit2.Internal.CFriendMessages_ReportMessage_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        // No fields are defined for this response, so every incoming field, if
                        // any, goes straight to extension data. An empty payload yields an object
                        // with none.
                        default: state.AppendExtensionData(value); break;
                    }
                }

                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_ReportMessage_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CFriendMessages_ReportMessage_Response value)
            {
                TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CFriendMessages_ReportMessage_Response>(value);
                // Writes nothing but the kept extension data, so a response that carries no
                // extension data serializes to zero bytes.
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_ResolveReport_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            global::SteamKit2.Internal.CFriendMessages_ResolveReport_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_ResolveReport_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CFriendMessages_ResolveReport_Request value)
            {
                value ??= new global::SteamKit2.Internal.CFriendMessages_ResolveReport_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1: value.steamid_from = state.ReadUInt64(); break;
                        case 2: value.steamid_to = state.ReadUInt64(); break;
                        // subject_group_id, subject_id and reported_content_id are 64-bit ids read
                        // the same way as the steamids, but they are written below as varints
                        // rather than fixed64.
                        case 3: value.subject_group_id = state.ReadUInt64(); break;
                        case 4: value.subject_id = state.ReadUInt64(); break;
                        // Both resolution and reason are cast from raw int32 values with no range
                        // check.
                        case 5: value.resolution = (global::SteamKit2.Internal.EContentReportResolution)state.ReadInt32(); break;
                        case 6: value.reason = (global::SteamKit2.Internal.EContentReportReason)state.ReadInt32(); break;
                        case 7: value.skip_lock = state.ReadBoolean(); break;
                        case 8: value.reported_content_id = state.ReadUInt64(); break;
                        default: state.AppendExtensionData(value); break;
                    }
                }

                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_ResolveReport_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CFriendMessages_ResolveReport_Request value)
            {
                TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CFriendMessages_ResolveReport_Request>(value);
                // The two steamid fields use fixed64 and take eight bytes each. Fields 3, 4 and 8
                // use varints, so small ids stay short.
                if (value.ShouldSerializesteamid_from()) { var __tmp = value.steamid_from; state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64); state.WriteUInt64(__tmp); }
                if (value.ShouldSerializesteamid_to()) { var __tmp = value.steamid_to; state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64); state.WriteUInt64(__tmp); }
                if (value.ShouldSerializesubject_group_id()) { var __tmp = value.subject_group_id; state.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant); state.WriteUInt64(__tmp); }
                if (value.ShouldSerializesubject_id()) { var __tmp = value.subject_id; state.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant); state.WriteUInt64(__tmp); }
                // resolution and reason are each written as int32 varints after the cast back to
                // int.
                if (value.ShouldSerializeresolution()) { var __tmp = value.resolution; state.WriteInt32Varint(5, (int)__tmp); }
                if (value.ShouldSerializereason()) { var __tmp = value.reason; state.WriteInt32Varint(6, (int)__tmp); }
                if (value.ShouldSerializeskip_lock()) { var __tmp = value.skip_lock; state.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant); state.WriteBoolean(__tmp); }
                if (value.ShouldSerializereported_content_id()) { var __tmp = value.reported_content_id; state.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant); state.WriteUInt64(__tmp); }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_ResolveReport_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            global::SteamKit2.Internal.CFriendMessages_ResolveReport_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_ResolveReport_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CFriendMessages_ResolveReport_Response value)
            {
                value ??= new global::SteamKit2.Internal.CFriendMessages_ResolveReport_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        // This response has no defined fields, so everything read is kept as
                        // extension data.
                        default: state.AppendExtensionData(value); break;
                    }
                }

                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_ResolveReport_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CFriendMessages_ResolveReport_Response value)
            {
                TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CFriendMessages_ResolveReport_Response>(value);
                // Writes only the kept extension data, so it produces zero bytes when there is
                // none.
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_SendMessage_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            global::SteamKit2.Internal.CFriendMessages_SendMessage_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_SendMessage_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CFriendMessages_SendMessage_Request value)
            {
                value ??= new global::SteamKit2.Internal.CFriendMessages_SendMessage_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1: value.steamid = state.ReadUInt64(); break;
                        // chat_entry_type is a plain int here, not an enum, so no cast is
                        // involved, and WriteInt32Varint below writes it directly.
                        case 2: value.chat_entry_type = state.ReadInt32(); break;
                        case 3: 
                            {
                                var __tmp = state.ReadString();
                                if (__tmp is not null) value.message = __tmp;
                                break;
                            }
                        case 4: value.contains_bbcode = state.ReadBoolean(); break;
                        case 5: value.echo_to_sender = state.ReadBoolean(); break;
                        case 6: value.low_priority = state.ReadBoolean(); break;
                        // Field numbers jump from 6 to 8. A field 7 on the wire has no case and is
                        // kept as extension data, so it survives a round trip.
                        case 8: 
                            {
                                var __tmp = state.ReadString();
                                if (__tmp is not null) value.client_message_id = __tmp;
                                break;
                            }
                        default: state.AppendExtensionData(value); break;
                    }
                }

                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_SendMessage_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CFriendMessages_SendMessage_Request value)
            {
                TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CFriendMessages_SendMessage_Request>(value);
                if (value.ShouldSerializesteamid()) { var __tmp = value.steamid; state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64); state.WriteUInt64(__tmp); }
                // chat_entry_type is written as an int32 varint. A negative value would take ten
                // bytes.
                if (value.ShouldSerializechat_entry_type()) { var __tmp = value.chat_entry_type; state.WriteInt32Varint(2, __tmp); }
                if (value.ShouldSerializemessage()) { var __tmp = value.message; state.WriteString(3, __tmp); }
                if (value.ShouldSerializecontains_bbcode()) { var __tmp = value.contains_bbcode; state.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant); state.WriteBoolean(__tmp); }
                if (value.ShouldSerializeecho_to_sender()) { var __tmp = value.echo_to_sender; state.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant); state.WriteBoolean(__tmp); }
                if (value.ShouldSerializelow_priority()) { var __tmp = value.low_priority; state.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant); state.WriteBoolean(__tmp); }
                // client_message_id is written as field 8 after the booleans, keeping ascending
                // field order across the gap at 7.
                if (value.ShouldSerializeclient_message_id()) { var __tmp = value.client_message_id; state.WriteString(8, __tmp); }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_SendMessage_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            global::SteamKit2.Internal.CFriendMessages_SendMessage_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_SendMessage_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CFriendMessages_SendMessage_Response value)
            {
                value ??= new global::SteamKit2.Internal.CFriendMessages_SendMessage_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1: 
                            {
                                var __tmp = state.ReadString();
                                // modified_message is assigned only when ReadString returns a
                                // value, which keeps any existing text otherwise.
                                if (__tmp is not null) value.modified_message = __tmp;
                                break;
                            }
                        // server_timestamp and ordinal are both unsigned 32-bit varints.
                        case 2: value.server_timestamp = state.ReadUInt32(); break;
                        case 3: value.ordinal = state.ReadUInt32(); break;
                        case 4: 
                            {
                                var __tmp = state.ReadString();
                                // message_without_bb_code follows the same null-guarded string
                                // assignment as modified_message.
                                if (__tmp is not null) value.message_without_bb_code = __tmp;
                                break;
                            }
                        default: state.AppendExtensionData(value); break;
                    }
                }

                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_SendMessage_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CFriendMessages_SendMessage_Response value)
            {
                TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CFriendMessages_SendMessage_Response>(value);
                // The two strings bracket the two numbers: field 1 is text, fields 2 and 3 are
                // varints, and field 4 is text again.
                if (value.ShouldSerializemodified_message()) { var __tmp = value.modified_message; state.WriteString(1, __tmp); }
                if (value.ShouldSerializeserver_timestamp()) { var __tmp = value.server_timestamp; state.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant); state.WriteUInt32(__tmp); }
                if (value.ShouldSerializeordinal()) { var __tmp = value.ordinal; state.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant); state.WriteUInt32(__tmp); }
                if (value.ShouldSerializemessage_without_bb_code()) { var __tmp = value.message_without_bb_code; state.WriteString(4, __tmp); }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_UpdateMessageReaction_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            global::SteamKit2.Internal.CFriendMessages_UpdateMessageReaction_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_UpdateMessageReaction_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CFriendMessages_UpdateMessageReaction_Request value)
            {
                value ??= new global::SteamKit2.Internal.CFriendMessages_UpdateMessageReaction_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1: value.steamid = state.ReadUInt64(); break;
                        // server_timestamp and ordinal are read as uint32 varints, the same pair
                        // the send-message response carries.
                        case 2: value.server_timestamp = state.ReadUInt32(); break;
                        case 3: value.ordinal = state.ReadUInt32(); break;
                        // reaction_type is cast from the raw int32 with no range check.
                        case 4: value.reaction_type = (global::SteamKit2.Internal.EMessageReactionType)state.ReadInt32(); break;
                        case 5: 
                            {
                                var __tmp = state.ReadString();
                                if (__tmp is not null) value.reaction = __tmp;
                                break;
                            }
                        // is_add is a boolean, read as a varint.
                        case 6: value.is_add = state.ReadBoolean(); break;
                        default: state.AppendExtensionData(value); break;
                    }
                }

                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_UpdateMessageReaction_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CFriendMessages_UpdateMessageReaction_Request value)
            {
                TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CFriendMessages_UpdateMessageReaction_Request>(value);
                // steamid uses fixed64 and the rest use varints or strings, written in field order
                // 1 through 6.
                if (value.ShouldSerializesteamid()) { var __tmp = value.steamid; state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64); state.WriteUInt64(__tmp); }
                if (value.ShouldSerializeserver_timestamp()) { var __tmp = value.server_timestamp; state.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant); state.WriteUInt32(__tmp); }
                if (value.ShouldSerializeordinal()) { var __tmp = value.ordinal; state.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant); state.WriteUInt32(__tmp); }
                // The enum is written back as an int32 varint in one call that includes the
                // header.
                if (value.ShouldSerializereaction_type()) { var __tmp = value.reaction_type; state.WriteInt32Varint(4, (int)__tmp); }
                if (value.ShouldSerializereaction()) { var __tmp = value.reaction; state.WriteString(5, __tmp); }
                if (value.ShouldSerializeis_add()) { var __tmp = value.is_add; state.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant); state.WriteBoolean(__tmp); }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_UpdateMessageReaction_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            global::SteamKit2.Internal.CFriendMessages_UpdateMessageReaction_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_UpdateMessageReaction_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CFriendMessages_UpdateMessageReaction_Response value)
            {
                value ??= new global::SteamKit2.Internal.CFriendMessages_UpdateMessageReaction_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1: 
                            {
                                var __typed = value.reactors;
                                // The reactors list of uint is read with no provider, because
                                // plain numbers need no nested serializer, and is appended to the
                                // current list.
                                __typed = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, __typed, null);
                                // The result is stored through the reactors backing-field accessor
                                // of this response type, which is separate from the one on
                                // MessageReaction.
                                if (__typed is not null) Field_SteamKit2_Internal_CFriendMessages_UpdateMessageReaction_Response_reactors(value) = __typed;
                                break;
                            }
                        default: state.AppendExtensionData(value); break;
                    }
                }

                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendMessages_UpdateMessageReaction_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CFriendMessages_UpdateMessageReaction_Response value)
            {
                TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CFriendMessages_UpdateMessageReaction_Response>(value);
                {
                    var __tmpList = value.reactors;
                    // A null list writes nothing; otherwise each number is written as a varint
                    // under field 1.
                    if (__tmpList is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, __tmpList, null);
                }
                state.AppendExtensionData(value);
            }

            // Gives Read a ref to this response's reactors backing field. The name string must
            // match the backing field exactly or the lookup fails at run time.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<reactors>k__BackingField")]
            static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_CFriendMessages_UpdateMessageReaction_Response_reactors(global::SteamKit2.Internal.CFriendMessages_UpdateMessageReaction_Response target);
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendsMessages_GetActiveMessageSessions_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            global::SteamKit2.Internal.CFriendsMessages_GetActiveMessageSessions_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendsMessages_GetActiveMessageSessions_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CFriendsMessages_GetActiveMessageSessions_Request value)
            {
                value ??= new global::SteamKit2.Internal.CFriendsMessages_GetActiveMessageSessions_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        // lastmessage_since is a uint32 varint, and only_sessions_with_messages is
                        // a boolean; any other field goes to extension data.
                        case 1: value.lastmessage_since = state.ReadUInt32(); break;
                        case 2: value.only_sessions_with_messages = state.ReadBoolean(); break;
                        default: state.AppendExtensionData(value); break;
                    }
                }

                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendsMessages_GetActiveMessageSessions_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CFriendsMessages_GetActiveMessageSessions_Request value)
            {
                TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CFriendsMessages_GetActiveMessageSessions_Request>(value);
                // lastmessage_since is written as a varint: 300 takes two bytes, and the largest
                // uint32 takes five.
                if (value.ShouldSerializelastmessage_since()) { var __tmp = value.lastmessage_since; state.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant); state.WriteUInt32(__tmp); }
                if (value.ShouldSerializeonly_sessions_with_messages()) { var __tmp = value.only_sessions_with_messages; state.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant); state.WriteBoolean(__tmp); }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendsMessages_GetActiveMessageSessions_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            global::SteamKit2.Internal.CFriendsMessages_GetActiveMessageSessions_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendsMessages_GetActiveMessageSessions_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CFriendsMessages_GetActiveMessageSessions_Response value)
            {
                value ??= new global::SteamKit2.Internal.CFriendsMessages_GetActiveMessageSessions_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1: 
                            {
                                var __typed = value.message_sessions;
                                // Each FriendMessageSession element is decoded by this same
                                // services object and appended to the existing message_sessions
                                // list.
                                __typed = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CFriendsMessages_GetActiveMessageSessions_Response.FriendMessageSession>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __typed, this);
                                // The list goes into the message_sessions backing field through
                                // its accessor, unless ReadRepeated returned null.
                                if (__typed is not null) Field_SteamKit2_Internal_CFriendsMessages_GetActiveMessageSessions_Response_message_sessions(value) = __typed;
                                break;
                            }
                        // timestamp is field 2, read after or between list entries in whatever
                        // order the wire gives them.
                        case 2: value.timestamp = state.ReadUInt32(); break;
                        default: state.AppendExtensionData(value); break;
                    }
                }

                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendsMessages_GetActiveMessageSessions_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CFriendsMessages_GetActiveMessageSessions_Response value)
            {
                TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CFriendsMessages_GetActiveMessageSessions_Response>(value);
                {
                    var __tmpList = value.message_sessions;
                    // Sessions are written as separate length-delimited field-1 entries, then
                    // timestamp follows as field 2.
                    if (__tmpList is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CFriendsMessages_GetActiveMessageSessions_Response.FriendMessageSession>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, __tmpList, this);
                }
                if (value.ShouldSerializetimestamp()) { var __tmp = value.timestamp; state.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant); state.WriteUInt32(__tmp); }
                state.AppendExtensionData(value);
            }

            // Gives Read a ref to the message_sessions backing field. Its exact name must match
            // the auto-property's compiler-made field.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<message_sessions>k__BackingField")]
            static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CFriendsMessages_GetActiveMessageSessions_Response.FriendMessageSession> Field_SteamKit2_Internal_CFriendsMessages_GetActiveMessageSessions_Response_message_sessions(global::SteamKit2.Internal.CFriendsMessages_GetActiveMessageSessions_Response target);
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendsMessages_GetActiveMessageSessions_Response.FriendMessageSession>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
            global::SteamKit2.Internal.CFriendsMessages_GetActiveMessageSessions_Response.FriendMessageSession global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendsMessages_GetActiveMessageSessions_Response.FriendMessageSession>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CFriendsMessages_GetActiveMessageSessions_Response.FriendMessageSession value)
            {
                value ??= new global::SteamKit2.Internal.CFriendsMessages_GetActiveMessageSessions_Response.FriendMessageSession();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        // Four unsigned 32-bit fields describe a session: the friend's account id,
                        // the last message, the last view and the unread count.
                        case 1: value.accountid_friend = state.ReadUInt32(); break;
                        case 2: value.last_message = state.ReadUInt32(); break;
                        case 3: value.last_view = state.ReadUInt32(); break;
                        case 4: value.unread_message_count = state.ReadUInt32(); break;
                        case 5: 
                            {
                                var __typed = value.notices;
                                // notices is a repeated enum read as varints with no provider.
                                // Each number is cast into EChatSessionNotice without a range
                                // check and appended to the existing list.
                                __typed = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.EChatSessionNotice>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, __typed, null);
                                // The list is stored through the notices backing-field accessor so
                                // the property keeps the decoded entries.
                                if (__typed is not null) Field_SteamKit2_Internal_CFriendsMessages_GetActiveMessageSessions_Response_FriendMessageSession_notices(value) = __typed;
                                break;
                            }
                        default: state.AppendExtensionData(value); break;
                    }
                }

                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CFriendsMessages_GetActiveMessageSessions_Response.FriendMessageSession>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CFriendsMessages_GetActiveMessageSessions_Response.FriendMessageSession value)
            {
                TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CFriendsMessages_GetActiveMessageSessions_Response.FriendMessageSession>(value);
                // The four numbers are written as varints in field order 1 to 4, each only if
                // ShouldSerialize allows.
                if (value.ShouldSerializeaccountid_friend()) { var __tmp = value.accountid_friend; state.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant); state.WriteUInt32(__tmp); }
                if (value.ShouldSerializelast_message()) { var __tmp = value.last_message; state.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant); state.WriteUInt32(__tmp); }
                if (value.ShouldSerializelast_view()) { var __tmp = value.last_view; state.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant); state.WriteUInt32(__tmp); }
                if (value.ShouldSerializeunread_message_count()) { var __tmp = value.unread_message_count; state.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant); state.WriteUInt32(__tmp); }
                {
                    var __tmpList = value.notices;
                    // The enum list is written as varints under field 5 with no provider. A null
                    // list writes nothing.
                    if (__tmpList is not null) global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.EChatSessionNotice>().WriteRepeated(ref state, 5, global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, __tmpList, null);
                }
                state.AppendExtensionData(value);
            }

            // Gives Read a ref to the notices backing field of FriendMessageSession. The name
            // string must match exactly for the lookup to succeed.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<notices>k__BackingField")]
            static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.EChatSessionNotice> Field_SteamKit2_Internal_CFriendsMessages_GetActiveMessageSessions_Response_FriendMessageSession_notices(global::SteamKit2.Internal.CFriendsMessages_GetActiveMessageSessions_Response.FriendMessageSession target);
            // Supplies the EChatSessionNotice serializer through ISerializerProxy as
            // protobuf-net's Int32 enum serializer. The enum therefore travels as an int32 varint,
            // matching how notice_type is read and written by hand in the dismiss-notice
            // notification.
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.EChatSessionNotice> global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EChatSessionNotice>.Serializer => global::ProtoBuf.Serializers.EnumSerializer.CreateInt32<global::SteamKit2.Internal.EChatSessionNotice>();
            // The nullable form uses the same factory call, so EChatSessionNotice? values get the
            // same Int32-based encoding as the plain enum.
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.EChatSessionNotice?> global::ProtoBuf.Serializers.ISerializerProxy<global::SteamKit2.Internal.EChatSessionNotice?>.Serializer => global::ProtoBuf.Serializers.EnumSerializer.CreateInt32<global::SteamKit2.Internal.EChatSessionNotice>();
        }
    }
}
