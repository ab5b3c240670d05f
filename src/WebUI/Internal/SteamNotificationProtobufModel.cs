/*
 * Serializes the notification service's request, response and notification messages, and the two
 * element messages they carry, in protobuf wire format through explicit per-type code.
 * SteamNotificationProtobufModel is a protobuf-net TypeModel whose GetSerializer sends each
 * request for a type T to the nested ProtoBufGeneratedServices through the library's serializer
 * cache. ProtoBufGeneratedServices implements ISerializer<T> once per message type. Each Read
 * loops over field headers, assigns the field numbers it knows and keeps every other field as
 * extension data on the message. Each Write emits the known fields in ascending field-number order
 * and then replays the stored extension data. List fields of messages pass this same object as the
 * element serializer, so list elements are handled by the sibling implementations in this class.
 */
#pragma warning disable CS0612, CS0618, CS1591, CS3021, IDE0079, IDE0159, IDE1006, RCS1036, RCS1057, RCS1085, RCS1192
#nullable enable
namespace SteamKit2.WebUI.Internal;

/// <summary>
/// ProtoModel and the ProtoSerializable list declare the top-level message types this model serves.
/// SteamNotificationData and SteamNotificationPreference are not listed, yet they still get
/// serializers below, because the listed messages hold them in lists and pass this class as the
/// element serializer.
/// </summary>
[ProtoBuf.ProtoModel]
[ProtoBuf.ProtoSerializable(typeof(CSteamNotification_GetPreferences_Request))]
[ProtoBuf.ProtoSerializable(typeof(CSteamNotification_GetPreferences_Response))]
[ProtoBuf.ProtoSerializable(typeof(CSteamNotification_GetSteamNotifications_Request))]
[ProtoBuf.ProtoSerializable(typeof(CSteamNotification_GetSteamNotifications_Response))]
[ProtoBuf.ProtoSerializable(typeof(CSteamNotification_HideNotification_Notification))]
[ProtoBuf.ProtoSerializable(typeof(CSteamNotification_MarkNotificationsRead_Notification))]
[ProtoBuf.ProtoSerializable(typeof(CSteamNotification_MarkNotificationsViewed_Notification))]
[ProtoBuf.ProtoSerializable(typeof(CSteamNotification_SetPreferences_Request))]
[ProtoBuf.ProtoSerializable(typeof(CSteamNotification_SetPreferences_Response))]
internal sealed class SteamNotificationProtobufModel : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// The constructor is private, so the only instance is the one exposed through Instance.
    /// Callers pass that instance wherever a protobuf-net TypeModel is expected.
    /// </summary>
    private SteamNotificationProtobufModel() {}
    /// <summary>
    /// The instance is created once in the static initializer and shared by all callers. The model
    /// declares no fields, so the shared instance carries no per-call state between serializations.
    /// </summary>
    public static SteamNotificationProtobufModel Instance { get; } = new SteamNotificationProtobufModel();
    /// <summary>
    /// Resolves T through SerializerCache keyed on ProtoBufGeneratedServices, which matches T
    /// against the ISerializer&lt;T&gt; interfaces that class implements. The nullable return lets
    /// the lookup report that this model has no serializer for T. The DynamicallyAccessedMembers
    /// list asks the trimmer to keep T's constructors, methods, fields, nested types and
    /// properties, so they stay available when T is handled through this model.
    /// </summary>
    protected override ProtoBuf.Serializers.ISerializer<T>? GetSerializer<[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicProperties)] T>() => ProtoBuf.Serializers.SerializerCache.Get<ProtoBufGeneratedServices, T>();

