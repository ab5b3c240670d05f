/*
 * Supplies protobuf-net with hand-written serializers for a store-preferences notification and the
 * five message types nested under it. The model's GetSerializer passes every lookup to
 * SerializerCache, which finds the matching ISerializer<T> implementation on the nested
 * ProtoBufGeneratedServices class. Each Read loops over field headers until the message ends,
 * fills the matching member, and sends unknown field numbers to extension data. Each Write emits
 * the fields it finds present in ascending field-number order, then the stored extension data.
 * Nested messages and lists are handled by passing this same services object back to protobuf-net,
 * so child types are resolved through the same class.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace SteamKit2.Internal
{
  /// <summary>
  /// ProtoModelAttribute marks the class as a protobuf-net type model, and
  /// ProtoSerializableAttribute names CStore_StorePreferencesChanged_Notification as a type it
  /// declares support for.
  /// </summary>
  [ProtoBuf.ProtoModelAttribute]
  [ProtoBuf.ProtoSerializableAttribute(typeof(CStore_StorePreferencesChanged_Notification))]
  internal sealed class StoreClientProtobufModel : ProtoBuf.Meta.TypeModel
  {
    /// <summary>
    /// The constructor is private, so the static Instance is the only object of this model, and the
    /// model keeps no per-call state.
    /// </summary>
    private StoreClientProtobufModel()
    {
    }

    /// <summary>
    /// Every T is answered from SerializerCache, keyed on ProtoBufGeneratedServices, so lookups
    /// resolve against the interfaces that class implements; the nullable return lets a lookup
    /// report no serializer for a type. The DynamicallyAccessedMembers annotation tells the trimmer
    /// to keep T's constructors, methods, fields, nested types and properties.
    /// </summary>
    protected sealed override ProtoBuf.Serializers.ISerializer<T>? GetSerializer<
      [DynamicallyAccessedMembers(DynamicallyAccessedMemberTypes.PublicConstructors |
		  DynamicallyAccessedMemberTypes.NonPublicConstructors | DynamicallyAccessedMemberTypes.PublicMethods |
		  DynamicallyAccessedMemberTypes.NonPublicMethods | DynamicallyAccessedMemberTypes.PublicFields |
		  DynamicallyAccessedMemberTypes.NonPublicFields | DynamicallyAccessedMemberTypes.PublicNestedTypes |
		  DynamicallyAccessedMemberTypes.NonPublicNestedTypes | DynamicallyAccessedMemberTypes.PublicProperties |
		  DynamicallyAccessedMemberTypes.NonPublicProperties)] T>() => ProtoBuf.Serializers.SerializerCache.Get<StoreClientProtobufModel.ProtoBufGeneratedServices, T>();

    /// <summary>
    /// This is the single shared model; pass it wherever protobuf-net asks for a TypeModel for
    /// these messages.
    /// </summary>
    public static StoreClientProtobufModel Instance { get; } = new StoreClientProtobufModel();
    /// <summary>
    /// One object implements the serializer interface for all six message types. Each member is an
    /// explicit interface implementation, so it can only be reached through the interface for its
    /// T.
    /// </summary>
    sealed class ProtoBufGeneratedServices
      : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_StorePreferencesChanged_Notification>
        , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UserPreferences>
        , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UserTagPreferences>
        , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UserTagPreferences.Tag>
        , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.UserContentDescriptorPreferences>
        , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.UserContentDescriptorPreferences.ContentDescriptor>
    {
      /// <summary>
      /// Returns a ref to the backing field of the tags_to_exclude auto-property. Read uses it to
      /// store the list returned by ReadRepeated directly in the field instead of going through the
      /// property.
      /// </summary>
      [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<tags_to_exclude>k__BackingField")]
      private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CStore_UserTagPreferences.Tag> Field_SteamKit2_Internal_CStore_UserTagPreferences_tags_to_exclude(CStore_UserTagPreferences target);
      /// <summary>
      /// This is the same kind of backing-field ref, for content_descriptors_to_exclude, and is
      /// used only by the UserContentDescriptorPreferences reader.
      /// </summary>
      [System.Runtime.CompilerServices.UnsafeAccessor(System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<content_descriptors_to_exclude>k__BackingField")]
      private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.UserContentDescriptorPreferences.ContentDescriptor> Field_SteamKit2_Internal_UserContentDescriptorPreferences_content_descriptors_to_exclude(UserContentDescriptorPreferences target);

      /// <summary>
      /// CategoryMessage with WireTypeString means this type travels as a length-delimited message,
      /// so as a field its header carries wire type 2.
      /// </summary>
      ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_StorePreferencesChanged_Notification>.Features => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

      /// <summary>
      /// Reads into the given instance, or into a new one when value is null, so passing an
      /// existing object merges the incoming fields over it.
      /// </summary>
      SteamKit2.Internal.CStore_StorePreferencesChanged_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_StorePreferencesChanged_Notification>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CStore_StorePreferencesChanged_Notification value)
      {
        if(value is null) value = new global::SteamKit2.Internal.CStore_StorePreferencesChanged_Notification();

        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the message or sub-message, which ends the loop.
        // A field number that appears several times is handled once per appearance.
        while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
          // Field 1 arrives with header byte 10, which is (1 << 3) | 2 for length-delimited.
          // Because the current preferences object is passed in, ReadMessage merges a second
          // field-1 entry into the first instead of starting fresh.
          case 1:
          {
            var obj = value.preferences;
            obj = state.ReadMessage<global::SteamKit2.Internal.CStore_UserPreferences>(default, obj, this);
            // Only a non-null result is stored, so this step never clears a member that already
            // holds a value.
            if(obj is not null) value.preferences = obj;
            break;
          }
          case 2:
          {
            var obj = value.tag_preferences;
            obj = state.ReadMessage<global::SteamKit2.Internal.CStore_UserTagPreferences>(default, obj, this);
            if(obj is not null) value.tag_preferences = obj;
            break;
          }
          case 3:
          {
            var obj = value.content_descriptor_preferences;
            obj = state.ReadMessage<global::SteamKit2.Internal.UserContentDescriptorPreferences>(default, obj, this);
            if(obj is not null) value.content_descriptor_preferences = obj;
            break;
          }
          // Unrecognised field numbers are kept as extension data rather than dropped, which lets
          // Write emit them again so unknown fields survive a read-then-write round trip.
          default:
          {
            state.AppendExtensionData(value);
            break;
          }
        }
        return value;
      }

      void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_StorePreferencesChanged_Notification>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CStore_StorePreferencesChanged_Notification value)
      {
        // Rejects an instance whose runtime type is a subclass of the declared type, because this
        // writer only knows the declared type's fields.
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CStore_StorePreferencesChanged_Notification>(value);
        var obj = value.preferences;
        // No presence check is made for the three child messages; each member, null or not, is
        // handed to WriteMessage with its field number, in the order 1, 2, 3.
        state.WriteMessage<global::SteamKit2.Internal.CStore_UserPreferences>(1, default, obj, this);
        var obj2 = value.tag_preferences;
        state.WriteMessage<global::SteamKit2.Internal.CStore_UserTagPreferences>(2, default, obj2, this);
        var obj3 = value.content_descriptor_preferences;
        state.WriteMessage<global::SteamKit2.Internal.UserContentDescriptorPreferences>(3, default, obj3, this);

        // Extension data captured by Read is written after all known fields.
        state.AppendExtensionData(value);
      }

      ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UserPreferences>.Features => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

      /// <summary>
      /// Each scalar case assigns its member directly, so if a scalar field repeats in the input,
      /// the last value read wins.
      /// </summary>
      SteamKit2.Internal.CStore_UserPreferences global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UserPreferences>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CStore_UserPreferences value)
      {
        if(value is null) value = new global::SteamKit2.Internal.CStore_UserPreferences();

        int fieldNumber;
        // Field numbers 6 and 7 have no case, so they fall to default and are kept as extension
        // data like any other unknown number.
        while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
          case 1:
          {
            value.primary_language = state.ReadInt32();
            break;
          }
          case 2:
          {
            // secondary_languages is read as a full 64-bit unsigned varint, and Write uses the
            // matching WriteUInt64.
            value.secondary_languages = state.ReadUInt64();
            break;
          }
          case 3:
          {
            value.platform_windows = state.ReadBoolean();
            break;
          }
          case 4:
          {
            value.platform_mac = state.ReadBoolean();
            break;
          }
          case 5:
          {
            value.platform_linux = state.ReadBoolean();
            break;
          }
          case 8:
          {
            // Field 8 is unsigned 32-bit here and in Write, while field 11 is signed; each reader
            // must keep matching its writer's type.
            value.timestamp_updated = state.ReadUInt32();
            break;
          }
          case 9:
          {
            value.hide_store_broadcast = state.ReadBoolean();
            break;
          }
          case 10:
          {
            // The int is cast to the enum without a range check, so a number the enum does not
            // name is kept as that raw value, and Write sends it back unchanged through its (int)
            // cast.
            value.review_score_preference = (SteamKit2.Internal.EUserReviewScorePreference)state.ReadInt32();
            break;
          }
          case 11:
          {
            // This field is signed and written with WriteInt32Varint. In protobuf a negative int32
            // varint is sign-extended and takes ten bytes.
            value.timestamp_content_descriptor_preferences_updated = state.ReadInt32();
            break;
          }
          case 12:
          {
            value.provide_deck_feedback = (SteamKit2.Internal.EProvideDeckFeedbackPreference)state.ReadInt32();
            break;
          }
          case 13:
          {
            // A null string leaves any earlier additional_languages value untouched.
            var obj = state.ReadString();
            if(obj is not null) value.additional_languages = obj;
            break;
          }
          case 14:
          {
            value.game_frame_rate_reporting = (SteamKit2.Internal.EGameFrameRateReportingPreference)state.ReadInt32();
            break;
          }
          case 15:
          {
            value.disable_microtrailers = state.ReadBoolean();
            break;
          }
          case 16:
          {
            value.disable_animated_marketing = state.ReadBoolean();
            break;
          }
          default:
          {
            state.AppendExtensionData(value);
            break;
          }
        }
        return value;
      }

      void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UserPreferences>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CStore_UserPreferences value)
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CStore_UserPreferences>(value);
        // Every field is guarded by its own ShouldSerialize method, and what counts as present is
        // decided there, not in this writer.
        if(value.ShouldSerializeprimary_language())
        {
          var obj = value.primary_language;
          // WriteInt32Varint writes the header and the value in one call. The fields below that
          // call WriteFieldHeader first and then a value writer need both calls, in that order.
          state.WriteInt32Varint(1, obj);
        }
        if(value.ShouldSerializesecondary_languages())
        {
          var obj = value.secondary_languages;
          // The varint header for field 2 is byte 16, which is (2 << 3) | 0, and it is followed by
          // the unsigned value.
          state.WriteFieldHeader(2, ProtoBuf.WireType.Varint);
          state.WriteUInt64(obj);
        }
        if(value.ShouldSerializeplatform_windows())
        {
          var obj = value.platform_windows;
          state.WriteFieldHeader(3, ProtoBuf.WireType.Varint);
          state.WriteBoolean(obj);
        }
        if(value.ShouldSerializeplatform_mac())
        {
          var obj = value.platform_mac;
          state.WriteFieldHeader(4, ProtoBuf.WireType.Varint);
          state.WriteBoolean(obj);
        }
        if(value.ShouldSerializeplatform_linux())
        {
          var obj = value.platform_linux;
          state.WriteFieldHeader(5, ProtoBuf.WireType.Varint);
          state.WriteBoolean(obj);
        }
        if(value.ShouldSerializetimestamp_updated())
        {
          var obj = value.timestamp_updated;
          // The header for field 8 is byte 64, which is (8 << 3) | 0.
          state.WriteFieldHeader(8, ProtoBuf.WireType.Varint);
          state.WriteUInt32(obj);
        }
        if(value.ShouldSerializehide_store_broadcast())
        {
          var obj = value.hide_store_broadcast;
          state.WriteFieldHeader(9, ProtoBuf.WireType.Varint);
          state.WriteBoolean(obj);
        }
        if(value.ShouldSerializereview_score_preference())
        {
          var obj = value.review_score_preference;
          // The enum goes out as its int value, which matches the cast Read applies to field 10.
          state.WriteInt32Varint(10, (int)obj);
        }
        if(value.ShouldSerializetimestamp_content_descriptor_preferences_updated())
        {
          var obj = value.timestamp_content_descriptor_preferences_updated;
          state.WriteInt32Varint(11, obj);
        }
        if(value.ShouldSerializeprovide_deck_feedback())
        {
          var obj = value.provide_deck_feedback;
          state.WriteInt32Varint(12, (int)obj);
        }
        if(value.ShouldSerializeadditional_languages())
        {
          var obj = value.additional_languages;
          // WriteString emits a wire-type-2 header for field 13, then the UTF-8 byte length, then
          // the bytes.
          state.WriteString(13, obj);
        }
        if(value.ShouldSerializegame_frame_rate_reporting())
        {
          var obj = value.game_frame_rate_reporting;
          state.WriteInt32Varint(14, (int)obj);
        }
        if(value.ShouldSerializedisable_microtrailers())
        {
          var obj = value.disable_microtrailers;
          state.WriteFieldHeader(15, ProtoBuf.WireType.Varint);
          state.WriteBoolean(obj);
        }
        if(value.ShouldSerializedisable_animated_marketing())
        {
          var obj = value.disable_animated_marketing;
          // Field numbers of 16 and above need a two-byte header: field 16 as varint gives 128,
          // which is encoded as 0x80 0x01.
          state.WriteFieldHeader(16, ProtoBuf.WireType.Varint);
          state.WriteBoolean(obj);
        }

        // Extension data goes last, including any fields 6 or 7 that Read kept.
        state.AppendExtensionData(value);
      }

      ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UserTagPreferences>.Features => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

      /// <summary>
      /// Only field 1 is known here; it is a repeated list of Tag messages, and any other number
      /// goes to extension data.
      /// </summary>
      SteamKit2.Internal.CStore_UserTagPreferences global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UserTagPreferences>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CStore_UserTagPreferences value)
      {
        if(value is null) value = new global::SteamKit2.Internal.CStore_UserTagPreferences();

        int fieldNumber;
        while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
          case 1:
          {
            var obj = value.tags_to_exclude;
            // ReadRepeated gets the current list along with the element features, each Tag being a
            // length-delimited message. The list it returns is what gets stored.
            obj = ProtoBuf.Serializers.RepeatedSerializer.CreateList<SteamKit2.Internal.CStore_UserTagPreferences.Tag>().ReadRepeated(ref state, ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, obj, this);
            // The store goes through the backing-field ref rather than the property. A null result
            // leaves the field as it was.
            if(obj is not null) Field_SteamKit2_Internal_CStore_UserTagPreferences_tags_to_exclude(value) = obj;
            break;
          }
          default:
          {
            state.AppendExtensionData(value);
            break;
          }
        }
        return value;
      }

      void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UserTagPreferences>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CStore_UserTagPreferences value)
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CStore_UserTagPreferences>(value);
        {
          var list = value.tags_to_exclude;
          // A null list writes nothing. Otherwise each Tag is written as its own field-1 entry
          // with header byte 10, and Tag's own Write is reached through this object.
          if(list is not null) ProtoBuf.Serializers.RepeatedSerializer.CreateList<SteamKit2.Internal.CStore_UserTagPreferences.Tag>().WriteRepeated(ref state, 1, ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, list, this);
        }

        state.AppendExtensionData(value);
      }

      ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UserTagPreferences.Tag>.Features => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

      SteamKit2.Internal.CStore_UserTagPreferences.Tag global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UserTagPreferences.Tag>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CStore_UserTagPreferences.Tag value)
      {
        // Tag fields 1 and 3 are unsigned varints and field 2 is a string. Other numbers are kept
        // as extension data.
        if(value is null) value = new global::SteamKit2.Internal.CStore_UserTagPreferences.Tag();

        int fieldNumber;
        while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
          case 1:
          {
            value.tagid = state.ReadUInt32();
            break;
          }
          case 2:
          {
            var obj = state.ReadString();
            // A null string leaves any earlier name untouched.
            if(obj is not null) value.name = obj;
            break;
          }
          case 3:
          {
            value.timestamp_added = state.ReadUInt32();
            break;
          }
          default:
          {
            state.AppendExtensionData(value);
            break;
          }
        }
        return value;
      }

      void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CStore_UserTagPreferences.Tag>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CStore_UserTagPreferences.Tag value)
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CStore_UserTagPreferences.Tag>(value);
        // Tag's fields are written in the order 1, 2, 3, each only when its ShouldSerialize method
        // approves.
        if(value.ShouldSerializetagid())
        {
          var obj = value.tagid;
          state.WriteFieldHeader(1, ProtoBuf.WireType.Varint);
          state.WriteUInt32(obj);
        }
        if(value.ShouldSerializename())
        {
          var obj = value.name;
          state.WriteString(2, obj);
        }
        if(value.ShouldSerializetimestamp_added())
        {
          var obj = value.timestamp_added;
          state.WriteFieldHeader(3, ProtoBuf.WireType.Varint);
          // The header for field 3 as varint is byte 24, which is (3 << 3) | 0.
          state.WriteUInt32(obj);
        }

        // Extension data follows the Tag's known fields.
        state.AppendExtensionData(value);
      }

      ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.UserContentDescriptorPreferences>.Features => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

      SteamKit2.Internal.UserContentDescriptorPreferences global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.UserContentDescriptorPreferences>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.UserContentDescriptorPreferences value)
      {
        // This reader follows the tag-preference reader: field 1 is a repeated ContentDescriptor
        // message, and anything else goes to extension data.
        if(value is null) value = new global::SteamKit2.Internal.UserContentDescriptorPreferences();

        int fieldNumber;
        while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
          case 1:
          {
            var obj = value.content_descriptors_to_exclude;
            // The current list goes in, and the list returned by ReadRepeated is stored through
            // the content_descriptors_to_exclude backing-field ref; a null result leaves the field
            // as it was.
            obj = ProtoBuf.Serializers.RepeatedSerializer.CreateList<SteamKit2.Internal.UserContentDescriptorPreferences.ContentDescriptor>().ReadRepeated(ref state, ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, obj, this);
            if(obj is not null) Field_SteamKit2_Internal_UserContentDescriptorPreferences_content_descriptors_to_exclude(value) = obj;
            break;
          }
          default:
          {
            state.AppendExtensionData(value);
            break;
          }
        }
        return value;
      }

      void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.UserContentDescriptorPreferences>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.UserContentDescriptorPreferences value)
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.UserContentDescriptorPreferences>(value);
        {
          var list = value.content_descriptors_to_exclude;
          // A null list writes nothing. Otherwise each ContentDescriptor is written as a field-1
          // length-delimited entry.
          if(list is not null) ProtoBuf.Serializers.RepeatedSerializer.CreateList<SteamKit2.Internal.UserContentDescriptorPreferences.ContentDescriptor>().WriteRepeated(ref state, 1, ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | ProtoBuf.Serializers.SerializerFeatures.WireTypeString, list, this);
        }

        state.AppendExtensionData(value);
      }

      ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.UserContentDescriptorPreferences.ContentDescriptor>.Features => ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

      SteamKit2.Internal.UserContentDescriptorPreferences.ContentDescriptor global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.UserContentDescriptorPreferences.ContentDescriptor>.Read(ref ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.UserContentDescriptorPreferences.ContentDescriptor value)
      {
        // A ContentDescriptor holds two unsigned varint fields, and other numbers are kept as
        // extension data.
        if(value is null) value = new global::SteamKit2.Internal.UserContentDescriptorPreferences.ContentDescriptor();

        int fieldNumber;
        while ((fieldNumber = state.ReadFieldHeader()) > 0) switch (fieldNumber)
        {
          case 1:
          {
            value.content_descriptorid = state.ReadUInt32();
            break;
          }
          case 2:
          {
            // A repeated field 2 overwrites the earlier value, so the last timestamp read is kept.
            value.timestamp_added = state.ReadUInt32();
            break;
          }
          default:
          {
            state.AppendExtensionData(value);
            break;
          }
        }
        return value;
      }

      void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.UserContentDescriptorPreferences.ContentDescriptor>.Write(ref ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.UserContentDescriptorPreferences.ContentDescriptor value)
      {
        ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.UserContentDescriptorPreferences.ContentDescriptor>(value);
        // The headers are byte 8 for field 1 and byte 16 for field 2, both with varint wire type
        // 0, and each field is written only when its ShouldSerialize method approves.
        if(value.ShouldSerializecontent_descriptorid())
        {
          var obj = value.content_descriptorid;
          state.WriteFieldHeader(1, ProtoBuf.WireType.Varint);
          state.WriteUInt32(obj);
        }
        if(value.ShouldSerializetimestamp_added())
        {
          var obj = value.timestamp_added;
          state.WriteFieldHeader(2, ProtoBuf.WireType.Varint);
          state.WriteUInt32(obj);
        }

        // Extension data captured on read is written after both known fields.
        state.AppendExtensionData(value);
      }

    }
  }
}
