/*
 * Converts the PartnerApps request and response messages to and from protobuf wire format, using
 * one hand-written reader and writer per type instead of reflection. Callers reach the model
 * through the singleton Instance. Its GetSerializer passes each requested type to the library's
 * SerializerCache, which resolves it to the matching ISerializer implementation on the nested
 * ProtoBufGeneratedServices class. Each Read walks field headers to the end of the message, puts
 * known field numbers into a new or caller-supplied object, and keeps unknown fields as extension
 * data. Each Write emits known fields in ascending field-number order, each gated by its
 * ShouldSerialize method, then re-emits that extension data. The only nested message is the upload
 * list in the FindDRMUploads response, whose elements go back through the same services object.
 */
namespace SteamKit2.Internal;

/// <summary>
/// Each attribute registers one top-level request or response type with this model.
/// CPartnerApps_ExistingDRMUpload is not listed here, because it is reached only as an element of
/// the FindDRMUploads response list. ProtoBufGeneratedServices below still implements a serializer
/// for it.
/// </summary>
[ProtoBuf.ProtoSerializableAttribute(typeof(CPartnerApps_RequestUploadToken_Request))]
[ProtoBuf.ProtoSerializableAttribute(typeof(CPartnerApps_RequestUploadToken_Response))]
[ProtoBuf.ProtoSerializableAttribute(typeof(CPartnerApps_FinishUpload_Request))]
[ProtoBuf.ProtoSerializableAttribute(typeof(CPartnerApps_FinishUploadKVSign_Response))]
[ProtoBuf.ProtoSerializableAttribute(typeof(CPartnerApps_FinishUploadLegacyDRM_Request))]
[ProtoBuf.ProtoSerializableAttribute(typeof(CPartnerApps_FinishUploadLegacyDRM_Response))]
[ProtoBuf.ProtoSerializableAttribute(typeof(CPartnerApps_FinishUpload_Response))]
[ProtoBuf.ProtoSerializableAttribute(typeof(CPartnerApps_FinishUploadDepot_Request))]
[ProtoBuf.ProtoSerializableAttribute(typeof(CPartnerApps_FinishUploadDepot_Response))]
[ProtoBuf.ProtoSerializableAttribute(typeof(CPartnerApps_GetDepotBuildResult_Request))]
[ProtoBuf.ProtoSerializableAttribute(typeof(CPartnerApps_GetDepotBuildResult_Response))]
[ProtoBuf.ProtoSerializableAttribute(typeof(CPartnerApps_FindDRMUploads_Request))]
[ProtoBuf.ProtoSerializableAttribute(typeof(CPartnerApps_FindDRMUploads_Response))]
[ProtoBuf.ProtoSerializableAttribute(typeof(CPartnerApps_Download_Request))]
[ProtoBuf.ProtoSerializableAttribute(typeof(CPartnerApps_Download_Response))]
[ProtoBuf.ProtoModel]
internal sealed class PartnerAppsProtobufModel : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// The constructor is private, so the only instance is the one held by Instance. The class
    /// itself declares no instance fields; all serializer logic lives on the nested services class.
    /// </summary>
    private PartnerAppsProtobufModel() {}
    /// <summary>Represents the standard proto-serializer for a given type</summary>
    protected sealed override global::ProtoBuf.Serializers.ISerializer<T> GetSerializer<
        [global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(
            global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicFields
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicFields
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicNestedTypes
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicNestedTypes
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties
            | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicProperties)] T>()
        => global::ProtoBuf.Serializers.SerializerCache.Get<ProtoBufGeneratedServices, T>();
    /// <summary>
    /// This shared model is passed wherever a protobuf-net TypeModel is expected, so these message
    /// types use the readers and writers below. GetSerializer answers by looking T up in
    /// SerializerCache against ProtoBufGeneratedServices, so the library creates and caches the
    /// services object. The DynamicallyAccessedMembers annotation on T keeps the constructors,
    /// methods, fields, nested types and properties of every requested type from being trimmed
    /// away.
    /// </summary>
    public static PartnerAppsProtobufModel Instance { get; } = new PartnerAppsProtobufModel();
    /// <summary>
    /// One object implements ISerializer for every message type in this file. A nested message can
    /// therefore be handled by passing this same instance as the element serializer. It declares no
    /// instance fields, and all per-call position and buffering lives in the ref reader or writer
    /// State handed to each method.
    /// </summary>
    private sealed class ProtoBufGeneratedServices
        : global::ProtoBuf.Serializers.ISerializer<CPartnerApps_Download_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPartnerApps_Download_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPartnerApps_ExistingDRMUpload>,
            global::ProtoBuf.Serializers.ISerializer<CPartnerApps_FindDRMUploads_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPartnerApps_FindDRMUploads_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPartnerApps_FinishUploadDepot_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPartnerApps_FinishUploadDepot_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPartnerApps_FinishUploadKVSign_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPartnerApps_FinishUploadLegacyDRM_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPartnerApps_FinishUploadLegacyDRM_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPartnerApps_FinishUpload_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPartnerApps_FinishUpload_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPartnerApps_GetDepotBuildResult_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPartnerApps_GetDepotBuildResult_Response>,
            global::ProtoBuf.Serializers.ISerializer<CPartnerApps_RequestUploadToken_Request>,
            global::ProtoBuf.Serializers.ISerializer<CPartnerApps_RequestUploadToken_Response>
    {
        // Returns a ref to the backing field of the uploads auto-property on the given response,
        // found by its generated name. Read can then store a new list straight into that field
        // without going through the property. The nameof part follows a rename of uploads. If
        // uploads stops being an auto-property, however, the named field no longer exists and the
        // accessor fails at run time.
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<" + nameof(CPartnerApps_FindDRMUploads_Response.uploads) + ">k__BackingField")]
        private static extern ref global::System.Collections.Generic.List<CPartnerApps_ExistingDRMUpload> Field_SteamKit2_Internal_CPartnerApps_FindDRMUploads_Response_uploads(CPartnerApps_FindDRMUploads_Response target);

        // Every message here reports CategoryMessage with the string (length-delimited) wire type.
        // When nested in another message, it is therefore framed as a length prefix followed by
        // its fields, which is how each uploads element is carried.
        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPartnerApps_Download_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // Fills a CPartnerApps_Download_Request from the reader. When the caller passes an
        // existing object, fields present in the input overwrite its values and absent ones are
        // left as they were. Reading two inputs into one object therefore merges them.
        CPartnerApps_Download_Request global::ProtoBuf.Serializers.ISerializer<CPartnerApps_Download_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CPartnerApps_Download_Request value)
        {
            // A null target gets a fresh object. A non-null target is filled in place and
            // returned, never swapped for a new one.
            if (value is null)
            {
                value = new CPartnerApps_Download_Request();
            }
            int field;
            // ReadFieldHeader yields the next field number and returns 0 once the message ends,
            // which stops the loop. A field number that appears more than once is simply handled
            // again, so for scalar fields the last occurrence wins.
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // The null check keeps an existing file_id when the read yields null,
                        // instead of overwriting it with null.
                        string file_id = state.ReadString();
                        if (file_id is not null)
                        {
                            value.file_id = file_id;
                        }
                        break;
                    case 2:
                        // Field 2 is read as a signed 32-bit value, matching the WriteInt32Varint
                        // used for it on the write side.
                        value.app_id = state.ReadInt32();
                        break;
                    default:
                        // Any field number without a case is kept on the object as extension data
                        // instead of being dropped. Write appends it back after the known fields.
                        state.AppendExtensionData(value);
                        break;
                }
            }
                // When a target was passed in, this returns that same object.
                return value;
        }
        // Writes each field whose ShouldSerialize method returns true, in ascending field-number
        // order, then the stored extension data. Example, with both fields present: file_id "abc"
        // and app_id 300 give header 0x0A, length 0x03 and the three bytes for field 1. Header
        // 0x10 and varint bytes 0xAC 0x02 then follow for field 2.
        void global::ProtoBuf.Serializers.ISerializer<CPartnerApps_Download_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPartnerApps_Download_Request value)
        {
            // Runs before any field is emitted. If it throws, none of this message's fields have
            // reached the writer.
            ThrowUnexpectedSubtype(value);
            // ShouldSerializefile_id decides presence. A field it rejects is left out of the
            // output entirely rather than written with a default value.
            if (value.ShouldSerializefile_id())
            {
                global::System.String s = value.file_id;
                state.WriteString(1, s);
            }
            if (value.ShouldSerializeapp_id())
            {
                global::System.Int32 val = value.app_id;
                // WriteInt32Varint writes the field header and the value in one call. The unsigned
                // fields elsewhere in this file instead make two calls, a header and then the
                // value.
                state.WriteInt32Varint(2, val);
            }
            // Re-emits the unknown fields captured by Read, after all known fields. A
            // read-then-write round trip therefore keeps data this type has no property for.
            state.AppendExtensionData(value);
        }

        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPartnerApps_Download_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // Reads the same way as the download request: download_url is field 1 and a signed app_id
        // is field 2. Any other field goes to extension data.
        CPartnerApps_Download_Response global::ProtoBuf.Serializers.ISerializer<CPartnerApps_Download_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CPartnerApps_Download_Response value)
        {
            if (value is null)
            {
                value = new CPartnerApps_Download_Response();
            }
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // A null read leaves any download_url the target already holds in place.
                        string download_url = state.ReadString();
                        if (download_url is not null)
                        {
                            value.download_url = download_url;
                        }
                        break;
                    case 2:
                        value.app_id = state.ReadInt32();
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
                return value;
        }
        // Emits download_url as field 1 and the signed app_id as field 2, each only when its
        // ShouldSerialize method returns true, then the stored extension data.
        void global::ProtoBuf.Serializers.ISerializer<CPartnerApps_Download_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPartnerApps_Download_Response value)
        {
            ThrowUnexpectedSubtype(value);
            if (value.ShouldSerializedownload_url())
            {
                global::System.String s = value.download_url;
                state.WriteString(1, s);
            }
            if (value.ShouldSerializeapp_id())
            {
                global::System.Int32 val = value.app_id;
                state.WriteInt32Varint(2, val);
            }
            state.AppendExtensionData(value);
        }

        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPartnerApps_ExistingDRMUpload>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // Reads one upload record. As an element of the uploads list, the repeated reader frames
        // it by its length prefix, so ReadFieldHeader returns 0 at the element's end, not the
        // outer message's.
        CPartnerApps_ExistingDRMUpload global::ProtoBuf.Serializers.ISerializer<CPartnerApps_ExistingDRMUpload>.Read(ref global::ProtoBuf.ProtoReader.State state, CPartnerApps_ExistingDRMUpload value)
        {
            if (value is null)
            {
                value = new CPartnerApps_ExistingDRMUpload();
            }
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                // Known field numbers run from 1 to 9 with no case for 4. A field 4 in the input
                // falls to the default branch and is kept as extension data.
                switch (field)
                {
                    case 1:
                        string file_id = state.ReadString();
                        if (file_id is not null)
                        {
                            value.file_id = file_id;
                        }
                        break;
                    case 2:
                        // app_id is read unsigned here, whereas the download and find-uploads
                        // messages read their app_id as signed Int32.
                        value.app_id = state.ReadUInt32();
                        break;
                    case 3:
                        // actor_id is the only signed integer in this record; Write emits it with
                        // WriteInt32Varint.
                        value.actor_id = state.ReadInt32();
                        break;
                    case 5:
                        string supplied_name = state.ReadString();
                        if (supplied_name is not null)
                        {
                            value.supplied_name = supplied_name;
                        }
                        break;
                    case 6:
                        // flags is read as a plain unsigned 32-bit value; no bit in it is
                        // interpreted in this code.
                        value.flags = state.ReadUInt32();
                        break;
                    case 7:
                        string mod_type = state.ReadString();
                        if (mod_type is not null)
                        {
                            value.mod_type = mod_type;
                        }
                        break;
                    case 8:
                        // timestamp is written as Fixed32, not varint. ReadUInt32 follows the wire
                        // type of the header just read, so this same call decodes it.
                        value.timestamp = state.ReadUInt32();
                        break;
                    case 9:
                        string orig_file_id = state.ReadString();
                        if (orig_file_id is not null)
                        {
                            value.orig_file_id = orig_file_id;
                        }
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
                return value;
        }
        // Emits fields 1, 2, 3, 5, 6, 7, 8 and 9 in that order, each gated by its ShouldSerialize
        // method. Extension data follows, including any field 4 kept from an earlier read.
        void global::ProtoBuf.Serializers.ISerializer<CPartnerApps_ExistingDRMUpload>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPartnerApps_ExistingDRMUpload value)
        {
            ThrowUnexpectedSubtype(value);
            if (value.ShouldSerializefile_id())
            {
                global::System.String s = value.file_id;
                state.WriteString(1, s);
            }
            if (value.ShouldSerializeapp_id())
            {
                global::System.UInt32 val = value.app_id;
                // The varint header for field 2 is the single byte 0x10. A value of 300 then
                // follows as 0xAC 0x02, and no UInt32 takes more than five bytes. The header and
                // the value must stay paired, since a header with no value after it would corrupt
                // the stream.
                state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(val);
            }
            if (value.ShouldSerializeactor_id())
            {
                global::System.Int32 val = value.actor_id;
                state.WriteInt32Varint(3, val);
            }
            if (value.ShouldSerializesupplied_name())
            {
                global::System.String s = value.supplied_name;
                state.WriteString(5, s);
            }
            if (value.ShouldSerializeflags())
            {
                global::System.UInt32 val = value.flags;
                state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(val);
            }
            if (value.ShouldSerializemod_type())
            {
                global::System.String s = value.mod_type;
                state.WriteString(7, s);
            }
            if (value.ShouldSerializetimestamp())
            {
                global::System.UInt32 val = value.timestamp;
                // Fixed32 makes timestamp exactly four little-endian bytes after its header byte
                // 0x45, whatever the value, unlike the varint fields around it.
                state.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32);
                state.WriteUInt32(val);
            }
            if (value.ShouldSerializeorig_file_id())
            {
                global::System.String s = value.orig_file_id;
                // The header for field 9 as a length-delimited string is the byte 0x4A, followed
                // by the UTF-8 byte length and then the bytes.
                state.WriteString(9, s);
            }
            state.AppendExtensionData(value);
        }

        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPartnerApps_FindDRMUploads_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // Only field 1, a signed app_id, is known. Every other field becomes extension data.
        CPartnerApps_FindDRMUploads_Request global::ProtoBuf.Serializers.ISerializer<CPartnerApps_FindDRMUploads_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CPartnerApps_FindDRMUploads_Request value)
        {
            if (value is null)
            {
                value = new CPartnerApps_FindDRMUploads_Request();
            }
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        value.app_id = state.ReadInt32();
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
                return value;
        }
        // If ShouldSerializeapp_id returns false, the written body holds only extension data,
        // which may be nothing at all.
        void global::ProtoBuf.Serializers.ISerializer<CPartnerApps_FindDRMUploads_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPartnerApps_FindDRMUploads_Request value)
        {
            ThrowUnexpectedSubtype(value);
            if (value.ShouldSerializeapp_id())
            {
                global::System.Int32 val = value.app_id;
                state.WriteInt32Varint(1, val);
            }
            state.AppendExtensionData(value);
        }

        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPartnerApps_FindDRMUploads_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // Each occurrence of field 1 carries one CPartnerApps_ExistingDRMUpload, and the repeated
        // reader gathers them into a list.
        CPartnerApps_FindDRMUploads_Response global::ProtoBuf.Serializers.ISerializer<CPartnerApps_FindDRMUploads_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CPartnerApps_FindDRMUploads_Response value)
        {
            if (value is null)
            {
                value = new CPartnerApps_FindDRMUploads_Response();
            }
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // The current list is handed to the repeated reader, which can build on
                        // it. The list it returns is stored back only when non-null, so a null
                        // result leaves uploads unchanged.
                        var tmp = value.uploads;
                        // The features mark each element as length-delimited. Passing this as the
                        // element serializer makes every element go through the ExistingDRMUpload
                        // Read above.
                        tmp = ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CPartnerApps_ExistingDRMUpload>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
                        if (tmp is not null)
                        {
                            // Assigns through the ref returned by the accessor, so the backing
                            // field is set directly.
                            Field_SteamKit2_Internal_CPartnerApps_FindDRMUploads_Response_uploads(value) = tmp;
                        }
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
                return value;
        }
        // A null uploads list writes nothing for field 1. Each element of a non-null list is
        // written as its own length-prefixed field 1 through the ExistingDRMUpload Write above, so
        // an empty list also writes nothing for the field.
        void global::ProtoBuf.Serializers.ISerializer<CPartnerApps_FindDRMUploads_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPartnerApps_FindDRMUploads_Response value)
        {
            ThrowUnexpectedSubtype(value);
            // The pattern reads uploads once into tmp, so the null check and the write use the
            // same list reference.
            if (value.uploads is {} tmp)
            {
                ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CPartnerApps_ExistingDRMUpload>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp, this);
            }
            state.AppendExtensionData(value);
        }

        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPartnerApps_FinishUploadDepot_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // Reads upload_token and routing_id as unsigned 64-bit values, and app_id, depot_id and
        // build_flags as unsigned 32-bit values, from fields 1 to 5.
        CPartnerApps_FinishUploadDepot_Request global::ProtoBuf.Serializers.ISerializer<CPartnerApps_FinishUploadDepot_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CPartnerApps_FinishUploadDepot_Request value)
        {
            if (value is null)
            {
                value = new CPartnerApps_FinishUploadDepot_Request();
            }
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        // upload_token travels as a plain varint, so a value near the top of the
                        // UInt64 range takes ten bytes on the wire, while small values take one.
                        value.upload_token = state.ReadUInt64();
                        break;
                    case 2:
                        value.routing_id = state.ReadUInt64();
                        break;
                    case 3:
                        value.app_id = state.ReadUInt32();
                        break;
                    case 4:
                        value.depot_id = state.ReadUInt32();
                        break;
                    case 5:
                        value.build_flags = state.ReadUInt32();
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
                return value;
        }
        // Writes fields 1 to 5 in order, each as an explicit varint header followed by the value.
        // A field skipped by its ShouldSerialize method leaves no header behind.
        void global::ProtoBuf.Serializers.ISerializer<CPartnerApps_FinishUploadDepot_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPartnerApps_FinishUploadDepot_Request value)
        {
            ThrowUnexpectedSubtype(value);
            if (value.ShouldSerializeupload_token())
            {
                global::System.UInt64 val = value.upload_token;
                // The varint header for field 1 is the byte 0x08; the token follows as a varint of
                // one to ten bytes.
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                state.WriteUInt64(val);
            }
            if (value.ShouldSerializerouting_id())
            {
                global::System.UInt64 val = value.routing_id;
                state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                state.WriteUInt64(val);
            }
            if (value.ShouldSerializeapp_id())
            {
                global::System.UInt32 val = value.app_id;
                state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(val);
            }
            if (value.ShouldSerializedepot_id())
            {
                global::System.UInt32 val = value.depot_id;
                state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(val);
            }
            if (value.ShouldSerializebuild_flags())
            {
                global::System.UInt32 val = value.build_flags;
                state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(val);
            }
            state.AppendExtensionData(value);
        }

        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPartnerApps_FinishUploadDepot_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // The only known field is build_routing_id in field 1, read unsigned 64-bit; all others
        // are kept as extension data.
        CPartnerApps_FinishUploadDepot_Response global::ProtoBuf.Serializers.ISerializer<CPartnerApps_FinishUploadDepot_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CPartnerApps_FinishUploadDepot_Response value)
        {
            if (value is null)
            {
                value = new CPartnerApps_FinishUploadDepot_Response();
            }
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        value.build_routing_id = state.ReadUInt64();
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
                return value;
        }
        void global::ProtoBuf.Serializers.ISerializer<CPartnerApps_FinishUploadDepot_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPartnerApps_FinishUploadDepot_Response value)
        {
            ThrowUnexpectedSubtype(value);
            // The build routing id is written as a varint with header byte 0x08, and only when
            // ShouldSerializebuild_routing_id returns true.
            if (value.ShouldSerializebuild_routing_id())
            {
                global::System.UInt64 val = value.build_routing_id;
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                state.WriteUInt64(val);
            }
            state.AppendExtensionData(value);
        }

        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPartnerApps_FinishUploadKVSign_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // Only field 1, signed_installscript, is known. A null read leaves any script text the
        // target already holds.
        CPartnerApps_FinishUploadKVSign_Response global::ProtoBuf.Serializers.ISerializer<CPartnerApps_FinishUploadKVSign_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CPartnerApps_FinishUploadKVSign_Response value)
        {
            if (value is null)
            {
                value = new CPartnerApps_FinishUploadKVSign_Response();
            }
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        string signed_installscript = state.ReadString();
                        if (signed_installscript is not null)
                        {
                            value.signed_installscript = signed_installscript;
                        }
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
                return value;
        }
        // The script text goes out as a single length-delimited field 1. Its size on the wire is
        // its UTF-8 byte count plus one header byte and the varint length prefix.
        void global::ProtoBuf.Serializers.ISerializer<CPartnerApps_FinishUploadKVSign_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPartnerApps_FinishUploadKVSign_Response value)
        {
            ThrowUnexpectedSubtype(value);
            if (value.ShouldSerializesigned_installscript())
            {
                global::System.String s = value.signed_installscript;
                state.WriteString(1, s);
            }
            state.AppendExtensionData(value);
        }

        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPartnerApps_FinishUploadLegacyDRM_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // Fields 1 to 3 have the same numbers and types as in the plain finish-upload request:
        // upload_token, routing_id and an unsigned app_id. Fields 4 to 6 add flags, tool_name and
        // use_cloud.
        CPartnerApps_FinishUploadLegacyDRM_Request global::ProtoBuf.Serializers.ISerializer<CPartnerApps_FinishUploadLegacyDRM_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CPartnerApps_FinishUploadLegacyDRM_Request value)
        {
            if (value is null)
            {
                value = new CPartnerApps_FinishUploadLegacyDRM_Request();
            }
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        value.upload_token = state.ReadUInt64();
                        break;
                    case 2:
                        value.routing_id = state.ReadUInt64();
                        break;
                    case 3:
                        value.app_id = state.ReadUInt32();
                        break;
                    case 4:
                        value.flags = state.ReadUInt32();
                        break;
                    case 5:
                        string tool_name = state.ReadString();
                        if (tool_name is not null)
                        {
                            value.tool_name = tool_name;
                        }
                        break;
                    case 6:
                        // use_cloud is read as a boolean carried in a varint field.
                        value.use_cloud = state.ReadBoolean();
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
                return value;
        }
        // Fields go out in ascending order from 1 to 6. When use_cloud is written, it takes header
        // byte 0x30 plus a single value byte.
        void global::ProtoBuf.Serializers.ISerializer<CPartnerApps_FinishUploadLegacyDRM_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPartnerApps_FinishUploadLegacyDRM_Request value)
        {
            ThrowUnexpectedSubtype(value);
            if (value.ShouldSerializeupload_token())
            {
                global::System.UInt64 val = value.upload_token;
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                state.WriteUInt64(val);
            }
            if (value.ShouldSerializerouting_id())
            {
                global::System.UInt64 val = value.routing_id;
                state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                state.WriteUInt64(val);
            }
            if (value.ShouldSerializeapp_id())
            {
                global::System.UInt32 val = value.app_id;
                state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(val);
            }
            if (value.ShouldSerializeflags())
            {
                global::System.UInt32 val = value.flags;
                state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(val);
            }
            if (value.ShouldSerializetool_name())
            {
                global::System.String s = value.tool_name;
                state.WriteString(5, s);
            }
            if (value.ShouldSerializeuse_cloud())
            {
                global::System.Boolean val = value.use_cloud;
                state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                state.WriteBoolean(val);
            }
            state.AppendExtensionData(value);
        }

        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPartnerApps_FinishUploadLegacyDRM_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // The response carries a single file_id string in field 1. A null read keeps the target's
        // current value.
        CPartnerApps_FinishUploadLegacyDRM_Response global::ProtoBuf.Serializers.ISerializer<CPartnerApps_FinishUploadLegacyDRM_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CPartnerApps_FinishUploadLegacyDRM_Response value)
        {
            if (value is null)
            {
                value = new CPartnerApps_FinishUploadLegacyDRM_Response();
            }
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        string file_id = state.ReadString();
                        if (file_id is not null)
                        {
                            value.file_id = file_id;
                        }
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
                return value;
        }
        void global::ProtoBuf.Serializers.ISerializer<CPartnerApps_FinishUploadLegacyDRM_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPartnerApps_FinishUploadLegacyDRM_Response value)
        {
            ThrowUnexpectedSubtype(value);
            // file_id is written as length-delimited field 1, only when ShouldSerializefile_id
            // returns true.
            if (value.ShouldSerializefile_id())
            {
                global::System.String s = value.file_id;
                state.WriteString(1, s);
            }
            state.AppendExtensionData(value);
        }

        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPartnerApps_FinishUpload_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // Fields 1 to 3 use the same numbers and types as the first three fields of the depot and
        // legacy DRM finish requests, so those bytes are laid out alike in all three messages.
        CPartnerApps_FinishUpload_Request global::ProtoBuf.Serializers.ISerializer<CPartnerApps_FinishUpload_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CPartnerApps_FinishUpload_Request value)
        {
            if (value is null)
            {
                value = new CPartnerApps_FinishUpload_Request();
            }
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        value.upload_token = state.ReadUInt64();
                        break;
                    case 2:
                        value.routing_id = state.ReadUInt64();
                        break;
                    case 3:
                        value.app_id = state.ReadUInt32();
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
                return value;
        }
        void global::ProtoBuf.Serializers.ISerializer<CPartnerApps_FinishUpload_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPartnerApps_FinishUpload_Request value)
        {
            ThrowUnexpectedSubtype(value);
            // Each of the three fields writes an explicit varint header and then its unsigned
            // value, in field order.
            if (value.ShouldSerializeupload_token())
            {
                global::System.UInt64 val = value.upload_token;
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                state.WriteUInt64(val);
            }
            if (value.ShouldSerializerouting_id())
            {
                global::System.UInt64 val = value.routing_id;
                state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                state.WriteUInt64(val);
            }
            if (value.ShouldSerializeapp_id())
            {
                global::System.UInt32 val = value.app_id;
                state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(val);
            }
            state.AppendExtensionData(value);
        }

        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPartnerApps_FinishUpload_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // There are no known fields, and the switch holds only the default branch. Every field in
        // the input is therefore stored as extension data, and an empty input yields an object
        // with nothing set.
        CPartnerApps_FinishUpload_Response global::ProtoBuf.Serializers.ISerializer<CPartnerApps_FinishUpload_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CPartnerApps_FinishUpload_Response value)
        {
            if (value is null)
            {
                value = new CPartnerApps_FinishUpload_Response();
            }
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
        // Only the stored extension data is written; with none stored, the message body is empty.
        void global::ProtoBuf.Serializers.ISerializer<CPartnerApps_FinishUpload_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPartnerApps_FinishUpload_Response value)
        {
            ThrowUnexpectedSubtype(value);
            state.AppendExtensionData(value);
        }

        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPartnerApps_GetDepotBuildResult_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // The request identifies a build by upload_token and routing_id, in fields 1 and 2, both
        // read as unsigned 64-bit values.
        CPartnerApps_GetDepotBuildResult_Request global::ProtoBuf.Serializers.ISerializer<CPartnerApps_GetDepotBuildResult_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CPartnerApps_GetDepotBuildResult_Request value)
        {
            if (value is null)
            {
                value = new CPartnerApps_GetDepotBuildResult_Request();
            }
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        value.upload_token = state.ReadUInt64();
                        break;
                    case 2:
                        value.routing_id = state.ReadUInt64();
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
                return value;
        }
        void global::ProtoBuf.Serializers.ISerializer<CPartnerApps_GetDepotBuildResult_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPartnerApps_GetDepotBuildResult_Request value)
        {
            ThrowUnexpectedSubtype(value);
            if (value.ShouldSerializeupload_token())
            {
                global::System.UInt64 val = value.upload_token;
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                state.WriteUInt64(val);
            }
            if (value.ShouldSerializerouting_id())
            {
                global::System.UInt64 val = value.routing_id;
                state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                state.WriteUInt64(val);
            }
            state.AppendExtensionData(value);
        }

        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPartnerApps_GetDepotBuildResult_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // manifest_id in field 1 and error_msg in field 2 are read independently. Both, either or
        // neither may be present, and reading into an existing object keeps whichever one the
        // input omits.
        CPartnerApps_GetDepotBuildResult_Response global::ProtoBuf.Serializers.ISerializer<CPartnerApps_GetDepotBuildResult_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CPartnerApps_GetDepotBuildResult_Response value)
        {
            if (value is null)
            {
                value = new CPartnerApps_GetDepotBuildResult_Response();
            }
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        value.manifest_id = state.ReadUInt64();
                        break;
                    case 2:
                        string error_msg = state.ReadString();
                        if (error_msg is not null)
                        {
                            value.error_msg = error_msg;
                        }
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
                return value;
        }
        void global::ProtoBuf.Serializers.ISerializer<CPartnerApps_GetDepotBuildResult_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPartnerApps_GetDepotBuildResult_Response value)
        {
            ThrowUnexpectedSubtype(value);
            // Each field is gated by its own ShouldSerialize method, so a response can carry a
            // manifest_id, an error_msg, both or neither.
            if (value.ShouldSerializemanifest_id())
            {
                global::System.UInt64 val = value.manifest_id;
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                state.WriteUInt64(val);
            }
            if (value.ShouldSerializeerror_msg())
            {
                global::System.String s = value.error_msg;
                state.WriteString(2, s);
            }
            state.AppendExtensionData(value);
        }

        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPartnerApps_RequestUploadToken_Request>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // The app number here is named appid and read unsigned from field 2, while field 1 is the
        // filename string.
        CPartnerApps_RequestUploadToken_Request global::ProtoBuf.Serializers.ISerializer<CPartnerApps_RequestUploadToken_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CPartnerApps_RequestUploadToken_Request value)
        {
            if (value is null)
            {
                value = new CPartnerApps_RequestUploadToken_Request();
            }
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        string filename = state.ReadString();
                        if (filename is not null)
                        {
                            value.filename = filename;
                        }
                        break;
                    case 2:
                        // Field 2 is read unsigned, matching the explicit varint header and
                        // WriteUInt32 used for it in Write.
                        value.appid = state.ReadUInt32();
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
                return value;
        }
        void global::ProtoBuf.Serializers.ISerializer<CPartnerApps_RequestUploadToken_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPartnerApps_RequestUploadToken_Request value)
        {
            ThrowUnexpectedSubtype(value);
            // filename is written first as length-delimited field 1, then appid as a varint with
            // header byte 0x10, each only when its ShouldSerialize method returns true.
            if (value.ShouldSerializefilename())
            {
                global::System.String s = value.filename;
                state.WriteString(1, s);
            }
            if (value.ShouldSerializeappid())
            {
                global::System.UInt32 val = value.appid;
                state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                state.WriteUInt32(val);
            }
            state.AppendExtensionData(value);
        }

        global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CPartnerApps_RequestUploadToken_Response>.Features => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeSpecified | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;
        // Field 2 is the location string, and routing_id is field 3. Field numbers here therefore
        // differ from the finish requests, where routing_id is field 2.
        CPartnerApps_RequestUploadToken_Response global::ProtoBuf.Serializers.ISerializer<CPartnerApps_RequestUploadToken_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CPartnerApps_RequestUploadToken_Response value)
        {
            if (value is null)
            {
                value = new CPartnerApps_RequestUploadToken_Response();
            }
            int field;
            while ((field = state.ReadFieldHeader()) > 0)
            {
                switch (field)
                {
                    case 1:
                        value.upload_token = state.ReadUInt64();
                        break;
                    case 2:
                        // A null read leaves any location the target already holds in place.
                        string location = state.ReadString();
                        if (location is not null)
                        {
                            value.location = location;
                        }
                        break;
                    case 3:
                        value.routing_id = state.ReadUInt64();
                        break;
                    default:
                        state.AppendExtensionData(value);
                        break;
                }
            }
                return value;
        }
        // Writes in field order 1, 2, 3, so location sits between upload_token and routing_id in
        // the output.
        void global::ProtoBuf.Serializers.ISerializer<CPartnerApps_RequestUploadToken_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CPartnerApps_RequestUploadToken_Response value)
        {
            ThrowUnexpectedSubtype(value);
            if (value.ShouldSerializeupload_token())
            {
                global::System.UInt64 val = value.upload_token;
                state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                state.WriteUInt64(val);
            }
            if (value.ShouldSerializelocation())
            {
                global::System.String s = value.location;
                state.WriteString(2, s);
            }
            if (value.ShouldSerializerouting_id())
            {
                global::System.UInt64 val = value.routing_id;
                // The varint header for field 3 is the byte 0x18, after which routing_id follows
                // as a varint of up to ten bytes.
                state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                state.WriteUInt64(val);
            }
            state.AppendExtensionData(value);
        }
    }
}
