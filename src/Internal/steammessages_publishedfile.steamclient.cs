/*
 * Serializers for the user-files query request message and its nested date-range and key/value-tag
 * messages, plugged into a protobuf-net type model. Each Read loops over field headers and assigns
 * by field number, filling a caller-supplied instance or a fresh one. Field numbers it does not
 * know are kept as extension data. Each Write emits known fields in ascending field-number order.
 * Scalars are gated by the message's ShouldSerialize methods, lists are written only when
 * non-null, and nested messages go through `this` as the serializer provider. Extension data goes
 * out last, so unknown fields seen on read survive a round trip.
 */
namespace SteamKit2.Internal {
  #region Messages

  internal sealed partial class PublishedFileProtobufModel : ProtoBuf.Meta.TypeModel {

    private sealed partial class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request.DateRange>, global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request.KVTag>, global::ProtoBuf.Serializers.ISerializerProxy<EContentDescriptorID>, global::ProtoBuf.Serializers.ISerializerProxy<EPublishedFileRevision> {
      /// <summary>
      /// Deserializes one request message. A non-null `value` is filled in place, so fields already
      /// set stay unless the stream carries them. This gives protobuf merge behaviour when the same
      /// message is read twice.
      /// </summary>
      CPublishedFile_GetUserFiles_Request global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CPublishedFile_GetUserFiles_Request value)
      {
        // A null `value` means no existing instance to merge into, so a default request is built
        // before any field is applied.
        value ??= new CPublishedFile_GetUserFiles_Request();
        int field;
        // ReadFieldHeader returns 0 when the message ends, which stops the loop. Fields may arrive
        // in any order and the switch handles each independently.
        while ((field = state.ReadFieldHeader()) > 0)
        {
          switch (field)
          {
            // The writer sends steamid as Fixed64, but ReadUInt64 decodes according to the wire
            // type in the header just read. That header was consumed by ReadFieldHeader above.
            case 1: value.steamid = state.ReadUInt64(); break;
            case 2: value.appid = state.ReadUInt32(); break;
            case 3: value.shortcutid = state.ReadUInt32(); break;
            case 4: value.page = state.ReadUInt32(); break;
            case 5: value.numperpage = state.ReadUInt32(); break;
            // A null result from ReadString leaves the previous `type` in place instead of
            // clearing it. Strings in cases 7, 16 and the KVTag reader below are handled the same
            // way.
            case 6: { global::System.String __value = state.ReadString(); if (__value is not null) value.type = __value; } break;
            case 7: { global::System.String __value = state.ReadString(); if (__value is not null) value.sortmethod = __value; } break;
            case 9: value.privacy = state.ReadUInt32(); break;
            // The current `requiredtags` list is passed in so the read can extend it rather than
            // start over. The result is stored through a ref-returning accessor, which is why a
            // method call appears on the left of the assignment.
            case 10: { var list = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.String>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, (value).requiredtags, default); if (list is not null) Field_SteamKit2_Internal_CPublishedFile_GetUserFiles_Request_requiredtags(value) = list; } break;
            case 11: { var list = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.String>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, (value).excludedtags, default); if (list is not null) Field_SteamKit2_Internal_CPublishedFile_GetUserFiles_Request_excludedtags(value) = list; } break;
            // Numbers 8, 12 and 13 have no case, so those fields, like any unlisted number, fall
            // to the default branch.
            case 14: value.filetype = state.ReadUInt32(); break;
            case 15: value.creator_appid = state.ReadUInt32(); break;
            case 16: { global::System.String __value = state.ReadString(); if (__value is not null) value.match_cloud_filename = __value; } break;
            case 17: value.totalonly = state.ReadBoolean(); break;
            case 18: value.ids_only = state.ReadBoolean(); break;
            case 19: value.return_vote_data = state.ReadBoolean(); break;
            case 20: value.return_tags = state.ReadBoolean(); break;
            case 21: value.return_kv_tags = state.ReadBoolean(); break;
            case 22: value.return_previews = state.ReadBoolean(); break;
            case 23: value.return_children = state.ReadBoolean(); break;
            case 24: value.return_short_description = state.ReadBoolean(); break;
            case 25: value.startindex_override = state.ReadUInt32(); break;
            case 26: value.return_for_sale_data = state.ReadBoolean(); break;
            case 27: value.cache_max_age_seconds = state.ReadUInt32(); break;
            case 28: value.return_metadata = state.ReadBoolean(); break;
            // language is the only plain signed 32-bit field here. It is read as Int32 and written
            // with WriteInt32Varint under the same number 29.
            case 29: value.language = state.ReadInt32(); break;
            // Passing `this` as the provider makes each length-delimited element be decoded by the
            // KVTag Read further down.
            case 30: { var list = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CPublishedFile_GetUserFiles_Request.KVTag>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, (value).required_kv_tags, this); if (list is not null) Field_SteamKit2_Internal_CPublishedFile_GetUserFiles_Request_required_kv_tags(value) = list; } break;
            case 31: value.return_playtime_stats = state.ReadUInt32(); break;
            case 32: value.strip_description_bbcode = state.ReadBoolean(); break;
            // The cast accepts any integer, including values with no named member in
            // EPublishedFileRevision. Callers must not assume the field holds a defined enum
            // value.
            case 33: value.desired_revision = (EPublishedFileRevision)state.ReadInt32(); break;
            // TagGroup elements are also resolved through `this`, the same way as the KVTag list
            // in case 30.
            case 34: { var list = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CPublishedFile_GetUserFiles_Request.TagGroup>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, (value).taggroups, this); if (list is not null) Field_SteamKit2_Internal_CPublishedFile_GetUserFiles_Request_taggroups(value) = list; } break;
            case 35: value.return_reactions = state.ReadBoolean(); break;
            case 36: value.return_apps = state.ReadBoolean(); break;
            // Content-descriptor lists hold enum elements with varint encoding, so the feature
            // flags say WireTypeVarint rather than WireTypeString.
            case 37: { var list = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<EContentDescriptorID>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, (value).excluded_content_descriptors, default); if (list is not null) Field_SteamKit2_Internal_CPublishedFile_GetUserFiles_Request_excluded_content_descriptors(value) = list; } break;
            case 38: value.admin_query = state.ReadBoolean(); break;
            // The existing `date_range_created` is handed to ReadMessage. A second occurrence of
            // field 39 is then read into the same DateRange instance, because the DateRange Read
            // keeps a non-null value. Only the timestamps present in the later occurrence are
            // overwritten.
            case 39: value.date_range_created = state.ReadMessage<CPublishedFile_GetUserFiles_Request.DateRange>(default, (value).date_range_created, this); break;
            case 40: value.date_range_updated = state.ReadMessage<CPublishedFile_GetUserFiles_Request.DateRange>(default, (value).date_range_updated, this); break;
            case 41: { var list = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<EContentDescriptorID>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, (value).excluded_apps_with_content_descriptors, default); if (list is not null) Field_SteamKit2_Internal_CPublishedFile_GetUserFiles_Request_excluded_apps_with_content_descriptors(value) = list; } break;
            default: state.AppendExtensionData(value); break;
          }
        }
        return value;
      }

      /// <summary>
      /// Serializes a request field by field in ascending number order, matching the cases in Read.
      /// </summary>
      void global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPublishedFile_GetUserFiles_Request value) {
        // Rejects instances whose runtime type is a subclass. This serializer only knows the exact
        // request type's fields.
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CPublishedFile_GetUserFiles_Request>(value);
        // steamid is the only field written as Fixed64, so it always takes 8 payload bytes. Every
        // other integer or boolean uses a varint.
        if (value.ShouldSerializesteamid()) { global::System.UInt64 __value = (value).steamid; state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64); state.WriteUInt64(__value); }
        if (value.ShouldSerializeappid()) { global::System.UInt32 __value = (value).appid; state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint); state.WriteUInt32(__value); }
        if (value.ShouldSerializeshortcutid()) { global::System.UInt32 __value = (value).shortcutid; state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint); state.WriteUInt32(__value); }
        if (value.ShouldSerializepage()) { global::System.UInt32 __value = (value).page; state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint); state.WriteUInt32(__value); }
        if (value.ShouldSerializenumperpage()) { global::System.UInt32 __value = (value).numperpage; state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint); state.WriteUInt32(__value); }
        // WriteString writes both the header for field 6 and the length-prefixed text. No separate
        // WriteFieldHeader call is needed, unlike the numeric fields.
        if (value.ShouldSerializetype()) { global::System.String __value = (value).type; state.WriteString(6, __value); }
        if (value.ShouldSerializesortmethod()) { global::System.String __value = (value).sortmethod; state.WriteString(7, __value); }
        if (value.ShouldSerializeprivacy()) { global::System.UInt32 __value = (value).privacy; state.WriteFieldHeader(9, global::ProtoBuf.WireType.Varint); state.WriteUInt32(__value); }
        { var list = (value).requiredtags; if (list is not null) { global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.String>().WriteRepeated(ref state, 10, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, list, default); } }
        { var list = (value).excludedtags; if (list is not null) { global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::System.String>().WriteRepeated(ref state, 11, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, list, default); } }
        if (value.ShouldSerializefiletype()) { global::System.UInt32 __value = (value).filetype; state.WriteFieldHeader(14, global::ProtoBuf.WireType.Varint); state.WriteUInt32(__value); }
        if (value.ShouldSerializecreator_appid()) { global::System.UInt32 __value = (value).creator_appid; state.WriteFieldHeader(15, global::ProtoBuf.WireType.Varint); state.WriteUInt32(__value); }
        if (value.ShouldSerializematch_cloud_filename()) { global::System.String __value = (value).match_cloud_filename; state.WriteString(16, __value); }
        if (value.ShouldSerializetotalonly()) { global::System.Boolean __value = (value).totalonly; state.WriteFieldHeader(17, global::ProtoBuf.WireType.Varint); state.WriteBoolean(__value); }
        if (value.ShouldSerializeids_only()) { global::System.Boolean __value = (value).ids_only; state.WriteFieldHeader(18, global::ProtoBuf.WireType.Varint); state.WriteBoolean(__value); }
        if (value.ShouldSerializereturn_vote_data()) { global::System.Boolean __value = (value).return_vote_data; state.WriteFieldHeader(19, global::ProtoBuf.WireType.Varint); state.WriteBoolean(__value); }
        if (value.ShouldSerializereturn_tags()) { global::System.Boolean __value = (value).return_tags; state.WriteFieldHeader(20, global::ProtoBuf.WireType.Varint); state.WriteBoolean(__value); }
        if (value.ShouldSerializereturn_kv_tags()) { global::System.Boolean __value = (value).return_kv_tags; state.WriteFieldHeader(21, global::ProtoBuf.WireType.Varint); state.WriteBoolean(__value); }
        if (value.ShouldSerializereturn_previews()) { global::System.Boolean __value = (value).return_previews; state.WriteFieldHeader(22, global::ProtoBuf.WireType.Varint); state.WriteBoolean(__value); }
        if (value.ShouldSerializereturn_children()) { global::System.Boolean __value = (value).return_children; state.WriteFieldHeader(23, global::ProtoBuf.WireType.Varint); state.WriteBoolean(__value); }
        if (value.ShouldSerializereturn_short_description()) { global::System.Boolean __value = (value).return_short_description; state.WriteFieldHeader(24, global::ProtoBuf.WireType.Varint); state.WriteBoolean(__value); }
        if (value.ShouldSerializestartindex_override()) { global::System.UInt32 __value = (value).startindex_override; state.WriteFieldHeader(25, global::ProtoBuf.WireType.Varint); state.WriteUInt32(__value); }
        if (value.ShouldSerializereturn_for_sale_data()) { global::System.Boolean __value = (value).return_for_sale_data; state.WriteFieldHeader(26, global::ProtoBuf.WireType.Varint); state.WriteBoolean(__value); }
        if (value.ShouldSerializecache_max_age_seconds()) { global::System.UInt32 __value = (value).cache_max_age_seconds; state.WriteFieldHeader(27, global::ProtoBuf.WireType.Varint); state.WriteUInt32(__value); }
        if (value.ShouldSerializereturn_metadata()) { global::System.Boolean __value = (value).return_metadata; state.WriteFieldHeader(28, global::ProtoBuf.WireType.Varint); state.WriteBoolean(__value); }
        // WriteInt32Varint handles header and value together. A negative language number encodes
        // as a 10-byte varint under standard protobuf rules.
        if (value.ShouldSerializelanguage()) { global::System.Int32 __value = (value).language; state.WriteInt32Varint(29, __value); }
        { var list = (value).required_kv_tags; if (list is not null) { global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CPublishedFile_GetUserFiles_Request.KVTag>().WriteRepeated(ref state, 30, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, list, this); } }
        if (value.ShouldSerializereturn_playtime_stats()) { global::System.UInt32 __value = (value).return_playtime_stats; state.WriteFieldHeader(31, global::ProtoBuf.WireType.Varint); state.WriteUInt32(__value); }
        if (value.ShouldSerializestrip_description_bbcode()) { global::System.Boolean __value = (value).strip_description_bbcode; state.WriteFieldHeader(32, global::ProtoBuf.WireType.Varint); state.WriteBoolean(__value); }
        // The enum is written as its underlying int, mirroring the cast in Read case 33.
        if (value.ShouldSerializedesired_revision()) { EPublishedFileRevision __value = (value).desired_revision; state.WriteInt32Varint(33, (int)__value); }
        { var list = (value).taggroups; if (list is not null) { global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CPublishedFile_GetUserFiles_Request.TagGroup>().WriteRepeated(ref state, 34, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, list, this); } }
        if (value.ShouldSerializereturn_reactions()) { global::System.Boolean __value = (value).return_reactions; state.WriteFieldHeader(35, global::ProtoBuf.WireType.Varint); state.WriteBoolean(__value); }
        if (value.ShouldSerializereturn_apps()) { global::System.Boolean __value = (value).return_apps; state.WriteFieldHeader(36, global::ProtoBuf.WireType.Varint); state.WriteBoolean(__value); }
        { var list = (value).excluded_content_descriptors; if (list is not null) { global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<EContentDescriptorID>().WriteRepeated(ref state, 37, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, list, default); } }
        if (value.ShouldSerializeadmin_query()) { global::System.Boolean __value = (value).admin_query; state.WriteFieldHeader(38, global::ProtoBuf.WireType.Varint); state.WriteBoolean(__value); }
        // The nested ranges have no ShouldSerialize check here. The current instance is passed as
        // it stands, with `this` supplying the DateRange Write below.
        state.WriteMessage<CPublishedFile_GetUserFiles_Request.DateRange>(39, default, (value).date_range_created, this);
        state.WriteMessage<CPublishedFile_GetUserFiles_Request.DateRange>(40, default, (value).date_range_updated, this);
        { var list = (value).excluded_apps_with_content_descriptors; if (list is not null) { global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<EContentDescriptorID>().WriteRepeated(ref state, 41, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, list, default); } }
        // Extension data collected by Read's default branch is written after all known fields.
        // Fields this code does not model are re-emitted unchanged.
        state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
      }

      /// <summary>
      /// Declares DateRange as a message carried length-delimited. This is how it is framed when
      /// nested as field 39 or 40 of the request.
      /// </summary>
      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request.DateRange>.Features
        => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
      /// <summary>
      /// Reads a date range with the same merge-in-place pattern as the request: a non-null `value`
      /// keeps timestamps that the stream omits.
      /// </summary>
      CPublishedFile_GetUserFiles_Request.DateRange global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request.DateRange>.Read(ref global::ProtoBuf.ProtoReader.State state, CPublishedFile_GetUserFiles_Request.DateRange value)
      {
        value ??= new CPublishedFile_GetUserFiles_Request.DateRange();
        int field;
        while ((field = state.ReadFieldHeader()) > 0)
        {
          switch (field)
          {
            // Both bounds are unsigned 32-bit values, so a stored range can never hold a negative
            // timestamp.
            case 1: value.timestamp_start = state.ReadUInt32(); break;
            case 2: value.timestamp_end = state.ReadUInt32(); break;
            // Unknown fields inside a range are kept on the range itself, not on the enclosing
            // request.
            default: state.AppendExtensionData(value); break;
          }
        }
        return value;
      }

      /// <summary>
      /// Writes a date range. Each bound appears only when its ShouldSerialize method allows, so an
      /// instance with neither bound allowed carries only its extension data.
      /// </summary>
      void global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request.DateRange>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPublishedFile_GetUserFiles_Request.DateRange value)
      {
        // As with the request, a subclass instance is refused before any bytes are written.
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CPublishedFile_GetUserFiles_Request.DateRange>(value);
        if (value.ShouldSerializetimestamp_start()) { global::System.UInt32 __value = (value).timestamp_start; state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint); state.WriteUInt32(__value); }
        if (value.ShouldSerializetimestamp_end()) { global::System.UInt32 __value = (value).timestamp_end; state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint); state.WriteUInt32(__value); }
        // Extension data is appended after the two timestamp fields, preserving unknown range
        // fields from an earlier Read.
        state.AppendExtensionData((global::ProtoBuf.IExtensible)value);
      }

      /// <summary>
      /// KVTag uses the same message category and length-delimited framing as DateRange. This is
      /// what lets elements of `required_kv_tags` be nested under field 30.
      /// </summary>
      global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request.KVTag>.Features
        => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
      /// <summary>
      /// Reads one key/value tag. The request's list reader calls it once per element of field 30.
      /// </summary>
      CPublishedFile_GetUserFiles_Request.KVTag global::ProtoBuf.Serializers.ISerializer<CPublishedFile_GetUserFiles_Request.KVTag>.Read(ref global::ProtoBuf.ProtoReader.State state, CPublishedFile_GetUserFiles_Request.KVTag value)
      {
        value ??= new CPublishedFile_GetUserFiles_Request.KVTag();
        int field;
        while ((field = state.ReadFieldHeader()) > 0)
        {
          switch (field)
          {
            // A null string is skipped, so an existing `key` survives. With a merge target holding
            // key "a", a stream missing field 1 leaves "a" in place.
            case 1: { global::System.String __value = state.ReadString(); if (__value is not null) value.key = __value; } break;
            // The left-hand `value.value` is the tag's own string member named value, reached
            // through the parameter that is also named value.
            case 2: { global::System.String __value = state.ReadString(); if (__value is not null) value.value = __value; } break;
            default: state.AppendExtensionData(value); break;
          }
        }
        // Returns the filled tag for the list reader to add to the request's collection.
        return value;
      }
    }
  }

  #endregion
}
