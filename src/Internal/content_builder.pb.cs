/*
 * Converts the content-builder request and response messages to and from the protobuf wire format
 * through explicit per-field Read and Write methods rather than reflection.
 * ContentBuilderProtobufModel is a single-instance type model whose GetSerializer hands each
 * supported type to one nested services object that implements ISerializer<T> for all fourteen
 * messages. Every Read loops over field headers, assigns known field numbers and keeps unknown
 * ones as extension data. Every Write emits present fields in ascending field-number order, then
 * that extension data, so unknown fields survive a round trip. The two repeated sub-message fields
 * call back into the same services object for their elements.
 */
using global::System;
using global::System.Collections.Generic;

namespace SteamKit2.Internal
{
    /// <summary>
    /// Lists the twelve request and response types the model declares; the element types Depots and
    /// Chunks are absent here but still have serializers in the services class, reached through
    /// their parents' repeated fields.
    /// </summary>
    [global::ProtoBuf.ProtoModel]
    [global::ProtoBuf.ProtoSerializable(typeof(CContentBuilder_InitDepotBuild_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CContentBuilder_InitDepotBuild_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CContentBuilder_StartDepotUpload_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CContentBuilder_StartDepotUpload_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CContentBuilder_GetMissingDepotChunks_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CContentBuilder_GetMissingDepotChunks_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CContentBuilder_FinishDepotUpload_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CContentBuilder_FinishDepotUpload_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CContentBuilder_CommitAppBuild_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CContentBuilder_CommitAppBuild_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CContentBuilder_SignInstallScript_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CContentBuilder_SignInstallScript_Response))]
    internal sealed class ContentBuilderProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Private, so the static Instance below is the only model object; callers cannot create a
        /// second one.
        /// </summary>
        private ContentBuilderProtobufModel() {}

        /// <summary>
        /// The one shared model, created when the class is first used; it keeps no other state, so
        /// every serialization call through it works with the same services object.
        /// </summary>
        public static ContentBuilderProtobufModel Instance { get; } = new();