#nullable restore
    /// <summary>
    /// A single stateless object implements the serializer of every message type. Its eleven
    /// interfaces cover the nine listed messages plus the two list element types, and that coverage
    /// is what lets each list read and write pass this as the element serializer.
    /// </summary>
    private sealed class ProtoBufGeneratedServices :
        ProtoBuf.Serializers.ISerializer<CSteamNotification_GetPreferences_Request>,
        ProtoBuf.Serializers.ISerializer<CSteamNotification_GetPreferences_Response>,
        ProtoBuf.Serializers.ISerializer<CSteamNotification_GetSteamNotifications_Request>,
        ProtoBuf.Serializers.ISerializer<CSteamNotification_GetSteamNotifications_Response>,
        ProtoBuf.Serializers.ISerializer<CSteamNotification_HideNotification_Notification>,
        ProtoBuf.Serializers.ISerializer<CSteamNotification_MarkNotificationsRead_Notification>,
        ProtoBuf.Serializers.ISerializer<CSteamNotification_MarkNotificationsViewed_Notification>,
        ProtoBuf.Serializers.ISerializer<CSteamNotification_SetPreferences_Request>,
        ProtoBuf.Serializers.ISerializer<CSteamNotification_SetPreferences_Response>,
        ProtoBuf.Serializers.ISerializer<SteamNotificationData>,
        ProtoBuf.Serializers.ISerializer<SteamNotificationPreference>
    {
        /// <summary>
        /// UnsafeAccessor binds this extern method to the field named
        /// &lt;preferences&gt;k__BackingField on CSteamNotification_GetPreferences_Response, which
        /// is the backing field of the preferences auto-property. It returns a ref, so Read can
        /// store a list without going through the property's accessors. If that property stops
        /// being an auto-property, the field lookup fails at run time with a MissingFieldException.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<preferences>k__BackingField")]
        extern static ref global::System.Collections.Generic.List<SteamNotificationPreference>? Field_SteamKit2_WebUI_Internal_CSteamNotification_GetPreferences_Response_preferences(CSteamNotification_GetPreferences_Response? target);

        /// <summary>
        /// Every Features property here describes its message as a length-delimited message (wire
        /// type string). This is how the message is framed when it is nested inside a parent or
        /// sent as a list element.
        /// </summary>
        ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CSteamNotification_GetPreferences_Request>.Features => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        /// <summary>
        /// The attribute only silences trimming warning IL2070 for this method during analysis. It
        /// changes nothing at run time.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070:DynamicallyAccessedMembers", Justification = "Workaround for https://github.com/mono/linker/issues/1731")]
        CSteamNotification_GetPreferences_Request global::ProtoBuf.Serializers.ISerializer<CSteamNotification_GetPreferences_Request>.Read(ref ProtoBuf.ProtoReader.State state, CSteamNotification_GetPreferences_Request? value)
        {
            // A null value means a fresh message is created. A non-null value is filled in place,
            // so reading into an existing object merges the incoming fields onto what that object
            // already holds.
            value ??= new CSteamNotification_GetPreferences_Request();
            int fieldNumber;
            // ReadFieldHeader returns 0 at the end of the message, and that ends the loop. This
            // message declares no fields, so every field found is kept as extension data instead
            // of being discarded.
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
                state.AppendExtensionData(value);
            return value;
        }

        /// <summary>
        /// The Write methods write only field data. The header and length of a nested message come
        /// from whatever writes the enclosing field, as the Features property shows.
        /// </summary>
        void global::ProtoBuf.Serializers.ISerializer<CSteamNotification_GetPreferences_Request>.Write(ref ProtoBuf.ProtoWriter.State state, CSteamNotification_GetPreferences_Request value)
        {
            // ThrowUnexpectedSubtype rejects a value whose runtime type is a subclass of the
            // declared message type. This matters because only the exact type's fields are written
            // here.
            ThrowUnexpectedSubtype<CSteamNotification_GetPreferences_Request>(value);
            // With no declared fields, the output is only the extension data captured when the
            // message was read. A newly constructed instance therefore writes nothing.
            state.AppendExtensionData(value);
        }

        ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CSteamNotification_GetPreferences_Response>.Features => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070:DynamicallyAccessedMembers", Justification = "Workaround for https://github.com/mono/linker/issues/1731")]
        CSteamNotification_GetPreferences_Response global::ProtoBuf.Serializers.ISerializer<CSteamNotification_GetPreferences_Response>.Read(ref ProtoBuf.ProtoReader.State state, CSteamNotification_GetPreferences_Response? value)
        {
            // The null-or-existing handling is the same as in every Read method here: a null value
            // gets a new message, and an existing one is merged into.
            value ??= new CSteamNotification_GetPreferences_Response();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        var obj = value.preferences;
                        // ReadRepeated adds the elements to the existing list, or starts a new
                        // list when obj is null. Each element is decoded as a length-delimited
                        // SteamNotificationPreference by this object's own ISerializer
                        // implementation. For example, three field-1 entries in the input yield a
                        // three-element list in wire order.
                        obj = ProtoBuf.Serializers.RepeatedSerializer.CreateList<SteamNotificationPreference>().ReadRepeated(ref state, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, obj, this);
                        // The list is stored through the backing-field accessor instead of the
                        // property. A null result leaves the field as it was.
                        if (obj is not null) Field_SteamKit2_WebUI_Internal_CSteamNotification_GetPreferences_Response_preferences(value) = obj;
                        break;
                    default:
                        // A field number with no case keeps its raw bytes on the message. Write
                        // then re-emits those bytes, so fields this code does not recognise
                        // survive a read-then-write round trip.
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        void global::ProtoBuf.Serializers.ISerializer<CSteamNotification_GetPreferences_Response>.Write(ref ProtoBuf.ProtoWriter.State state, CSteamNotification_GetPreferences_Response value)
        {
            ThrowUnexpectedSubtype<CSteamNotification_GetPreferences_Response>(value);
            // The list is read once into a local. A null list writes nothing at all, and each
            // element otherwise becomes its own field-1 entry.
            var obj = value.preferences;
            if (obj is not null)
                ProtoBuf.Serializers.RepeatedSerializer.CreateList<SteamNotificationPreference>().WriteRepeated(ref state, 1, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, obj, this);
            // Extension data is written after all declared fields in every Write method in this
            // class. A message read and then written back can therefore have its unknown fields
            // moved to the end.
            state.AppendExtensionData(value);
        }

        ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CSteamNotification_GetSteamNotifications_Request>.Features => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070:DynamicallyAccessedMembers", Justification = "Workaround for https://github.com/mono/linker/issues/1731")]
        CSteamNotification_GetSteamNotifications_Request global::ProtoBuf.Serializers.ISerializer<CSteamNotification_GetSteamNotifications_Request>.Read(ref ProtoBuf.ProtoReader.State state, CSteamNotification_GetSteamNotifications_Request? value)
        {
            // Fields 1 through 6 are all scalars. If a field number occurs more than once, the
            // last occurrence wins: field 2 seen first with 3 and then with 5 leaves language at
            // 5.
            value ??= new CSteamNotification_GetSteamNotifications_Request();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        value.include_hidden = state.ReadBoolean();
                        break;
                    case 2:
                        // language is a signed int32 carried as a varint. A negative value arrives
                        // as a ten-byte sign-extended varint and is narrowed back to an int.
                        value.language = state.ReadInt32();
                        break;
                    case 3:
                        value.include_confirmation_count = state.ReadBoolean();
                        break;
                    case 4:
                        value.include_pinned_counts = state.ReadBoolean();
                        break;
                    case 5:
                        value.include_read = state.ReadBoolean();
                        break;
                    case 6:
                        value.count_only = state.ReadBoolean();
                        break;
                    default:
                        // Any field number outside 1 to 6 reaches this branch and is kept as
                        // extension data.
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        void global::ProtoBuf.Serializers.ISerializer<CSteamNotification_GetSteamNotifications_Request>.Write(ref ProtoBuf.ProtoWriter.State state, CSteamNotification_GetSteamNotifications_Request value)
        {
            ThrowUnexpectedSubtype<CSteamNotification_GetSteamNotifications_Request>(value);
            // Each field is written only when its ShouldSerialize companion method on the message
            // returns true. Otherwise the field is left out of the output entirely, and its header
            // is not written either.
            if (value.ShouldSerializeinclude_hidden())
            {
                var tmp = value.include_hidden;
                // A bool is written as a varint-typed field header followed by a single byte: 1
                // for true, 0 for false.
                state.WriteFieldHeader(1, ProtoBuf.WireType.Varint);
                state.WriteBoolean(tmp);
            }
            if (value.ShouldSerializelanguage())
            {
                var tmp = value.language;
                // WriteInt32Varint writes the field header and the value in one call. A negative
                // int32 is sign-extended to 64 bits, as protobuf int32 encoding requires, so -1
                // takes ten bytes while 0 to 127 take one.
                state.WriteInt32Varint(2, tmp);
            }
            if (value.ShouldSerializeinclude_confirmation_count())
            {
                var tmp = value.include_confirmation_count;
                state.WriteFieldHeader(3, ProtoBuf.WireType.Varint);
                state.WriteBoolean(tmp);
            }
            if (value.ShouldSerializeinclude_pinned_counts())
            {
                var tmp = value.include_pinned_counts;
                state.WriteFieldHeader(4, ProtoBuf.WireType.Varint);
                state.WriteBoolean(tmp);
            }
            if (value.ShouldSerializeinclude_read())
            {
                var tmp = value.include_read;
                state.WriteFieldHeader(5, ProtoBuf.WireType.Varint);
                state.WriteBoolean(tmp);
            }
            if (value.ShouldSerializecount_only())
            {
                var tmp = value.count_only;
                state.WriteFieldHeader(6, ProtoBuf.WireType.Varint);
                state.WriteBoolean(tmp);
            }
            // The stored extension data follows the six declared fields.
            state.AppendExtensionData(value);
        }

        ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CSteamNotification_GetSteamNotifications_Response>.Features => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070:DynamicallyAccessedMembers", Justification = "Workaround for https://github.com/mono/linker/issues/1731")]
        CSteamNotification_GetSteamNotifications_Response global::ProtoBuf.Serializers.ISerializer<CSteamNotification_GetSteamNotifications_Response>.Read(ref ProtoBuf.ProtoReader.State state, CSteamNotification_GetSteamNotifications_Response? value)
        {
            // The notification count fields are plain scalars. The notifications list is the only
            // field here that accumulates across repeated entries.
            value ??= new CSteamNotification_GetSteamNotifications_Response();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        var obj = value.notifications;
                        // Each field-1 entry adds one SteamNotificationData to the list, decoded
                        // by the ISerializer<SteamNotificationData> implementation further down in
                        // this class.
                        obj = ProtoBuf.Serializers.RepeatedSerializer.CreateList<SteamNotificationData>().ReadRepeated(ref state, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, obj, this);
                        if (obj is not null) Field_SteamKit2_WebUI_Internal_CSteamNotification_GetSteamNotifications_Response_notifications(value) = obj;
                        break;
                    case 2:
                        // confirmation_count is read as a signed int32, while the other counts in
                        // this message are read as unsigned uint32 values.
                        value.confirmation_count = state.ReadInt32();
                        break;
                    case 3:
                        value.pending_gift_count = state.ReadUInt32();
                        break;
                    // The numbering jumps from 3 to 5. Field 4 has no case, so a field-4 entry
                    // reaches the default branch and is preserved only as extension data, then
                    // written back after fields 1 to 7.
                    case 5:
                        value.pending_friend_count = state.ReadUInt32();
                        break;
                    case 6:
                        value.unread_count = state.ReadUInt32();
                        break;
                    case 7:
                        value.pending_family_invite_count = state.ReadUInt32();
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        /// <summary>
        /// This accessor targets the notifications backing field on
        /// CSteamNotification_GetSteamNotifications_Response. It is declared after Read uses it,
        /// which C# allows within a class.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<notifications>k__BackingField")]
        extern static ref global::System.Collections.Generic.List<SteamNotificationData>? Field_SteamKit2_WebUI_Internal_CSteamNotification_GetSteamNotifications_Response_notifications(CSteamNotification_GetSteamNotifications_Response? target);

        void global::ProtoBuf.Serializers.ISerializer<CSteamNotification_GetSteamNotifications_Response>.Write(ref ProtoBuf.ProtoWriter.State state, CSteamNotification_GetSteamNotifications_Response value)
        {
            ThrowUnexpectedSubtype<CSteamNotification_GetSteamNotifications_Response>(value);
            // The notifications list is written first as field 1, one entry per element, and only
            // when the list is not null.
            var obj = value.notifications;
            if (obj is not null)
                ProtoBuf.Serializers.RepeatedSerializer.CreateList<SteamNotificationData>().WriteRepeated(ref state, 1, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, obj, this);
            if (value.ShouldSerializeconfirmation_count())
            {
                var tmp = value.confirmation_count;
                // confirmation_count keeps signed encoding here, so writing -1 produces a ten-byte
                // varint, the same as the int32 fields above.
                state.WriteInt32Varint(2, tmp);
            }
            if (value.ShouldSerializepending_gift_count())
            {
                var tmp = value.pending_gift_count;
                // A uint32 is written as an unsigned varint with no sign extension. For example,
                // 300 encodes as the two bytes 0xAC 0x02.
                state.WriteFieldHeader(3, ProtoBuf.WireType.Varint);
                state.WriteUInt32(tmp);
            }
            if (value.ShouldSerializepending_friend_count())
            {
                var tmp = value.pending_friend_count;
                state.WriteFieldHeader(5, ProtoBuf.WireType.Varint);
                state.WriteUInt32(tmp);
            }
            if (value.ShouldSerializeunread_count())
            {
                var tmp = value.unread_count;
                state.WriteFieldHeader(6, ProtoBuf.WireType.Varint);
                state.WriteUInt32(tmp);
            }
            if (value.ShouldSerializepending_family_invite_count())
            {
                var tmp = value.pending_family_invite_count;
                state.WriteFieldHeader(7, ProtoBuf.WireType.Varint);
                state.WriteUInt32(tmp);
            }
            // Any field-4 entry captured during Read comes out here, after field 7.
            state.AppendExtensionData(value);
        }

        ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CSteamNotification_HideNotification_Notification>.Features => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070:DynamicallyAccessedMembers", Justification = "Workaround for https://github.com/mono/linker/issues/1731")]
        CSteamNotification_HideNotification_Notification global::ProtoBuf.Serializers.ISerializer<CSteamNotification_HideNotification_Notification>.Read(ref ProtoBuf.ProtoReader.State state, CSteamNotification_HideNotification_Notification? value)
        {
            // This message has a single list of 64-bit ids.
            value ??= new CSteamNotification_HideNotification_Notification();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        var obj = value.notification_ids;
                        // The elements are plain ulong varints, so no element serializer is
                        // passed, unlike the message lists above. Each field-1 entry adds its ids
                        // to the existing list.
                        obj = ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().ReadRepeated(ref state, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, obj);
                        if (obj is not null) Field_SteamKit2_WebUI_Internal_CSteamNotification_HideNotification_Notification_notification_ids(value) = obj;
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        /// <summary>
        /// A separate accessor is needed even though the field name matches the one below, because
        /// UnsafeAccessor looks the field up on the declared parameter type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<notification_ids>k__BackingField")]
        extern static ref global::System.Collections.Generic.List<ulong>? Field_SteamKit2_WebUI_Internal_CSteamNotification_HideNotification_Notification_notification_ids(CSteamNotification_HideNotification_Notification? target);

        void global::ProtoBuf.Serializers.ISerializer<CSteamNotification_HideNotification_Notification>.Write(ref ProtoBuf.ProtoWriter.State state, CSteamNotification_HideNotification_Notification value)
        {
            ThrowUnexpectedSubtype<CSteamNotification_HideNotification_Notification>(value);
            var obj = value.notification_ids;
            // WriteRepeated writes the ids under field 1 with the varint wire type. A null list
            // writes nothing.
            if (obj is not null)
                ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().WriteRepeated(ref state, 1, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, obj);
            state.AppendExtensionData(value);
        }

        ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CSteamNotification_MarkNotificationsRead_Notification>.Features => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070:DynamicallyAccessedMembers", Justification = "Workaround for https://github.com/mono/linker/issues/1731")]
        CSteamNotification_MarkNotificationsRead_Notification global::ProtoBuf.Serializers.ISerializer<CSteamNotification_MarkNotificationsRead_Notification>.Read(ref ProtoBuf.ProtoReader.State state, CSteamNotification_MarkNotificationsRead_Notification? value)
        {
            // Field 3 is a list that sits between scalar fields. Scalars follow the
            // last-occurrence rule, while list entries accumulate.
            value ??= new CSteamNotification_MarkNotificationsRead_Notification();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // timestamp is read as an unsigned 32-bit varint.
                        value.timestamp = state.ReadUInt32();
                        break;
                    case 2:
                        // notification_type is signed, so a negative value arrives sign-extended
                        // to ten bytes.
                        value.notification_type = state.ReadInt32();
                        break;
                    case 3:
                        var obj = value.notification_ids;
                        obj = ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().ReadRepeated(ref state, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, obj);
                        // The ids list is stored through its own backing-field accessor, and a
                        // null result leaves the field as it was.
                        if (obj is not null) Field_SteamKit2_WebUI_Internal_CSteamNotification_MarkNotificationsRead_Notification_notification_ids(value) = obj;
                        break;
                    case 4:
                        // mark_all_read is read as a varint bool; any non-zero value reads as
                        // true.
                        value.mark_all_read = state.ReadBoolean();
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        /// <summary>
        /// This accessor is bound to &lt;notification_ids&gt;k__BackingField on
        /// CSteamNotification_MarkNotificationsRead_Notification.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<notification_ids>k__BackingField")]
        extern static ref global::System.Collections.Generic.List<ulong>? Field_SteamKit2_WebUI_Internal_CSteamNotification_MarkNotificationsRead_Notification_notification_ids(CSteamNotification_MarkNotificationsRead_Notification? target);

        void global::ProtoBuf.Serializers.ISerializer<CSteamNotification_MarkNotificationsRead_Notification>.Write(ref ProtoBuf.ProtoWriter.State state, CSteamNotification_MarkNotificationsRead_Notification value)
        {
            ThrowUnexpectedSubtype<CSteamNotification_MarkNotificationsRead_Notification>(value);
            // Fields are emitted in the order 1, 2, 3, 4 to match ascending field numbers. The
            // list is placed between the scalars to keep that order.
            if (value.ShouldSerializetimestamp())
            {
                var tmp = value.timestamp;
                state.WriteFieldHeader(1, ProtoBuf.WireType.Varint);
                state.WriteUInt32(tmp);
            }
            if (value.ShouldSerializenotification_type())
            {
                var tmp = value.notification_type;
                state.WriteInt32Varint(2, tmp);
            }
            // Unlike the scalars, the list has no ShouldSerialize check. It is written whenever
            // the list is not null.
            var obj = value.notification_ids;
            if (obj is not null)
                ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().WriteRepeated(ref state, 3, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, obj);
            if (value.ShouldSerializemark_all_read())
            {
                var tmp = value.mark_all_read;
                state.WriteFieldHeader(4, ProtoBuf.WireType.Varint);
                state.WriteBoolean(tmp);
            }
            state.AppendExtensionData(value);
        }

        ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CSteamNotification_MarkNotificationsViewed_Notification>.Features => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070:DynamicallyAccessedMembers", Justification = "Workaround for https://github.com/mono/linker/issues/1731")]
        CSteamNotification_MarkNotificationsViewed_Notification global::ProtoBuf.Serializers.ISerializer<CSteamNotification_MarkNotificationsViewed_Notification>.Read(ref ProtoBuf.ProtoReader.State state, CSteamNotification_MarkNotificationsViewed_Notification? value)
        {
            // Both fields here are unsigned, and neither is a list.
            value ??= new CSteamNotification_MarkNotificationsViewed_Notification();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // remote_client_id is a full 64-bit unsigned varint. The largest value,
                        // 2^64 - 1, takes ten bytes on the wire.
                        value.remote_client_id = state.ReadUInt64();
                        break;
                    case 2:
                        value.target_client_type = state.ReadUInt32();
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        void global::ProtoBuf.Serializers.ISerializer<CSteamNotification_MarkNotificationsViewed_Notification>.Write(ref ProtoBuf.ProtoWriter.State state, CSteamNotification_MarkNotificationsViewed_Notification value)
        {
            ThrowUnexpectedSubtype<CSteamNotification_MarkNotificationsViewed_Notification>(value);
            if (value.ShouldSerializeremote_client_id())
            {
                var tmp = value.remote_client_id;
                state.WriteFieldHeader(1, ProtoBuf.WireType.Varint);
                // WriteUInt64 writes the value as an unsigned varint after the header, using seven
                // bits per byte.
                state.WriteUInt64(tmp);
            }
            if (value.ShouldSerializetarget_client_type())
            {
                var tmp = value.target_client_type;
                state.WriteFieldHeader(2, ProtoBuf.WireType.Varint);
                state.WriteUInt32(tmp);
            }
            state.AppendExtensionData(value);
        }

        ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CSteamNotification_SetPreferences_Request>.Features => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070:DynamicallyAccessedMembers", Justification = "Workaround for https://github.com/mono/linker/issues/1731")]
        CSteamNotification_SetPreferences_Request global::ProtoBuf.Serializers.ISerializer<CSteamNotification_SetPreferences_Request>.Read(ref ProtoBuf.ProtoReader.State state, CSteamNotification_SetPreferences_Request? value)
        {
            // This message has the same shape as CSteamNotification_GetPreferences_Response: one
            // list of preferences under field 1. It still uses its own backing-field accessor,
            // declared further down.
            value ??= new CSteamNotification_SetPreferences_Request();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        var obj = value.preferences;
                        // Each field-1 entry adds one SteamNotificationPreference, decoded by the
                        // ISerializer<SteamNotificationPreference> implementation at the end of
                        // this class.
                        obj = ProtoBuf.Serializers.RepeatedSerializer.CreateList<SteamNotificationPreference>().ReadRepeated(ref state, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, obj, this);
                        if (obj is not null) Field_SteamKit2_WebUI_Internal_CSteamNotification_SetPreferences_Request_preferences(value) = obj;
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        void global::ProtoBuf.Serializers.ISerializer<CSteamNotification_SetPreferences_Request>.Write(ref ProtoBuf.ProtoWriter.State state, CSteamNotification_SetPreferences_Request value)
        {
            ThrowUnexpectedSubtype<CSteamNotification_SetPreferences_Request>(value);
            var obj = value.preferences;
            // Each preference is written as a length-delimited field-1 entry using this class's
            // own preference serializer.
            if (obj is not null)
                ProtoBuf.Serializers.RepeatedSerializer.CreateList<SteamNotificationPreference>().WriteRepeated(ref state, 1, ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, obj, this);
            state.AppendExtensionData(value);
        }

        /// <summary>
        /// This accessor is bound to the preferences backing field of
        /// CSteamNotification_SetPreferences_Request, not of the response type handled above.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<preferences>k__BackingField")]
        extern static ref global::System.Collections.Generic.List<SteamNotificationPreference>? Field_SteamKit2_WebUI_Internal_CSteamNotification_SetPreferences_Request_preferences(CSteamNotification_SetPreferences_Request? target);

        ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CSteamNotification_SetPreferences_Response>.Features => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070:DynamicallyAccessedMembers", Justification = "Workaround for https://github.com/mono/linker/issues/1731")]
        CSteamNotification_SetPreferences_Response global::ProtoBuf.Serializers.ISerializer<CSteamNotification_SetPreferences_Response>.Read(ref ProtoBuf.ProtoReader.State state, CSteamNotification_SetPreferences_Response? value)
        {
            // This message declares no fields. Everything read lands in extension data, and Write
            // emits only that data.
            value ??= new CSteamNotification_SetPreferences_Response();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                state.AppendExtensionData(value);
            }
            return value;
        }

        void global::ProtoBuf.Serializers.ISerializer<CSteamNotification_SetPreferences_Response>.Write(ref ProtoBuf.ProtoWriter.State state, CSteamNotification_SetPreferences_Response value)
        {
            ThrowUnexpectedSubtype<CSteamNotification_SetPreferences_Response>(value);
            state.AppendExtensionData(value);
        }

        ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<SteamNotificationData>.Features => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070:DynamicallyAccessedMembers", Justification = "Workaround for https://github.com/mono/linker/issues/1731")]
        SteamNotificationData global::ProtoBuf.Serializers.ISerializer<SteamNotificationData>.Read(ref ProtoBuf.ProtoReader.State state, SteamNotificationData? value)
        {
            // Field numbers 5 and 6 have no case here, so entries with those numbers go to
            // extension data.
            value ??= new SteamNotificationData();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // notification_id is a 64-bit unsigned varint.
                        value.notification_id = state.ReadUInt64();
                        break;
                    case 2:
                        value.notification_targets = state.ReadUInt32();
                        break;
                    case 3:
                        value.notification_type = state.ReadInt32();
                        break;
                    case 4:
                        // ReadString decodes a length-delimited UTF-8 string. The null check keeps
                        // any existing body_data when no string is returned.
                        var tmp = state.ReadString();
                        if (tmp is not null) value.body_data = tmp;
                        break;
                    // Fields 7 to 11 are scalars. The last occurrence of each wins.
                    case 7:
                        value.read = state.ReadBoolean();
                        break;
                    case 8:
                        value.timestamp = state.ReadUInt32();
                        break;
                    case 9:
                        value.hidden = state.ReadBoolean();
                        break;
                    case 10:
                        value.expiry = state.ReadUInt32();
                        break;
                    case 11:
                        // viewed is read as a uint32, not a bool.
                        value.viewed = state.ReadUInt32();
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        void global::ProtoBuf.Serializers.ISerializer<SteamNotificationData>.Write(ref ProtoBuf.ProtoWriter.State state, SteamNotificationData value)
        {
            ThrowUnexpectedSubtype<SteamNotificationData>(value);
            // Known fields are written in ascending order 1, 2, 3, 4, 7, 8, 9, 10, 11. Any field 5
            // or 6 captured during Read is written only afterwards, as extension data.
            if (value.ShouldSerializenotification_id())
            {
                var tmp = value.notification_id;
                state.WriteFieldHeader(1, ProtoBuf.WireType.Varint);
                state.WriteUInt64(tmp);
            }
            if (value.ShouldSerializenotification_targets())
            {
                var tmp = value.notification_targets;
                state.WriteFieldHeader(2, ProtoBuf.WireType.Varint);
                state.WriteUInt32(tmp);
            }
            if (value.ShouldSerializenotification_type())
            {
                var tmp = value.notification_type;
                // notification_type uses signed encoding, so negative values are sign-extended to
                // ten bytes.
                state.WriteInt32Varint(3, tmp);
            }
            if (value.ShouldSerializebody_data())
            {
                var tmp = value.body_data;
                // WriteString writes the header, a varint byte length and the UTF-8 bytes. For
                // example, "ab" becomes a header byte, a length of 2 and two data bytes.
                state.WriteString(4, tmp);
            }
            if (value.ShouldSerializeread())
            {
                var tmp = value.read;
                state.WriteFieldHeader(7, ProtoBuf.WireType.Varint);
                state.WriteBoolean(tmp);
            }
            if (value.ShouldSerializetimestamp())
            {
                var tmp = value.timestamp;
                state.WriteFieldHeader(8, ProtoBuf.WireType.Varint);
                state.WriteUInt32(tmp);
            }
            if (value.ShouldSerializehidden())
            {
                var tmp = value.hidden;
                state.WriteFieldHeader(9, ProtoBuf.WireType.Varint);
                state.WriteBoolean(tmp);
            }
            if (value.ShouldSerializeexpiry())
            {
                var tmp = value.expiry;
                state.WriteFieldHeader(10, ProtoBuf.WireType.Varint);
                state.WriteUInt32(tmp);
            }
            if (value.ShouldSerializeviewed())
            {
                var tmp = value.viewed;
                state.WriteFieldHeader(11, ProtoBuf.WireType.Varint);
                state.WriteUInt32(tmp);
            }
            // Unknown fields, including any numbered 5 or 6, come last.
            state.AppendExtensionData(value);
        }

        ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<SteamNotificationPreference>.Features => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2070:DynamicallyAccessedMembers", Justification = "Workaround for https://github.com/mono/linker/issues/1731")]
        SteamNotificationPreference global::ProtoBuf.Serializers.ISerializer<SteamNotificationPreference>.Read(ref ProtoBuf.ProtoReader.State state, SteamNotificationPreference? value)
        {
            // The field numbers here belong to this message alone. notification_type is field 1 in
            // this message, whereas SteamNotificationData uses field 3 for its notification_type.
            value ??= new SteamNotificationPreference();
            int fieldNumber;
            while ((fieldNumber = state.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // notification_type is read as a signed int32, so a negative value arrives
                        // as a ten-byte varint and is narrowed back.
                        value.notification_type = state.ReadInt32();
                        break;
                    case 2:
                        value.notification_targets = state.ReadUInt32();
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
            return value;
        }

        void global::ProtoBuf.Serializers.ISerializer<SteamNotificationPreference>.Write(ref ProtoBuf.ProtoWriter.State state, SteamNotificationPreference value)
        {
            ThrowUnexpectedSubtype<SteamNotificationPreference>(value);
            if (value.ShouldSerializenotification_type())
            {
                var tmp = value.notification_type;
                // WriteInt32Varint writes header and value together for the signed field 1.
                state.WriteInt32Varint(1, tmp);
            }
            if (value.ShouldSerializenotification_targets())
            {
                var tmp = value.notification_targets;
                // notification_targets is written as an unsigned varint under field 2 and is read
                // back by ReadUInt32 above.
                state.WriteFieldHeader(2, ProtoBuf.WireType.Varint);
                state.WriteUInt32(tmp);
            }
            state.AppendExtensionData(value);
        }
    }
}
#pragma warning restore CS0612, CS0618, CS1591, CS3021, IDE0079, IDE0159, IDE1006, RCS1036, RCS1057, RCS1085, RCS1192