        /// <summary>
        /// One object implements ISerializer&lt;T&gt; for each of the fourteen message types: the
        /// twelve attributed requests and responses plus the nested Depots and Chunks. Every
        /// implementation is explicit, so these Read and Write methods are reached only through the
        /// interface, which is how GetSerializer and the repeated-field calls below use them. The
        /// class holds no instance fields, so one object can be shared by all reads and writes.
        /// </summary>
        sealed class ProtoBufGeneratedServices : global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_CommitAppBuild_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_CommitAppBuild_Request.Depots>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_CommitAppBuild_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_FinishDepotUpload_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_FinishDepotUpload_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_GetMissingDepotChunks_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_GetMissingDepotChunks_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_GetMissingDepotChunks_Response.Chunks>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_InitDepotBuild_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_InitDepotBuild_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_SignInstallScript_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_SignInstallScript_Response>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_StartDepotUpload_Request>
            , global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_StartDepotUpload_Response>
        {
            // Gives a ref to the private backing field of the depot_manifests auto-property, so
            // Read can store the decoded list without going through the property. The runtime
            // finds the field by this exact name; if the property is renamed or stops being an
            // auto-property, the lookup fails at run time when the accessor is called rather than
            // when the code is built.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<depot_manifests>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CContentBuilder_CommitAppBuild_Request.Depots> Field_SteamKit2_Internal_CContentBuilder_CommitAppBuild_Request_depot_manifests(global::SteamKit2.Internal.CContentBuilder_CommitAppBuild_Request target);

            // Same kind of accessor for the missing_chunks backing field of
            // GetMissingDepotChunks_Response; the name string must keep matching that property for
            // the response Read to store its list.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<missing_chunks>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CContentBuilder_GetMissingDepotChunks_Response.Chunks> Field_SteamKit2_Internal_CContentBuilder_GetMissingDepotChunks_Response_missing_chunks(global::SteamKit2.Internal.CContentBuilder_GetMissingDepotChunks_Response target);

            // Feature flags the library reads for this message's serializer. Every message type
            // here reports the same value, while the two repeated fields pass their own, different
            // value to ReadRepeated and WriteRepeated for their elements.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_CommitAppBuild_Request>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)0x52;

            // Decodes a CContentBuilder_CommitAppBuild_Request. Known numbers are 1, 2, 4, 5, 6
            // and 7; field 3 has no case, so input carrying it goes to the default branch and is
            // kept as extension data. A scalar that appears twice keeps the later value, while
            // each field-2 occurrence adds depots to the list.
            global::SteamKit2.Internal.CContentBuilder_CommitAppBuild_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_CommitAppBuild_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CContentBuilder_CommitAppBuild_Request? value)
            {
                // A caller may pass an existing message to merge into; fields absent from the
                // input then keep the values that instance already had, and null gets a fresh
                // message with default values.
                value ??= new();
                int fieldNumber;
                // ReadFieldHeader returns zero when the message has no more fields, which ends the
                // loop; any positive result is the field number of the next value to read.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                    switch (fieldNumber)
                    {
                        case 1:
                            // Field 1 is a varint; ReadUInt32 gives the 32-bit appid, and a later
                            // field 1 overwrites it.
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            {
                                // Starts from the current list, possibly null, so repeated field-2
                                // entries accumulate instead of replacing earlier ones.
                                var obj = value.depot_manifests;
                                // ReadRepeated decodes Depots elements and adds them to obj,
                                // passing this services object so each element is parsed by the
                                // Depots Read further down; for example an input with two field-2
                                // entries, one depot each, yields a list of two.
                                obj = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CContentBuilder_CommitAppBuild_Request.Depots>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)0x92, obj, this);
                                // A null result leaves the message's list untouched; otherwise the
                                // list is stored through the backing-field accessor rather than
                                // the property.
                                if (obj is not null)
                                {
                                    Field_SteamKit2_Internal_CContentBuilder_CommitAppBuild_Request_depot_manifests(value) = obj;
                                }

                                break;
                            }
                        case 4:
                            // Assigns only when ReadString returns a non-null string, so input can
                            // never set build_notes to null; an empty string is still stored as
                            // empty.
                            if (state.ReadString() is string 
                                __build_notes_
                                and not null) value.build_notes = 
                                __build_notes_
                                ;
                            break;
                        case 5:
                            // Same null guard for live_branch at field 5; a second occurrence
                            // replaces the first rather than being joined to it.
                            if (state.ReadString() is string 
                                __live_branch_
                                and not null) value.live_branch = 
                                __live_branch_
                                ;
                            break;
                        case 6:
                            // Field 6 is a varint read as a bool; field 7 below is read the same
                            // way into web_upload.
                            value.for_local_cs = state.ReadBoolean();
                            break;
                        case 7:
                            value.web_upload = state.ReadBoolean();
                            break;
                        // Unknown field numbers, including the skipped 3, are stored on the
                        // message instead of being discarded, and Write appends them again at the
                        // end.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                // Returns the instance that was passed in, when there was one, so the caller's
                // reference sees the merged result.
                return value;
            }

            // Encodes a CContentBuilder_CommitAppBuild_Request field by field in ascending number
            // order. Each scalar is written only when its ShouldSerialize member returns true, so
            // a skipped field is absent on the wire and a reader keeps its own default for it.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_CommitAppBuild_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CContentBuilder_CommitAppBuild_Request value)
            {
                // Throws when value's runtime type is derived from the message rather than the
                // message itself, because this method writes only this type's own fields.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CContentBuilder_CommitAppBuild_Request>(value);
                if (value.ShouldSerializeappid())
                {
                    uint __value_ = value.appid;
                    // Varint header for field 1 followed by the value; the header must come first
                    // and match the wire type of the value written after it.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value_);
                }

                // Written whenever the list is non-null, with no ShouldSerialize check; each
                // Depots element is encoded under field 2 by the Depots Write below, found through
                // this services object.
                if (value.depot_manifests is {} __value)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CContentBuilder_CommitAppBuild_Request.Depots>().WriteRepeated(ref state, 2, (global::ProtoBuf.Serializers.SerializerFeatures)0x92, __value, this);
                }

                // Strings need both the ShouldSerialize result and a non-null value; WriteString
                // takes the field number and writes its own header, unlike the numeric fields
                // above.
                if (value.ShouldSerializebuild_notes() && value.build_notes is string __build_notes_)
                {
                    state.WriteString(4, __build_notes_);
                }

                if (value.ShouldSerializelive_branch() && value.live_branch is string __live_branch_)
                {
                    state.WriteString(5, __live_branch_);
                }

                // Booleans use the varint wire type, like the integers; web_upload below follows
                // the same steps under field 7.
                if (value.ShouldSerializefor_local_cs())
                {
                    bool __value_ = value.for_local_cs;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value_);
                }

                if (value.ShouldSerializeweb_upload())
                {
                    bool __value_ = value.web_upload;
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value_);
                }

                // Re-emits the unknown fields that Read kept, after all known ones, so a message
                // read and written back still carries them.
                state.AppendExtensionData(value);
            }

            // Depots elements report the same flags as the top-level messages even though they are
            // only reached as list items.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_CommitAppBuild_Request.Depots>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)0x52;

            // Decodes one depot entry of depot_manifests: depotid from field 1 as 32 bits and
            // manifestid from field 2 as 64 bits. ReadRepeated calls this once per element, and
            // the loop ends at the end of that element rather than the parent message.
            global::SteamKit2.Internal.CContentBuilder_CommitAppBuild_Request.Depots global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_CommitAppBuild_Request.Depots>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CContentBuilder_CommitAppBuild_Request.Depots? value)
            {
                value ??= new();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                    switch (fieldNumber)
                    {
                        case 1:
                            value.depotid = state.ReadUInt32();
                            break;
                        case 2:
                            // The manifest id is read with ReadUInt64; reading it as 32 bits would
                            // lose the high half of large ids.
                            value.manifestid = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                return value;
            }

            // Writes one depot entry: depotid under field 1, then manifestid under field 2, each
            // only when its ShouldSerialize member allows it, then any unknown fields kept from
            // reading.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_CommitAppBuild_Request.Depots>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CContentBuilder_CommitAppBuild_Request.Depots value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CContentBuilder_CommitAppBuild_Request.Depots>(value);
                if (value.ShouldSerializedepotid())
                {
                    uint __value_ = value.depotid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value_);
                }

                if (value.ShouldSerializemanifestid())
                {
                    // The 64-bit manifest id goes out as a varint, so small ids take few bytes and
                    // the largest take ten.
                    ulong __value_ = value.manifestid;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(__value_);
                }

                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_CommitAppBuild_Response>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)0x52;

            // Decodes a CContentBuilder_CommitAppBuild_Response, whose only known field is buildid
            // at number 1; every other field number becomes extension data.
            global::SteamKit2.Internal.CContentBuilder_CommitAppBuild_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_CommitAppBuild_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CContentBuilder_CommitAppBuild_Response? value)
            {
                value ??= new();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                    switch (fieldNumber)
                    {
                        case 1:
                            value.buildid = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                return value;
            }

            // Writes buildid when its ShouldSerialize member allows, then any kept unknown fields;
            // with neither present, the encoded message is empty.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_CommitAppBuild_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CContentBuilder_CommitAppBuild_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CContentBuilder_CommitAppBuild_Response>(value);
                if (value.ShouldSerializebuildid())
                {
                    uint __value_ = value.buildid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value_);
                }

                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_FinishDepotUpload_Request>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)0x52;

            // Decodes a CContentBuilder_FinishDepotUpload_Request: appid at field 1 and
            // depot_build_handle at field 2. GetMissingDepotChunks_Request uses the same numbers
            // and types, so the same bytes decode into either message.
            global::SteamKit2.Internal.CContentBuilder_FinishDepotUpload_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_FinishDepotUpload_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CContentBuilder_FinishDepotUpload_Request? value)
            {
                value ??= new();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                    switch (fieldNumber)
                    {
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            // depot_build_handle is a 64-bit varint read with ReadUInt64.
                            value.depot_build_handle = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                return value;
            }

            // Writes appid then depot_build_handle, each gated by its own ShouldSerialize member,
            // followed by kept unknown fields.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_FinishDepotUpload_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CContentBuilder_FinishDepotUpload_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CContentBuilder_FinishDepotUpload_Request>(value);
                if (value.ShouldSerializeappid())
                {
                    uint __value_ = value.appid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value_);
                }

                if (value.ShouldSerializedepot_build_handle())
                {
                    ulong __value_ = value.depot_build_handle;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(__value_);
                }

                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_FinishDepotUpload_Response>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)0x52;

            // Decodes a CContentBuilder_FinishDepotUpload_Response: manifestid at field 1,
            // prev_reused at field 2 and manifest_request_code at field 3. The two 64-bit numbers
            // are read with ReadUInt64 and the flag with ReadBoolean.
            global::SteamKit2.Internal.CContentBuilder_FinishDepotUpload_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_FinishDepotUpload_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CContentBuilder_FinishDepotUpload_Response? value)
            {
                value ??= new();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                    switch (fieldNumber)
                    {
                        case 1:
                            value.manifestid = state.ReadUInt64();
                            break;
                        case 2:
                            value.prev_reused = state.ReadBoolean();
                            break;
                        case 3:
                            value.manifest_request_code = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                return value;
            }

            // Writes the three fields in number order 1, 2, 3, each only when its ShouldSerialize
            // member returns true, then the kept unknown fields.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_FinishDepotUpload_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CContentBuilder_FinishDepotUpload_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CContentBuilder_FinishDepotUpload_Response>(value);
                if (value.ShouldSerializemanifestid())
                {
                    ulong __value_ = value.manifestid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(__value_);
                }

                if (value.ShouldSerializeprev_reused())
                {
                    bool __value_ = value.prev_reused;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value_);
                }

                if (value.ShouldSerializemanifest_request_code())
                {
                    ulong __value_ = value.manifest_request_code;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(__value_);
                }

                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_GetMissingDepotChunks_Request>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)0x52;

            // Decodes a CContentBuilder_GetMissingDepotChunks_Request with the same two fields as
            // FinishDepotUpload_Request: appid at 1 and depot_build_handle at 2.
            global::SteamKit2.Internal.CContentBuilder_GetMissingDepotChunks_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_GetMissingDepotChunks_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CContentBuilder_GetMissingDepotChunks_Request? value)
            {
                value ??= new();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                    switch (fieldNumber)
                    {
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            value.depot_build_handle = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                return value;
            }

            // Writes appid and depot_build_handle under fields 1 and 2 when their ShouldSerialize
            // members allow, then kept unknown fields.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_GetMissingDepotChunks_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CContentBuilder_GetMissingDepotChunks_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CContentBuilder_GetMissingDepotChunks_Request>(value);
                if (value.ShouldSerializeappid())
                {
                    uint __value_ = value.appid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value_);
                }

                if (value.ShouldSerializedepot_build_handle())
                {
                    ulong __value_ = value.depot_build_handle;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(__value_);
                }

                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_GetMissingDepotChunks_Response>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)0x52;

            // Decodes a CContentBuilder_GetMissingDepotChunks_Response: the repeated
            // missing_chunks list at field 1 plus the totals total_missing_chunks (32-bit, field
            // 2) and total_missing_bytes (64-bit, field 3). The totals are stored as read; nothing
            // here compares them with the list length.
            global::SteamKit2.Internal.CContentBuilder_GetMissingDepotChunks_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_GetMissingDepotChunks_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CContentBuilder_GetMissingDepotChunks_Response? value)
            {
                value ??= new();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                // Starting from the existing list means several field-1 entries
                                // all land in one list; for example three entries give three
                                // Chunks elements, whatever total_missing_chunks says.
                                var obj = value.missing_chunks;
                                // Each element is decoded by the Chunks Read below, found through
                                // this services object.
                                obj = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CContentBuilder_GetMissingDepotChunks_Response.Chunks>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)0x92, obj, this);
                                // A null result from ReadRepeated keeps the current list;
                                // otherwise the list is stored through the missing_chunks
                                // backing-field accessor.
                                if (obj is not null)
                                {
                                    Field_SteamKit2_Internal_CContentBuilder_GetMissingDepotChunks_Response_missing_chunks(value) = obj;
                                }

                                break;
                            }
                        case 2:
                            value.total_missing_chunks = state.ReadUInt32();
                            break;
                        case 3:
                            value.total_missing_bytes = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                return value;
            }

            // Writes the missing_chunks list first, then the two totals, matching ascending field
            // numbers 1, 2, 3, and ends with the kept unknown fields.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_GetMissingDepotChunks_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CContentBuilder_GetMissingDepotChunks_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CContentBuilder_GetMissingDepotChunks_Response>(value);
                // As with depot_manifests, a non-null list is always passed to WriteRepeated, and
                // each element is encoded by the Chunks Write below under field 1.
                if (value.missing_chunks is {} __value)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CContentBuilder_GetMissingDepotChunks_Response.Chunks>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)0x92, __value, this);
                }

                if (value.ShouldSerializetotal_missing_chunks())
                {
                    uint __value_ = value.total_missing_chunks;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value_);
                }

                // total_missing_bytes is 64 bits wide while total_missing_chunks above is 32, so
                // each uses its own write call.
                if (value.ShouldSerializetotal_missing_bytes())
                {
                    ulong __value_ = value.total_missing_bytes;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(__value_);
                }

                state.AppendExtensionData(value);
            }

            // Chunks elements use the same feature flags as the other messages.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_GetMissingDepotChunks_Response.Chunks>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)0x52;

            // Decodes one Chunks element, whose only known field is the sha byte string at number
            // 1; ReadRepeated calls this once per element of missing_chunks.
            global::SteamKit2.Internal.CContentBuilder_GetMissingDepotChunks_Response.Chunks global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_GetMissingDepotChunks_Response.Chunks>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CContentBuilder_GetMissingDepotChunks_Response.Chunks? value)
            {
                value ??= new();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                    switch (fieldNumber)
                    {
                        case 1:
                            {
                                var obj = value.sha;
                                // AppendBytes adds the incoming bytes to the current array instead
                                // of replacing it, so a sha that arrives in two field-1 entries
                                // of, say, 12 and 8 bytes ends up as one 20-byte array.
                                obj = state.AppendBytes(obj);
                                // The result is stored only when non-null, so reading never clears
                                // an existing sha.
                                if (obj is not null)
                                {
                                    value.sha = obj;
                                }

                                break;
                            }
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                return value;
            }

            // Writes sha when its ShouldSerialize member allows and the array is non-null, then
            // kept unknown fields.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_GetMissingDepotChunks_Response.Chunks>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CContentBuilder_GetMissingDepotChunks_Response.Chunks value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CContentBuilder_GetMissingDepotChunks_Response.Chunks>(value);
                if (value.ShouldSerializesha() && value.sha is byte[] __sha_)
                {
                    // Byte arrays need the length-delimited String wire type in the header;
                    // WriteBytes then writes the length followed by the bytes, so a zero-length
                    // array still produces a header and a zero length.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.String);
                    state.WriteBytes(__sha_);
                }

                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_InitDepotBuild_Request>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)0x52;

            // Decodes a CContentBuilder_InitDepotBuild_Request with seven known fields: appid and
            // depotid as 32-bit numbers, workshop_itemid and baseline_manifest_id as 64-bit,
            // for_local_cs and shader_depot as flags, and target_branch as a string.
            global::SteamKit2.Internal.CContentBuilder_InitDepotBuild_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_InitDepotBuild_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CContentBuilder_InitDepotBuild_Request? value)
            {
                value ??= new();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                    switch (fieldNumber)
                    {
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            value.depotid = state.ReadUInt32();
                            break;
                        case 3:
                            // Field 3 is 64 bits wide, unlike the 32-bit appid and depotid before
                            // it.
                            value.workshop_itemid = state.ReadUInt64();
                            break;
                        case 4:
                            value.for_local_cs = state.ReadBoolean();
                            break;
                        case 5:
                            // target_branch is assigned only from a non-null string, so reading
                            // never clears it to null.
                            if (state.ReadString() is string 
                                __target_branch_
                                and not null) value.target_branch = 
                                __target_branch_
                                ;
                            break;
                        case 6:
                            value.shader_depot = state.ReadBoolean();
                            break;
                        case 7:
                            // Field 7 is named baseline_manifest_id here, while the response
                            // stores baseline_manifestid at field 1 and StartDepotUpload_Request
                            // at field 5; the names and numbers differ between messages.
                            value.baseline_manifest_id = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                return value;
            }

            // Writes the seven fields in order 1 to 7, each behind its ShouldSerialize member,
            // with target_branch also requiring a non-null string, then the kept unknown fields.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_InitDepotBuild_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CContentBuilder_InitDepotBuild_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CContentBuilder_InitDepotBuild_Request>(value);
                if (value.ShouldSerializeappid())
                {
                    uint __value_ = value.appid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value_);
                }

                if (value.ShouldSerializedepotid())
                {
                    uint __value_ = value.depotid;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value_);
                }

                if (value.ShouldSerializeworkshop_itemid())
                {
                    ulong __value_ = value.workshop_itemid;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(__value_);
                }

                if (value.ShouldSerializefor_local_cs())
                {
                    bool __value_ = value.for_local_cs;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value_);
                }

                if (value.ShouldSerializetarget_branch() && value.target_branch is string __target_branch_)
                {
                    state.WriteString(5, __target_branch_);
                }

                if (value.ShouldSerializeshader_depot())
                {
                    bool __value_ = value.shader_depot;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value_);
                }

                if (value.ShouldSerializebaseline_manifest_id())
                {
                    ulong __value_ = value.baseline_manifest_id;
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(__value_);
                }

                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_InitDepotBuild_Response>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)0x52;

            // Decodes a CContentBuilder_InitDepotBuild_Response, the largest message here with
            // sixteen known fields: numbers 1 to 16 map one to one onto its members, and any other
            // number is kept as extension data. Scalars and strings take the last value seen,
            // while aes_key and rsa_key accumulate bytes across repeats.
            global::SteamKit2.Internal.CContentBuilder_InitDepotBuild_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_InitDepotBuild_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CContentBuilder_InitDepotBuild_Response? value)
            {
                value ??= new();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                    switch (fieldNumber)
                    {
                        case 1:
                            // baseline_manifestid and manifest_request_code (field 14) are 64-bit;
                            // chunk_size and the offset_detection numbers are 32-bit.
                            value.baseline_manifestid = state.ReadUInt64();
                            break;
                        case 2:
                            value.chunk_size = state.ReadUInt32();
                            break;
                        case 3:
                            {
                                // aes_key is built with AppendBytes from its current value, so two
                                // field-3 entries are joined rather than the second replacing the
                                // first.
                                var obj = value.aes_key;
                                obj = state.AppendBytes(obj);
                                if (obj is not null)
                                {
                                    value.aes_key = obj;
                                }

                                break;
                            }
                        case 4:
                            {
                                // rsa_key at field 4 follows the same append rule as aes_key; a
                                // null result leaves the stored array as it was.
                                var obj = value.rsa_key;
                                obj = state.AppendBytes(obj);
                                if (obj is not null)
                                {
                                    value.rsa_key = obj;
                                }

                                break;
                            }
                        case 5:
                            // Each string field here (5, 13, 15 and 16) is assigned only from a
                            // non-null string read, so none of them can be cleared to null by
                            // input.
                            if (state.ReadString() is string 
                                __deprecated_url_host_
                                and not null) value.deprecated_url_host = 
                                __deprecated_url_host_
                                ;
                            break;
                        case 6:
                            // Fields 6 to 11 hold the offset_detection settings: one flag followed
                            // by five 32-bit numbers, each stored exactly as read with no range
                            // check.
                            value.offset_detection_enabled = state.ReadBoolean();
                            break;
                        case 7:
                            value.offset_detection_min_clean_chunk = state.ReadUInt32();
                            break;
                        case 8:
                            value.offset_detection_blast_radius_pre = state.ReadUInt32();
                            break;
                        case 9:
                            value.offset_detection_blast_radius_post = state.ReadUInt32();
                            break;
                        case 10:
                            value.offset_detection_max_distance_pre = state.ReadUInt32();
                            break;
                        case 11:
                            value.offset_detection_max_distance_post = state.ReadUInt32();
                            break;
                        case 12:
                            // compression_method is kept as a raw 32-bit number; nothing here maps
                            // it to a named value.
                            value.compression_method = state.ReadUInt32();
                            break;
                        case 13:
                            if (state.ReadString() is string 
                                __download_host_
                                and not null) value.download_host = 
                                __download_host_
                                ;
                            break;
                        case 14:
                            value.manifest_request_code = state.ReadUInt64();
                            break;
                        case 15:
                            if (state.ReadString() is string 
                                __chunk_upload_host_
                                and not null) value.chunk_upload_host = 
                                __chunk_upload_host_
                                ;
                            break;
                        case 16:
                            if (state.ReadString() is string 
                                __manifest_upload_host_
                                and not null) value.manifest_upload_host = 
                                __manifest_upload_host_
                                ;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                return value;
            }

            // Writes the sixteen fields in order 1 to 16. Numbers and flags are gated only by
            // their ShouldSerialize members; the byte and string fields also need a non-null
            // value, so a null key or host is never written even when its ShouldSerialize member
            // returns true.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_InitDepotBuild_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CContentBuilder_InitDepotBuild_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CContentBuilder_InitDepotBuild_Response>(value);
                if (value.ShouldSerializebaseline_manifestid())
                {
                    ulong __value_ = value.baseline_manifestid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(__value_);
                }

                if (value.ShouldSerializechunk_size())
                {
                    uint __value_ = value.chunk_size;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value_);
                }

                // Key bytes get an explicit length-delimited header before WriteBytes, unlike the
                // strings, whose WriteString call writes its own header.
                if (value.ShouldSerializeaes_key() && value.aes_key is byte[] __aes_key_)
                {
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.String);
                    state.WriteBytes(__aes_key_);
                }

                if (value.ShouldSerializersa_key() && value.rsa_key is byte[] __rsa_key_)
                {
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.String);
                    state.WriteBytes(__rsa_key_);
                }

                // deprecated_url_host is written like any other string field whenever it is
                // allowed and non-null.
                if (value.ShouldSerializedeprecated_url_host() && value.deprecated_url_host is string __deprecated_url_host_)
                {
                    state.WriteString(5, __deprecated_url_host_);
                }

                if (value.ShouldSerializeoffset_detection_enabled())
                {
                    bool __value_ = value.offset_detection_enabled;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value_);
                }

                if (value.ShouldSerializeoffset_detection_min_clean_chunk())
                {
                    uint __value_ = value.offset_detection_min_clean_chunk;
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value_);
                }

                if (value.ShouldSerializeoffset_detection_blast_radius_pre())
                {
                    uint __value_ = value.offset_detection_blast_radius_pre;
                    state.WriteFieldHeader(8, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value_);
                }

                if (value.ShouldSerializeoffset_detection_blast_radius_post())
                {
                    uint __value_ = value.offset_detection_blast_radius_post;
                    state.WriteFieldHeader(9, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value_);
                }

                if (value.ShouldSerializeoffset_detection_max_distance_pre())
                {
                    uint __value_ = value.offset_detection_max_distance_pre;
                    state.WriteFieldHeader(10, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value_);
                }

                if (value.ShouldSerializeoffset_detection_max_distance_post())
                {
                    uint __value_ = value.offset_detection_max_distance_post;
                    state.WriteFieldHeader(11, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value_);
                }

                if (value.ShouldSerializecompression_method())
                {
                    uint __value_ = value.compression_method;
                    state.WriteFieldHeader(12, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value_);
                }

                if (value.ShouldSerializedownload_host() && value.download_host is string __download_host_)
                {
                    state.WriteString(13, __download_host_);
                }

                // manifest_request_code sits at field 14 between the download_host and
                // chunk_upload_host strings, so the write order keeps field numbers ascending
                // rather than grouping fields by type.
                if (value.ShouldSerializemanifest_request_code())
                {
                    ulong __value_ = value.manifest_request_code;
                    state.WriteFieldHeader(14, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(__value_);
                }

                if (value.ShouldSerializechunk_upload_host() && value.chunk_upload_host is string __chunk_upload_host_)
                {
                    state.WriteString(15, __chunk_upload_host_);
                }

                if (value.ShouldSerializemanifest_upload_host() && value.manifest_upload_host is string __manifest_upload_host_)
                {
                    state.WriteString(16, __manifest_upload_host_);
                }

                // Kept unknown fields go last, after field 16.
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_SignInstallScript_Request>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)0x52;

            // Decodes a CContentBuilder_SignInstallScript_Request: appid at 1, depotid at 2 and
            // the install_script string at 3.
            global::SteamKit2.Internal.CContentBuilder_SignInstallScript_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_SignInstallScript_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CContentBuilder_SignInstallScript_Request? value)
            {
                value ??= new();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                    switch (fieldNumber)
                    {
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            value.depotid = state.ReadUInt32();
                            break;
                        case 3:
                            // install_script is set only from a non-null string; a second field-3
                            // entry replaces the first instead of being joined to it, unlike the
                            // byte fields.
                            if (state.ReadString() is string 
                                __install_script_
                                and not null) value.install_script = 
                                __install_script_
                                ;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                return value;
            }

            // Writes appid, depotid and install_script in that order, the string only when its
            // ShouldSerialize member allows and it is non-null, then kept unknown fields.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_SignInstallScript_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CContentBuilder_SignInstallScript_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CContentBuilder_SignInstallScript_Request>(value);
                if (value.ShouldSerializeappid())
                {
                    uint __value_ = value.appid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value_);
                }

                if (value.ShouldSerializedepotid())
                {
                    uint __value_ = value.depotid;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value_);
                }

                if (value.ShouldSerializeinstall_script() && value.install_script is string __install_script_)
                {
                    state.WriteString(3, __install_script_);
                }

                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_SignInstallScript_Response>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)0x52;

            // Decodes a CContentBuilder_SignInstallScript_Response, whose one known field is the
            // signed_install_script string at number 1.
            global::SteamKit2.Internal.CContentBuilder_SignInstallScript_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_SignInstallScript_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CContentBuilder_SignInstallScript_Response? value)
            {
                value ??= new();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                    switch (fieldNumber)
                    {
                        case 1:
                            if (state.ReadString() is string 
                                __signed_install_script_
                                and not null) value.signed_install_script = 
                                __signed_install_script_
                                ;
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                return value;
            }

            // Writes signed_install_script under field 1 when allowed and non-null, then any kept
            // unknown fields.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_SignInstallScript_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CContentBuilder_SignInstallScript_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CContentBuilder_SignInstallScript_Response>(value);
                if (value.ShouldSerializesigned_install_script() && value.signed_install_script is string __signed_install_script_)
                {
                    state.WriteString(1, __signed_install_script_);
                }

                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_StartDepotUpload_Request>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)0x52;

            // Decodes a CContentBuilder_StartDepotUpload_Request with six fields: appid, depotid
            // and manifest_size as 32-bit numbers, workshop_itemid and baseline_manifestid as
            // 64-bit, and the for_local_cs flag. Fields 1 to 4 share their numbers and types with
            // InitDepotBuild_Request.
            global::SteamKit2.Internal.CContentBuilder_StartDepotUpload_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_StartDepotUpload_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CContentBuilder_StartDepotUpload_Request? value)
            {
                value ??= new();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                    switch (fieldNumber)
                    {
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            value.depotid = state.ReadUInt32();
                            break;
                        case 3:
                            value.workshop_itemid = state.ReadUInt64();
                            break;
                        case 4:
                            value.for_local_cs = state.ReadBoolean();
                            break;
                        case 5:
                            // baseline_manifestid is field 5 here, where InitDepotBuild_Request
                            // has the target_branch string, so the two messages match only up to
                            // field 4.
                            value.baseline_manifestid = state.ReadUInt64();
                            break;
                        case 6:
                            // manifest_size is read as 32 bits, so a value above 4294967295 cannot
                            // be carried in this field.
                            value.manifest_size = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                return value;
            }

            // Writes the six fields in order 1 to 6, each behind its ShouldSerialize member, then
            // kept unknown fields.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_StartDepotUpload_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CContentBuilder_StartDepotUpload_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CContentBuilder_StartDepotUpload_Request>(value);
                if (value.ShouldSerializeappid())
                {
                    uint __value_ = value.appid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value_);
                }

                if (value.ShouldSerializedepotid())
                {
                    uint __value_ = value.depotid;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value_);
                }

                if (value.ShouldSerializeworkshop_itemid())
                {
                    ulong __value_ = value.workshop_itemid;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(__value_);
                }

                if (value.ShouldSerializefor_local_cs())
                {
                    bool __value_ = value.for_local_cs;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value_);
                }

                if (value.ShouldSerializebaseline_manifestid())
                {
                    ulong __value_ = value.baseline_manifestid;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(__value_);
                }

                if (value.ShouldSerializemanifest_size())
                {
                    uint __value_ = value.manifest_size;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value_);
                }

                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_StartDepotUpload_Response>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures)0x52;

            // Decodes a CContentBuilder_StartDepotUpload_Response, whose one known field is
            // depot_build_handle, a 64-bit value at number 1; the same name and type appear at
            // field 2 of the FinishDepotUpload and GetMissingDepotChunks requests.
            global::SteamKit2.Internal.CContentBuilder_StartDepotUpload_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_StartDepotUpload_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CContentBuilder_StartDepotUpload_Response? value)
            {
                value ??= new();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                    switch (fieldNumber)
                    {
                        case 1:
                            value.depot_build_handle = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                return value;
            }

            // Writes depot_build_handle when its ShouldSerialize member allows, then any kept
            // unknown fields.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CContentBuilder_StartDepotUpload_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CContentBuilder_StartDepotUpload_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CContentBuilder_StartDepotUpload_Response>(value);
                if (value.ShouldSerializedepot_build_handle())
                {
                    ulong __value_ = value.depot_build_handle;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(__value_);
                }

                state.AppendExtensionData(value);
            }
        }

        /// <summary>
        /// Answers the library's request for a serializer of T by taking the shared
        /// ProtoBufGeneratedServices object from SerializerCache, which provides it as
        /// ISerializer&lt;T&gt; for the fourteen types it implements. The
        /// DynamicallyAccessedMembers list tells trimming to keep T's constructors, methods,
        /// fields, properties and nested types so they are not removed.
        /// </summary>
        protected sealed override global::ProtoBuf.Serializers.ISerializer<T> GetSerializer<[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicProperties)] T>()
            => global::ProtoBuf.Serializers.SerializerCache.Get<ProtoBufGeneratedServices, T>();
    }
}
