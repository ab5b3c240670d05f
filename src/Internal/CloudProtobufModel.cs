/*
 * Reads and writes the cloud-storage messages for protobuf-net through a TypeModel with explicit
 * code for each type. GetSerializer returns the single ProtoBufGeneratedServices object kept by
 * SerializerCache, which implements ISerializer<T> for each message and for each record nested in
 * one. Each Read walks field headers until the reader reports the end of the message, switches on
 * the field number, and keeps numbers it does not know as extension data. Each Write emits known
 * fields in ascending number order, with scalars written only when ShouldSerialize agrees, and
 * then replays that data. Lists and nested messages come back to the same object, which is passed
 * as their element serializer.
 */
#pragma warning disable CS0612 // Member is obsolete
#pragma warning disable CS1591
#region Designer Generated Code
namespace SteamKit2.Internal
{
    using global::ProtoBuf;
    using global::ProtoBuf.Serializers;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;

    // The attributes name the top-level request, response and notification types that this model
    // serves. Some records occur only inside those messages: CCloud_UserFile, CCloud_AppFileInfo,
    // CCloud_PendingRemoteOperation, ClientCloudFileUploadBlockDetails and the three HTTPHeaders
    // types. They are not listed here, yet they still have serializers on the nested class,
    // reached when an outer message reads or writes them with that class as the serializer. A new
    // top-level type needs both an entry here and an ISerializer implementation below, because
    // GetSerializer only consults the nested class.
    [ProtoBuf.ProtoModel]
    [ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CCloud_ClientLogUploadCheck_Notification))]
    [ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CCloud_ClientLogUploadComplete_Notification))]
    [ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CCloud_BeginHTTPUpload_Request))]
    [ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CCloud_BeginHTTPUpload_Response))]
    [ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CCloud_CommitHTTPUpload_Request))]
    [ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CCloud_CommitHTTPUpload_Response))]
    [ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CCloud_BeginUGCUpload_Request))]
    [ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CCloud_BeginUGCUpload_Response))]
    [ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CCloud_CommitUGCUpload_Request))]
    [ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CCloud_CommitUGCUpload_Response))]
    [ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CCloud_GetFileDetails_Request))]
    [ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CCloud_GetFileDetails_Response))]
    [ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CCloud_GetSingleFileInfo_Request))]
    [ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CCloud_GetSingleFileInfo_Response))]
    [ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CCloud_ShareFile_Request))]
    [ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CCloud_ShareFile_Response))]
    [ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CCloud_EnumerateUserFiles_Request))]
    [ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CCloud_EnumerateUserFiles_Response))]
    [ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CCloud_Delete_Request))]
    [ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CCloud_Delete_Response))]
    [ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CCloud_GetClientEncryptionKey_Request))]
    [ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CCloud_GetClientEncryptionKey_Response))]
    [ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CCloud_CDNReport_Notification))]
    [ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CCloud_ExternalStorageTransferReport_Notification))]
    [ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CCloud_BeginAppUploadBatch_Request))]
    [ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CCloud_BeginAppUploadBatch_Response))]
    [ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CCloud_CompleteAppUploadBatch_Notification))]
    [ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CCloud_CompleteAppUploadBatch_Request))]
    [ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CCloud_CompleteAppUploadBatch_Response))]
    [ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CCloud_ClientBeginFileUpload_Request))]
    [ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CCloud_ClientBeginFileUpload_Response))]
    [ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CCloud_ClientCommitFileUpload_Request))]
    [ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CCloud_ClientCommitFileUpload_Response))]
    [ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CCloud_ClientFileDownload_Request))]
    [ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CCloud_ClientFileDownload_Response))]
    [ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CCloud_ClientDeleteFile_Request))]
    [ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CCloud_ClientDeleteFile_Response))]
    [ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CCloud_ClientConflictResolution_Notification))]
    [ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CCloud_GetAppFileChangelist_Request))]
    [ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CCloud_GetAppFileChangelist_Response))]
    [ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CCloud_AppSessionSuspend_Request))]
    [ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CCloud_AppSessionSuspend_Response))]
    [ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CCloud_AppSessionResume_Request))]
    [ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CCloud_AppSessionResume_Response))]
    [ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CCloud_AppLaunchIntent_Request))]
    [ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CCloud_AppLaunchIntent_Response))]
    [ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CCloud_AppExitSyncDone_Notification))]
    [ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CCloud_ClientGetAppQuotaUsage_Request))]
    [ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CCloud_ClientGetAppQuotaUsage_Response))]
    internal sealed class CloudProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        // The constructor is private, so Instance below is the only object of this model. Every
        // caller shares it, together with the one cached services object behind GetSerializer.
        private CloudProtobufModel()
        {
        }

        // protobuf-net calls this whenever it needs the serializer for T. The
        // DynamicallyAccessedMembers flags on T keep its constructors, methods, fields, nested
        // types and properties in place when the app is trimmed. The serializers rely on all of
        // these: they construct T with new, call its ShouldSerialize methods, set its properties
        // and reach its list backing fields.
        protected sealed override ISerializer<T> GetSerializer<[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicProperties)] T>()
        {
            // SerializerCache.Get keeps one ProtoBufGeneratedServices object and returns it typed
            // as ISerializer<T>, so one object serves every message type. That object has no
            // instance fields; all progress through a message lives in the reader or writer state
            // passed by ref.
            return SerializerCache.Get<ProtoBufGeneratedServices, T>();
        }

        // The property is static and is set once, on first use of the class, so getting the model
        // needs no locking. The value never changes after that, and every serialize or deserialize
        // call through this model sees the same object.
        public static CloudProtobufModel Instance { get; } = new CloudProtobufModel();

        // Holds one Features property plus one Read and Write pair for each type. They are
        // explicit interface implementations because the many Features properties differ only by
        // the interface they belong to and could not coexist as ordinary members. Callers reach
        // them only through an ISerializer<T> reference, such as the one GetSerializer returns.
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Unused parameters are how protobuf-net works.")]
        private sealed class ProtoBufGeneratedServices :
            ISerializer<global::SteamKit2.Internal.CCloud_AppExitSyncDone_Notification>,
            ISerializer<global::SteamKit2.Internal.CCloud_AppFileInfo>,
            ISerializer<global::SteamKit2.Internal.CCloud_AppLaunchIntent_Request>,
            ISerializer<global::SteamKit2.Internal.CCloud_AppLaunchIntent_Response>,
            ISerializer<global::SteamKit2.Internal.CCloud_AppSessionResume_Request>,
            ISerializer<global::SteamKit2.Internal.CCloud_AppSessionResume_Response>,
            ISerializer<global::SteamKit2.Internal.CCloud_AppSessionSuspend_Request>,
            ISerializer<global::SteamKit2.Internal.CCloud_AppSessionSuspend_Response>,
            ISerializer<global::SteamKit2.Internal.CCloud_BeginAppUploadBatch_Request>,
            ISerializer<global::SteamKit2.Internal.CCloud_BeginAppUploadBatch_Response>,
            ISerializer<global::SteamKit2.Internal.CCloud_BeginHTTPUpload_Request>,
            ISerializer<global::SteamKit2.Internal.CCloud_BeginHTTPUpload_Response>,
            ISerializer<global::SteamKit2.Internal.CCloud_BeginHTTPUpload_Response.HTTPHeaders>,
            ISerializer<global::SteamKit2.Internal.CCloud_BeginUGCUpload_Request>,
            ISerializer<global::SteamKit2.Internal.CCloud_BeginUGCUpload_Response>,
            ISerializer<global::SteamKit2.Internal.CCloud_BeginUGCUpload_Response.HTTPHeaders>,
            ISerializer<global::SteamKit2.Internal.CCloud_CDNReport_Notification>,
            ISerializer<global::SteamKit2.Internal.CCloud_ClientBeginFileUpload_Request>,
            ISerializer<global::SteamKit2.Internal.CCloud_ClientBeginFileUpload_Response>,
            ISerializer<global::SteamKit2.Internal.CCloud_ClientCommitFileUpload_Request>,
            ISerializer<global::SteamKit2.Internal.CCloud_ClientCommitFileUpload_Response>,
            ISerializer<global::SteamKit2.Internal.CCloud_ClientConflictResolution_Notification>,
            ISerializer<global::SteamKit2.Internal.CCloud_ClientDeleteFile_Request>,
            ISerializer<global::SteamKit2.Internal.CCloud_ClientDeleteFile_Response>,
            ISerializer<global::SteamKit2.Internal.CCloud_ClientFileDownload_Request>,
            ISerializer<global::SteamKit2.Internal.CCloud_ClientFileDownload_Response>,
            ISerializer<global::SteamKit2.Internal.CCloud_ClientFileDownload_Response.HTTPHeaders>,
            ISerializer<global::SteamKit2.Internal.CCloud_ClientGetAppQuotaUsage_Request>,
            ISerializer<global::SteamKit2.Internal.CCloud_ClientGetAppQuotaUsage_Response>,
            ISerializer<global::SteamKit2.Internal.CCloud_ClientLogUploadCheck_Notification>,
            ISerializer<global::SteamKit2.Internal.CCloud_ClientLogUploadComplete_Notification>,
            ISerializer<global::SteamKit2.Internal.CCloud_CommitHTTPUpload_Request>,
            ISerializer<global::SteamKit2.Internal.CCloud_CommitHTTPUpload_Response>,
            ISerializer<global::SteamKit2.Internal.CCloud_CommitUGCUpload_Request>,
            ISerializer<global::SteamKit2.Internal.CCloud_CommitUGCUpload_Response>,
            ISerializer<global::SteamKit2.Internal.CCloud_CompleteAppUploadBatch_Notification>,
            ISerializer<global::SteamKit2.Internal.CCloud_CompleteAppUploadBatch_Request>,
            ISerializer<global::SteamKit2.Internal.CCloud_CompleteAppUploadBatch_Response>,
            ISerializer<global::SteamKit2.Internal.CCloud_Delete_Request>,
            ISerializer<global::SteamKit2.Internal.CCloud_Delete_Response>,
            ISerializer<global::SteamKit2.Internal.CCloud_EnumerateUserFiles_Request>,
            ISerializer<global::SteamKit2.Internal.CCloud_EnumerateUserFiles_Response>,
            ISerializer<global::SteamKit2.Internal.CCloud_ExternalStorageTransferReport_Notification>,
            ISerializer<global::SteamKit2.Internal.CCloud_GetAppFileChangelist_Request>,
            ISerializer<global::SteamKit2.Internal.CCloud_GetAppFileChangelist_Response>,
            ISerializer<global::SteamKit2.Internal.CCloud_GetClientEncryptionKey_Request>,
            ISerializer<global::SteamKit2.Internal.CCloud_GetClientEncryptionKey_Response>,
            ISerializer<global::SteamKit2.Internal.CCloud_GetFileDetails_Request>,
            ISerializer<global::SteamKit2.Internal.CCloud_GetFileDetails_Response>,
            ISerializer<global::SteamKit2.Internal.CCloud_GetSingleFileInfo_Request>,
            ISerializer<global::SteamKit2.Internal.CCloud_GetSingleFileInfo_Response>,
            ISerializer<global::SteamKit2.Internal.CCloud_PendingRemoteOperation>,
            ISerializer<global::SteamKit2.Internal.CCloud_ShareFile_Request>,
            ISerializer<global::SteamKit2.Internal.CCloud_ShareFile_Response>,
            ISerializer<global::SteamKit2.Internal.CCloud_UserFile>,
            ISerializer<global::SteamKit2.Internal.ClientCloudFileUploadBlockDetails>,
            ISerializer<global::SteamKit2.Internal.ClientCloudFileUploadBlockDetails.HTTPHeaders>
        {
            // Gives a ref to the storage behind the pending_remote_operations property, using the
            // backing-field name, so that field 1 of CCloud_AppLaunchIntent_Response can be stored
            // without going through the property. The runtime binds the accessor by name on first
            // call. If the property is renamed or given explicit storage, the name no longer
            // matches and the call throws MissingFieldException, so this string must track the
            // property.
            [UnsafeAccessor(UnsafeAccessorKind.Field, Name = "<pending_remote_operations>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CCloud_PendingRemoteOperation> Field_SteamKit2_Internal_CCloud_AppLaunchIntent_Response_pending_remote_operations(global::SteamKit2.Internal.CCloud_AppLaunchIntent_Response target);
            // Same pattern for files_to_upload, field 3 of CCloud_BeginAppUploadBatch_Request.
            // Read assigns through the returned ref only after ReadRepeated has produced a
            // non-null list.
            [UnsafeAccessor(UnsafeAccessorKind.Field, Name = "<files_to_upload>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<string> Field_SteamKit2_Internal_CCloud_BeginAppUploadBatch_Request_files_to_upload(global::SteamKit2.Internal.CCloud_BeginAppUploadBatch_Request target);
            // A ref to the storage of files_to_delete, used when field 4 of
            // CCloud_BeginAppUploadBatch_Request is read. This list and the upload list beside it
            // are kept apart, with one file name per element.
            [UnsafeAccessor(UnsafeAccessorKind.Field, Name = "<files_to_delete>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<string> Field_SteamKit2_Internal_CCloud_BeginAppUploadBatch_Request_files_to_delete(global::SteamKit2.Internal.CCloud_BeginAppUploadBatch_Request target);
            // Backing storage of the string list platforms_to_sync on
            // CCloud_BeginHTTPUpload_Request, field 6. CCloud_UserFile has its own accessor for a
            // property with the same name, because each accessor is bound to the single type named
            // in its target parameter.
            [UnsafeAccessor(UnsafeAccessorKind.Field, Name = "<platforms_to_sync>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<string> Field_SteamKit2_Internal_CCloud_BeginHTTPUpload_Request_platforms_to_sync(global::SteamKit2.Internal.CCloud_BeginHTTPUpload_Request target);
            // Storage of request_headers_names, field 7 of CCloud_BeginHTTPUpload_Request. The
            // names and the values list below are written through separate accessors, and nothing
            // in this class keeps their lengths equal.
            [UnsafeAccessor(UnsafeAccessorKind.Field, Name = "<request_headers_names>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<string> Field_SteamKit2_Internal_CCloud_BeginHTTPUpload_Request_request_headers_names(global::SteamKit2.Internal.CCloud_BeginHTTPUpload_Request target);
            // Storage of request_headers_values, field 8 of the same request. It is filled in
            // stream order, so its positions match the names list only if the sender wrote both
            // lists in the same order.
            [UnsafeAccessor(UnsafeAccessorKind.Field, Name = "<request_headers_values>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<string> Field_SteamKit2_Internal_CCloud_BeginHTTPUpload_Request_request_headers_values(global::SteamKit2.Internal.CCloud_BeginHTTPUpload_Request target);
            // A ref to the request_headers list of CCloud_BeginHTTPUpload_Response, field 6. Its
            // elements are that response's own nested HTTPHeaders type, not the UGC, download or
            // block variants.
            [UnsafeAccessor(UnsafeAccessorKind.Field, Name = "<request_headers>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CCloud_BeginHTTPUpload_Response.HTTPHeaders> Field_SteamKit2_Internal_CCloud_BeginHTTPUpload_Response_request_headers(global::SteamKit2.Internal.CCloud_BeginHTTPUpload_Response target);
            // A ref to request_headers on CCloud_BeginUGCUpload_Response. The list sits at field 7
            // there: storage_system occupies field 1, so every shared field is one number higher
            // than in the HTTP upload response.
            [UnsafeAccessor(UnsafeAccessorKind.Field, Name = "<request_headers>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CCloud_BeginUGCUpload_Response.HTTPHeaders> Field_SteamKit2_Internal_CCloud_BeginUGCUpload_Response_request_headers(global::SteamKit2.Internal.CCloud_BeginUGCUpload_Response target);
            // Storage of block_requests on CCloud_ClientBeginFileUpload_Response, field 2. Each
            // element is a ClientCloudFileUploadBlockDetails decoded by this class, and each of
            // those carries its own header list.
            [UnsafeAccessor(UnsafeAccessorKind.Field, Name = "<block_requests>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.ClientCloudFileUploadBlockDetails> Field_SteamKit2_Internal_CCloud_ClientBeginFileUpload_Response_block_requests(global::SteamKit2.Internal.CCloud_ClientBeginFileUpload_Response target);
            // Storage of request_headers on CCloud_ClientFileDownload_Response, field 10. It holds
            // that response's nested HTTPHeaders records, which are a type separate from the
            // upload variants even though the layout is the same.
            [UnsafeAccessor(UnsafeAccessorKind.Field, Name = "<request_headers>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CCloud_ClientFileDownload_Response.HTTPHeaders> Field_SteamKit2_Internal_CCloud_ClientFileDownload_Response_request_headers(global::SteamKit2.Internal.CCloud_ClientFileDownload_Response target);
            // Storage of the files list on CCloud_EnumerateUserFiles_Response, field 1. Its
            // elements are CCloud_UserFile records, each decoded through this class.
            [UnsafeAccessor(UnsafeAccessorKind.Field, Name = "<files>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CCloud_UserFile> Field_SteamKit2_Internal_CCloud_EnumerateUserFiles_Response_files(global::SteamKit2.Internal.CCloud_EnumerateUserFiles_Response target);
            // Storage of files on CCloud_GetAppFileChangelist_Response, field 2. This is a
            // different accessor from the enumerate response's files: the declaring type differs,
            // and the element type here is CCloud_AppFileInfo.
            [UnsafeAccessor(UnsafeAccessorKind.Field, Name = "<files>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CCloud_AppFileInfo> Field_SteamKit2_Internal_CCloud_GetAppFileChangelist_Response_files(global::SteamKit2.Internal.CCloud_GetAppFileChangelist_Response target);
            // Storage of path_prefixes, field 4 of the changelist response. It is a plain string
            // list, read with protobuf-net's built-in string handling, so no element serializer is
            // involved.
            [UnsafeAccessor(UnsafeAccessorKind.Field, Name = "<path_prefixes>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<string> Field_SteamKit2_Internal_CCloud_GetAppFileChangelist_Response_path_prefixes(global::SteamKit2.Internal.CCloud_GetAppFileChangelist_Response target);
            // Storage of machine_names, field 5 of the changelist response, which is also a string
            // list read without an element serializer.
            [UnsafeAccessor(UnsafeAccessorKind.Field, Name = "<machine_names>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<string> Field_SteamKit2_Internal_CCloud_GetAppFileChangelist_Response_machine_names(global::SteamKit2.Internal.CCloud_GetAppFileChangelist_Response target);
            // Storage of the string list platforms_to_sync on CCloud_UserFile, field 9. By
            // contrast, CCloud_AppFileInfo and CCloud_ClientBeginFileUpload_Request each hold
            // platforms_to_sync as a single uint that is read directly.
            [UnsafeAccessor(UnsafeAccessorKind.Field, Name = "<platforms_to_sync>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<string> Field_SteamKit2_Internal_CCloud_UserFile_platforms_to_sync(global::SteamKit2.Internal.CCloud_UserFile target);
            // Storage of request_headers on ClientCloudFileUploadBlockDetails, field 5. It holds
            // that type's nested HTTPHeaders records, so each block carries its own header set.
            [UnsafeAccessor(UnsafeAccessorKind.Field, Name = "<request_headers>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.ClientCloudFileUploadBlockDetails.HTTPHeaders> Field_SteamKit2_Internal_ClientCloudFileUploadBlockDetails_request_headers(global::SteamKit2.Internal.ClientCloudFileUploadBlockDetails target);

            // Every type in this class reports the same flags: it is a message, and when nested or
            // listed it travels length-delimited (wire type 2). For that reason the list reads and
            // writes below pass WireTypeString for their message elements.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_AppExitSyncDone_Notification>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Merges the stream into value and returns it. Scalars overwrite what is already
            // there: if field 1 arrives twice, first 5 and then 9, appid ends as 9. A field number
            // the switch does not name, such as 5, is kept as extension data so that Write can
            // emit it again.
            global::SteamKit2.Internal.CCloud_AppExitSyncDone_Notification ISerializer<global::SteamKit2.Internal.CCloud_AppExitSyncDone_Notification>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_AppExitSyncDone_Notification value)
            {
                // Null means there is no object to merge into, as when deserializing from scratch.
                // A supplied object keeps every field that the stream leaves out.
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_AppExitSyncDone_Notification();
                int fieldNumber;
                // ReadFieldHeader yields 0 at the end of the message, or at the end of the
                // enclosing length-delimited block when this record is nested, and that stops the
                // loop. Otherwise it yields the next field number and leaves the reader at that
                // field's value.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // appid is a varint: 300 arrives as tag 0x08 followed by 0xAC 0x02,
                            // the low seven bits first with the continuation bit set.
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            // client_id is read as an unsigned 64-bit varint. The largest value
                            // takes ten bytes after the tag, and small ids take one.
                            value.client_id = state.ReadUInt64();
                            break;
                        case 3:
                            // ReadBoolean turns the varint into a flag, and any nonzero value
                            // reads as true.
                            value.uploads_completed = state.ReadBoolean();
                            break;
                        case 4:
                            value.uploads_required = state.ReadBoolean();
                            break;
                        default:
                            // Each field's value must be consumed before the next header is read.
                            // AppendExtensionData both consumes the unknown field and stores its
                            // raw bytes on value, so the field survives a read-write round trip.
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                // Returns the same object that was passed in when one was supplied, so a caller
                // merging into an existing notification sees the update in place.
                return value;
            }
            // Writes the four known fields in field-number order, each gated by the type's
            // ShouldSerialize method, and then any kept unknown fields. With appid 300 and
            // uploads_completed true as the only fields chosen, the bytes are 08 AC 02 18 01.
            void ISerializer<global::SteamKit2.Internal.CCloud_AppExitSyncDone_Notification>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_AppExitSyncDone_Notification value)
            {
                // Rejects an instance whose runtime type is derived from the notification type.
                // This code only knows the base type's fields, and anything a subtype added would
                // not be written.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_AppExitSyncDone_Notification>(value);
                // Whether a field appears is decided by ShouldSerializeappid on the message type,
                // not here. A field that is left out is simply absent, and a reader keeps whatever
                // default or earlier value it already has.
                if (value.ShouldSerializeappid())
                {
                    uint field = value.appid;
                    // The header must come before the value, and its wire type must match the
                    // encoding of the write that follows. For appid that is Varint, which gives
                    // the tag byte (1 << 3) | 0 = 0x08.
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializeclient_id())
                {
                    ulong field = value.client_id;
                    state.WriteFieldHeader(2, WireType.Varint);
                    state.WriteUInt64(field);
                }
                if (value.ShouldSerializeuploads_completed())
                {
                    bool field = value.uploads_completed;
                    // Field 3 is written as a varint bool: tag 0x18, then 0x01 for true or 0x00
                    // for false.
                    state.WriteFieldHeader(3, WireType.Varint);
                    state.WriteBoolean(field);
                }
                if (value.ShouldSerializeuploads_required())
                {
                    bool field = value.uploads_required;
                    // Field 4 follows field 3 in the output to keep ascending order. The reader
                    // above does not depend on that order, because its switch handles fields as
                    // they come.
                    state.WriteFieldHeader(4, WireType.Varint);
                    state.WriteBoolean(field);
                }
                // Replays unknown fields after the known ones. A notification read from a sender
                // with extra fields is written back with those fields intact, but they move to the
                // end of the output whatever their original position.
                state.AppendExtensionData(value);

            }

            // Serves CCloud_AppFileInfo, which appears only as the element type of the files list
            // in CCloud_GetAppFileChangelist_Response. That response's read and write pass this
            // object, so each list element is handled here.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_AppFileInfo>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Fills one file record. Every field is independent, so a record that carries only
            // field 1 leaves the other eight at whatever values the object already held.
            global::SteamKit2.Internal.CCloud_AppFileInfo ISerializer<global::SteamKit2.Internal.CCloud_AppFileInfo>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_AppFileInfo value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_AppFileInfo();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {

                                // ReadString consumes the length prefix and the UTF-8 bytes. For
                                // tag 0x0A followed by 03 61 62 63, the result is "abc".
                                string tmp = state.ReadString();
                                // Only a non-null result replaces file_name, so an occurrence of
                                // the field never clears an existing name to null.
                                if (tmp != null) value.file_name = tmp;
                            }
                            break;
                        case 2:
                            {

                                // Starts from the bytes already on the record, so that AppendBytes
                                // can extend them rather than replace them.
                                byte[] tmp = value.sha_file;
                                // AppendBytes adds the field's bytes to the end of the array it is
                                // given. If field 2 occurs twice with 20 bytes each, sha_file ends
                                // up 40 bytes long. Merging into a record that already has a hash
                                // lengthens it too. String fields, by contrast, keep only their
                                // last occurrence.
                                tmp = state.AppendBytes(tmp);
                                if (tmp != null) value.sha_file = tmp;
                            }
                            break;
                        case 3:
                            // time_stamp is read as an unsigned 64-bit varint, so values above the
                            // 32-bit range need no special handling.
                            value.time_stamp = state.ReadUInt64();
                            break;
                        case 4:
                            value.raw_file_size = state.ReadUInt32();
                            break;
                        case 5:
                            // The cast accepts any 32-bit value, including numbers with no named
                            // ECloudStoragePersistState member. Such a value is stored as it is
                            // and is written back unchanged, because the cast validates nothing.
                            value.persist_state = (global::SteamKit2.Internal.ECloudStoragePersistState)state.ReadInt32();
                            break;
                        case 6:
                            // Here platforms_to_sync is one uint. CCloud_UserFile and
                            // CCloud_BeginHTTPUpload_Request carry a string list under the same
                            // name.
                            value.platforms_to_sync = state.ReadUInt32();
                            break;
                        case 7:
                            // path_prefix_index is taken as a bare uint. This reader does not
                            // check it against any list or range.
                            value.path_prefix_index = state.ReadUInt32();
                            break;
                        case 8:
                            // machine_name_index is likewise stored without being checked against
                            // anything, so an index of 4000000000 is accepted as readily as 0.
                            value.machine_name_index = state.ReadUInt32();
                            break;
                        case 9:
                            // reupload_requested is the highest known field, number 9. Any higher
                            // number from the stream goes to extension data.
                            value.reupload_requested = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes fields 1 to 9 in order. Fields whose ShouldSerialize method declines are left
            // out entirely, so a record whose only chosen field is file_name "a" writes 0A 01 61.
            void ISerializer<global::SteamKit2.Internal.CCloud_AppFileInfo>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_AppFileInfo value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_AppFileInfo>(value);
                if (value.ShouldSerializefile_name())
                {
                    string field = value.file_name;
                    // WriteString writes the field-1 header with wire type 2, the UTF-8 byte
                    // length and the bytes themselves, so "abc" becomes 0A 03 61 62 63.
                    state.WriteString(1, field, null);
                }
                if (value.ShouldSerializesha_file())
                {
                    byte[] field = value.sha_file;
                    // Even when ShouldSerializesha_file agrees, a null array writes nothing. An
                    // empty array that is not null still writes 12 00, a field that is present but
                    // empty.
                    if (field != null)
                    {
                        // Wire type String gives tag (2 << 3) | 2 = 0x12. WriteBytes then adds the
                        // length and the raw bytes, so a 20-byte hash occupies 22 bytes in total.
                        state.WriteFieldHeader(2, WireType.String);
                        state.WriteBytes(field);
                    }
                }
                if (value.ShouldSerializetime_stamp())
                {
                    ulong field = value.time_stamp;
                    state.WriteFieldHeader(3, WireType.Varint);
                    state.WriteUInt64(field);
                }
                if (value.ShouldSerializeraw_file_size())
                {
                    uint field = value.raw_file_size;
                    state.WriteFieldHeader(4, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializepersist_state())
                {
                    var field = value.persist_state;
                    // The enum goes out as a signed 32-bit varint after tag 0x28. A negative value
                    // would take ten bytes, because the sign is extended to 64 bits before
                    // encoding.
                    state.WriteInt32Varint(5, (int)field);
                }
                if (value.ShouldSerializeplatforms_to_sync())
                {
                    uint field = value.platforms_to_sync;
                    // Field 6 as a varint has tag 0x30, so platforms_to_sync 1 writes 30 01.
                    state.WriteFieldHeader(6, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializepath_prefix_index())
                {
                    uint field = value.path_prefix_index;
                    state.WriteFieldHeader(7, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializemachine_name_index())
                {
                    uint field = value.machine_name_index;
                    state.WriteFieldHeader(8, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializereupload_requested())
                {
                    bool field = value.reupload_requested;
                    // Field 9 has tag 0x48, and its bool follows as 01 or 00.
                    state.WriteFieldHeader(9, WireType.Varint);
                    state.WriteBoolean(field);
                }
                // Unknown fields that Read captured are placed after field 9.
                state.AppendExtensionData(value);

            }

            // Serves CCloud_AppLaunchIntent_Request, a flat message of six scalar fields with no
            // lists or nested records.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_AppLaunchIntent_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Merges up to six fields. os_type and device_type are signed ints, so negative
            // numbers survive exactly as sent.
            global::SteamKit2.Internal.CCloud_AppLaunchIntent_Request ISerializer<global::SteamKit2.Internal.CCloud_AppLaunchIntent_Request>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_AppLaunchIntent_Request value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_AppLaunchIntent_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            value.client_id = state.ReadUInt64();
                            break;
                        case 3:
                            {

                                // machine_name is replaced only by a non-null string, so an
                                // existing name stays unless the stream supplies another.
                                string tmp = state.ReadString();
                                if (tmp != null) value.machine_name = tmp;
                            }
                            break;
                        case 4:
                            // ignore_pending_operations, field 4, is read as a plain flag. This
                            // class only stores it.
                            value.ignore_pending_operations = state.ReadBoolean();
                            break;
                        case 5:
                            // os_type is read as a signed 32-bit varint. A negative number arrives
                            // as ten bytes after tag 0x28 and reads back as the same negative int.
                            value.os_type = state.ReadInt32();
                            break;
                        case 6:
                            // device_type, field 6, takes the same signed path as os_type, so -1
                            // again costs ten bytes on the wire.
                            value.device_type = state.ReadInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes fields 1 to 6 in order, then extension data. With appid 1 and os_type -1
            // chosen, the bytes are 08 01 28 followed by nine FF bytes and a final 01.
            void ISerializer<global::SteamKit2.Internal.CCloud_AppLaunchIntent_Request>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_AppLaunchIntent_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_AppLaunchIntent_Request>(value);
                if (value.ShouldSerializeappid())
                {
                    uint field = value.appid;
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializeclient_id())
                {
                    ulong field = value.client_id;
                    state.WriteFieldHeader(2, WireType.Varint);
                    state.WriteUInt64(field);
                }
                if (value.ShouldSerializemachine_name())
                {
                    string field = value.machine_name;
                    // machine_name goes out as field 3 with wire type 2, so its tag is 0x1A.
                    state.WriteString(3, field, null);
                }
                if (value.ShouldSerializeignore_pending_operations())
                {
                    bool field = value.ignore_pending_operations;
                    state.WriteFieldHeader(4, WireType.Varint);
                    state.WriteBoolean(field);
                }
                if (value.ShouldSerializeos_type())
                {
                    int field = value.os_type;
                    // WriteInt32Varint writes the header and the value together. Because the
                    // signed form sign-extends to 64 bits, negative values cost ten bytes and
                    // non-negative values at most five.
                    state.WriteInt32Varint(5, field);
                }
                if (value.ShouldSerializedevice_type())
                {
                    int field = value.device_type;
                    // device_type is field 6, tag 0x30, written through the same signed routine as
                    // os_type.
                    state.WriteInt32Varint(6, field);
                }
                // Unknown fields follow device_type.
                state.AppendExtensionData(value);

            }

            // Serves CCloud_AppLaunchIntent_Response, whose only known content is a list of
            // pending operations at field 1.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_AppLaunchIntent_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Reads the list. A response with three field-1 entries yields three
            // CCloud_PendingRemoteOperation objects in stream order, added after any the list
            // already held.
            global::SteamKit2.Internal.CCloud_AppLaunchIntent_Response ISerializer<global::SteamKit2.Internal.CCloud_AppLaunchIntent_Response>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_AppLaunchIntent_Response value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_AppLaunchIntent_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {

                                // Starts from the existing list, so repeated occurrences of field
                                // 1 accumulate instead of each one replacing the last.
                                var tmp = value.pending_remote_operations;
                                // Each field-1 occurrence is one length-delimited element. Passing
                                // this routes its decoding to the CCloud_PendingRemoteOperation
                                // Read in this class.
                                tmp = RepeatedSerializer.CreateList<global::SteamKit2.Internal.CCloud_PendingRemoteOperation>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, tmp, this);
                                // ReadRepeated may have created the list when none existed, so
                                // whenever it returns one, the list is stored back through the
                                // backing-field accessor.
                                if (tmp != null) Field_SteamKit2_Internal_CCloud_AppLaunchIntent_Response_pending_remote_operations(value) = tmp;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes the pending operations, then extension data.
            void ISerializer<global::SteamKit2.Internal.CCloud_AppLaunchIntent_Response>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_AppLaunchIntent_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_AppLaunchIntent_Response>(value);
                {
                    // No ShouldSerialize check applies to the list: any list that is not null is
                    // written, as one field-1 entry per element. An empty list therefore produces
                    // no bytes, the same as a null one.
                    List<global::SteamKit2.Internal.CCloud_PendingRemoteOperation> tmp = value.pending_remote_operations;
                    // Each element is written through this class's CCloud_PendingRemoteOperation
                    // Write and wrapped with tag 0x0A plus its byte length.
                    if (tmp != null) RepeatedSerializer.CreateList<global::SteamKit2.Internal.CCloud_PendingRemoteOperation>().WriteRepeated(ref state, 1, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, tmp, this);
                }
                // Unknown fields go after the list entries.
                state.AppendExtensionData(value);

            }

            // Serves CCloud_AppSessionResume_Request, which carries only appid and client_id.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_AppSessionResume_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Reads appid from field 1 and client_id from field 2. Any other number is kept as
            // extension data and written back later.
            global::SteamKit2.Internal.CCloud_AppSessionResume_Request ISerializer<global::SteamKit2.Internal.CCloud_AppSessionResume_Request>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_AppSessionResume_Request value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_AppSessionResume_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            value.client_id = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes the two fields in order: appid 7 and client_id 2 give 08 07 10 02.
            void ISerializer<global::SteamKit2.Internal.CCloud_AppSessionResume_Request>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_AppSessionResume_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_AppSessionResume_Request>(value);
                if (value.ShouldSerializeappid())
                {
                    uint field = value.appid;
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializeclient_id())
                {
                    ulong field = value.client_id;
                    state.WriteFieldHeader(2, WireType.Varint);
                    state.WriteUInt64(field);
                }
                // Unknown fields are emitted after client_id.
                state.AppendExtensionData(value);

            }

            // Serves CCloud_AppSessionResume_Response, which has no known fields.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_AppSessionResume_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // There is no switch, so every field in the stream, even field 1, is consumed into
            // extension data and no property is set.
            global::SteamKit2.Internal.CCloud_AppSessionResume_Response ISerializer<global::SteamKit2.Internal.CCloud_AppSessionResume_Response>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_AppSessionResume_Response value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_AppSessionResume_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    // This is the only branch, and it consumes each field's value before the next
                    // header is read.
                    state.AppendExtensionData(value);
                }
                return value;
            }
            // Writes nothing but the kept unknown fields. An object that was created empty
            // serializes to zero bytes, and one read from a richer message echoes those bytes
            // back.
            void ISerializer<global::SteamKit2.Internal.CCloud_AppSessionResume_Response>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_AppSessionResume_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_AppSessionResume_Response>(value);
                state.AppendExtensionData(value);

            }

            // Serves CCloud_AppSessionSuspend_Request, which holds appid, client_id, machine_name
            // and cloud_sync_completed.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_AppSessionSuspend_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Merges the four fields. Field 3 is text and the other three are varints.
            global::SteamKit2.Internal.CCloud_AppSessionSuspend_Request ISerializer<global::SteamKit2.Internal.CCloud_AppSessionSuspend_Request>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_AppSessionSuspend_Request value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_AppSessionSuspend_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            value.client_id = state.ReadUInt64();
                            break;
                        case 3:
                            {

                                // Field 3 is a string, and only a non-null result replaces
                                // machine_name.
                                string tmp = state.ReadString();
                                if (tmp != null) value.machine_name = tmp;
                            }
                            break;
                        case 4:
                            // cloud_sync_completed, field 4, is stored as a flag; any nonzero
                            // varint counts as true.
                            value.cloud_sync_completed = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes fields 1 to 4 in order: appid 10 with cloud_sync_completed true gives 08 0A
            // 20 01.
            void ISerializer<global::SteamKit2.Internal.CCloud_AppSessionSuspend_Request>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_AppSessionSuspend_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_AppSessionSuspend_Request>(value);
                if (value.ShouldSerializeappid())
                {
                    uint field = value.appid;
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializeclient_id())
                {
                    ulong field = value.client_id;
                    state.WriteFieldHeader(2, WireType.Varint);
                    state.WriteUInt64(field);
                }
                if (value.ShouldSerializemachine_name())
                {
                    string field = value.machine_name;
                    // machine_name is field 3 with wire type 2, tag 0x1A, followed by its length
                    // and UTF-8 bytes.
                    state.WriteString(3, field, null);
                }
                if (value.ShouldSerializecloud_sync_completed())
                {
                    bool field = value.cloud_sync_completed;
                    state.WriteFieldHeader(4, WireType.Varint);
                    state.WriteBoolean(field);
                }
                state.AppendExtensionData(value);

            }

            // Serves the empty CCloud_AppSessionSuspend_Response.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_AppSessionSuspend_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Every field becomes extension data, because there is no known field to set.
            global::SteamKit2.Internal.CCloud_AppSessionSuspend_Response ISerializer<global::SteamKit2.Internal.CCloud_AppSessionSuspend_Response>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_AppSessionSuspend_Response value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_AppSessionSuspend_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    state.AppendExtensionData(value);
                }
                return value;
            }
            // Only the unknown fields kept by Read are echoed, so an object that was created empty
            // writes zero bytes.
            void ISerializer<global::SteamKit2.Internal.CCloud_AppSessionSuspend_Response>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_AppSessionSuspend_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_AppSessionSuspend_Response>(value);
                state.AppendExtensionData(value);

            }

            // Serves CCloud_BeginAppUploadBatch_Request, which mixes four scalars with two string
            // lists.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_BeginAppUploadBatch_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Merges six fields. Both lists grow with each occurrence: a stream with field 3 twice
            // and field 4 once ends with two names to upload and one to delete, after any names
            // already present.
            global::SteamKit2.Internal.CCloud_BeginAppUploadBatch_Request ISerializer<global::SteamKit2.Internal.CCloud_BeginAppUploadBatch_Request>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_BeginAppUploadBatch_Request value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_BeginAppUploadBatch_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            {

                                string tmp = state.ReadString();
                                if (tmp != null) value.machine_name = tmp;
                            }
                            break;
                        case 3:
                            {

                                // Starts from the existing upload list so that names accumulate
                                // across occurrences.
                                var tmp = value.files_to_upload;
                                // Strings need no message serializer, so null is passed, and the
                                // built-in string handling decodes each length-delimited name.
                                tmp = RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, tmp, null);
                                // The list is stored through the accessor only when ReadRepeated
                                // returned one.
                                if (tmp != null) Field_SteamKit2_Internal_CCloud_BeginAppUploadBatch_Request_files_to_upload(value) = tmp;
                            }
                            break;
                        case 4:
                            {

                                // The same happens for files_to_delete, which arrives under field
                                // 4, tag 0x22.
                                var tmp = value.files_to_delete;
                                tmp = RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, tmp, null);
                                if (tmp != null) Field_SteamKit2_Internal_CCloud_BeginAppUploadBatch_Request_files_to_delete(value) = tmp;
                            }
                            break;
                        case 5:
                            // client_id sits at field 5, after the two lists, which is also where
                            // Write places it.
                            value.client_id = state.ReadUInt64();
                            break;
                        case 6:
                            // app_build_id is read from field 6 as an unsigned 64-bit varint.
                            value.app_build_id = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes appid, machine_name, the upload names, the delete names, client_id and
            // app_build_id in that field order, then extension data.
            void ISerializer<global::SteamKit2.Internal.CCloud_BeginAppUploadBatch_Request>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_BeginAppUploadBatch_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_BeginAppUploadBatch_Request>(value);
                if (value.ShouldSerializeappid())
                {
                    uint field = value.appid;
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializemachine_name())
                {
                    string field = value.machine_name;
                    // machine_name is field 2 text, tag 0x12.
                    state.WriteString(2, field, null);
                }
                {
                    List<string> tmp = value.files_to_upload;
                    // The list is written whenever it is not null, one field-3 entry per name.
                    // ["x"] becomes 1A 01 78, and an empty list writes nothing.
                    if (tmp != null) RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 3, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, tmp, null);
                }
                {
                    List<string> tmp = value.files_to_delete;
                    // Delete names go out as field-4 entries with tag 0x22, each with its own
                    // length prefix, after all the upload names.
                    if (tmp != null) RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 4, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, tmp, null);
                }
                if (value.ShouldSerializeclient_id())
                {
                    ulong field = value.client_id;
                    // client_id is field 5 with tag 0x28, and app_build_id follows as field 6.
                    state.WriteFieldHeader(5, WireType.Varint);
                    state.WriteUInt64(field);
                }
                if (value.ShouldSerializeapp_build_id())
                {
                    ulong field = value.app_build_id;
                    // Field 6 has tag 0x30, so app_build_id 300 writes 30 AC 02.
                    state.WriteFieldHeader(6, WireType.Varint);
                    state.WriteUInt64(field);
                }
                state.AppendExtensionData(value);

            }

            // Serves CCloud_BeginAppUploadBatch_Response, whose only known fields are 1 and 4.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_BeginAppUploadBatch_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Fields 2 and 3 are not named in the switch, so if a sender includes them they end up
            // in extension data.
            global::SteamKit2.Internal.CCloud_BeginAppUploadBatch_Response ISerializer<global::SteamKit2.Internal.CCloud_BeginAppUploadBatch_Response>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_BeginAppUploadBatch_Response value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_BeginAppUploadBatch_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // batch_id is read as an unsigned 64-bit varint.
                            value.batch_id = state.ReadUInt64();
                            break;
                        case 4:
                            // app_change_number is read from field 4, again as a 64-bit varint.
                            value.app_change_number = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes batch_id and then app_change_number: batch_id 1 with app_change_number 2
            // gives 08 01 20 02.
            void ISerializer<global::SteamKit2.Internal.CCloud_BeginAppUploadBatch_Response>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_BeginAppUploadBatch_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_BeginAppUploadBatch_Response>(value);
                if (value.ShouldSerializebatch_id())
                {
                    ulong field = value.batch_id;
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteUInt64(field);
                }
                if (value.ShouldSerializeapp_change_number())
                {
                    ulong field = value.app_change_number;
                    // Field 4 has tag 0x20. The missing numbers 2 and 3 leave no mark on the wire.
                    state.WriteFieldHeader(4, WireType.Varint);
                    state.WriteUInt64(field);
                }
                state.AppendExtensionData(value);

            }

            // Serves CCloud_BeginHTTPUpload_Request, which has six scalar fields and three string
            // lists.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_BeginHTTPUpload_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Merges nine fields. The lists accumulate across occurrences, and each scalar keeps
            // the last value read.
            global::SteamKit2.Internal.CCloud_BeginHTTPUpload_Request ISerializer<global::SteamKit2.Internal.CCloud_BeginHTTPUpload_Request>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_BeginHTTPUpload_Request value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_BeginHTTPUpload_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            // file_size is a 32-bit uint, so this message can describe sizes up to
                            // 4294967295 bytes.
                            value.file_size = state.ReadUInt32();
                            break;
                        case 3:
                            {

                                string tmp = state.ReadString();
                                if (tmp != null) value.filename = tmp;
                            }
                            break;
                        case 4:
                            {

                                string tmp = state.ReadString();
                                // Here file_sha is text. CCloud_ClientBeginFileUpload_Request and
                                // CCloud_ClientCommitFileUpload_Request hold their hash as raw
                                // bytes instead.
                                if (tmp != null) value.file_sha = tmp;
                            }
                            break;
                        case 5:
                            // is_public is field 5 here, whereas CCloud_BeginUGCUpload_Request
                            // puts the same flag at field 6.
                            value.is_public = state.ReadBoolean();
                            break;
                        case 6:
                            {

                                // Platform names accumulate onto the existing list.
                                var tmp = value.platforms_to_sync;
                                // Strings use the built-in handling, so null is passed as the
                                // element serializer.
                                tmp = RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, tmp, null);
                                if (tmp != null) Field_SteamKit2_Internal_CCloud_BeginHTTPUpload_Request_platforms_to_sync(value) = tmp;
                            }
                            break;
                        case 7:
                            {

                                // Header names come from field 7, appended in stream order.
                                var tmp = value.request_headers_names;
                                tmp = RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, tmp, null);
                                if (tmp != null) Field_SteamKit2_Internal_CCloud_BeginHTTPUpload_Request_request_headers_names(value) = tmp;
                            }
                            break;
                        case 8:
                            {

                                // Header values come from field 8. The names list and the values
                                // list are filled by separate occurrences, and nothing here checks
                                // that their counts agree.
                                var tmp = value.request_headers_values;
                                tmp = RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, tmp, null);
                                if (tmp != null) Field_SteamKit2_Internal_CCloud_BeginHTTPUpload_Request_request_headers_values(value) = tmp;
                            }
                            break;
                        case 9:
                            // upload_batch_id is read from field 9 as a 64-bit varint.
                            value.upload_batch_id = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes fields 1 to 9 in order, with the lists at positions 6 to 8, then extension
            // data.
            void ISerializer<global::SteamKit2.Internal.CCloud_BeginHTTPUpload_Request>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_BeginHTTPUpload_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_BeginHTTPUpload_Request>(value);
                if (value.ShouldSerializeappid())
                {
                    uint field = value.appid;
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializefile_size())
                {
                    uint field = value.file_size;
                    state.WriteFieldHeader(2, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializefilename())
                {
                    string field = value.filename;
                    state.WriteString(3, field, null);
                }
                if (value.ShouldSerializefile_sha())
                {
                    string field = value.file_sha;
                    state.WriteString(4, field, null);
                }
                if (value.ShouldSerializeis_public())
                {
                    bool field = value.is_public;
                    state.WriteFieldHeader(5, WireType.Varint);
                    state.WriteBoolean(field);
                }
                {
                    List<string> tmp = value.platforms_to_sync;
                    // Each platform name becomes a field-6 entry with tag 0x32.
                    if (tmp != null) RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 6, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, tmp, null);
                }
                {
                    List<string> tmp = value.request_headers_names;
                    // Each header name becomes a field-7 entry with tag 0x3A.
                    if (tmp != null) RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 7, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, tmp, null);
                }
                {
                    List<string> tmp = value.request_headers_values;
                    // Each header value becomes a field-8 entry with tag 0x42. Names and values go
                    // out as two separate runs, not interleaved as pairs.
                    if (tmp != null) RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 8, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, tmp, null);
                }
                if (value.ShouldSerializeupload_batch_id())
                {
                    ulong field = value.upload_batch_id;
                    // upload_batch_id is field 9, tag 0x48.
                    state.WriteFieldHeader(9, WireType.Varint);
                    state.WriteUInt64(field);
                }
                state.AppendExtensionData(value);

            }

            // Serves CCloud_BeginHTTPUpload_Response.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_BeginHTTPUpload_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Write encodes ugcid and timestamp with fixed-width wire types. ReadUInt64 and
            // ReadUInt32 follow whatever wire type the header declares, so they accept both the
            // fixed form this class writes and a varint form.
            global::SteamKit2.Internal.CCloud_BeginHTTPUpload_Response ISerializer<global::SteamKit2.Internal.CCloud_BeginHTTPUpload_Response>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_BeginHTTPUpload_Response value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_BeginHTTPUpload_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // ugcid is read from field 1, normally as 8 fixed bytes.
                            value.ugcid = state.ReadUInt64();
                            break;
                        case 2:
                            // timestamp is read from field 2, normally as 4 fixed bytes.
                            value.timestamp = state.ReadUInt32();
                            break;
                        case 3:
                            {

                                string tmp = state.ReadString();
                                if (tmp != null) value.url_host = tmp;
                            }
                            break;
                        case 4:
                            {

                                string tmp = state.ReadString();
                                if (tmp != null) value.url_path = tmp;
                            }
                            break;
                        case 5:
                            // use_https, field 5, is stored as a flag.
                            value.use_https = state.ReadBoolean();
                            break;
                        case 6:
                            {

                                // Headers already on the response are kept, and the new ones are
                                // appended after them.
                                var tmp = value.request_headers;
                                // Elements decode through this class's
                                // CCloud_BeginHTTPUpload_Response.HTTPHeaders Read.
                                tmp = RepeatedSerializer.CreateList<global::SteamKit2.Internal.CCloud_BeginHTTPUpload_Response.HTTPHeaders>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, tmp, this);
                                if (tmp != null) Field_SteamKit2_Internal_CCloud_BeginHTTPUpload_Response_request_headers(value) = tmp;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes fields 1 to 6 in order, then extension data.
            void ISerializer<global::SteamKit2.Internal.CCloud_BeginHTTPUpload_Response>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_BeginHTTPUpload_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_BeginHTTPUpload_Response>(value);
                if (value.ShouldSerializeugcid())
                {
                    ulong field = value.ugcid;
                    // Fixed64 always spends 8 bytes, little-endian, after tag 0x09. ugcid 1
                    // becomes 09 01 00 00 00 00 00 00 00, and a large id costs no more.
                    state.WriteFieldHeader(1, WireType.Fixed64);
                    state.WriteUInt64(field);
                }
                if (value.ShouldSerializetimestamp())
                {
                    uint field = value.timestamp;
                    // Fixed32 spends 4 bytes after tag 0x15, so timestamp 1 becomes 15 01 00 00
                    // 00.
                    state.WriteFieldHeader(2, WireType.Fixed32);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializeurl_host())
                {
                    string field = value.url_host;
                    state.WriteString(3, field, null);
                }
                if (value.ShouldSerializeurl_path())
                {
                    string field = value.url_path;
                    state.WriteString(4, field, null);
                }
                if (value.ShouldSerializeuse_https())
                {
                    bool field = value.use_https;
                    state.WriteFieldHeader(5, WireType.Varint);
                    state.WriteBoolean(field);
                }
                {
                    List<global::SteamKit2.Internal.CCloud_BeginHTTPUpload_Response.HTTPHeaders> tmp = value.request_headers;
                    // Each header is one field-6 entry with tag 0x32, containing the pair written
                    // by the HTTPHeaders Write.
                    if (tmp != null) RepeatedSerializer.CreateList<global::SteamKit2.Internal.CCloud_BeginHTTPUpload_Response.HTTPHeaders>().WriteRepeated(ref state, 6, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, tmp, this);
                }
                state.AppendExtensionData(value);

            }

            // Serves the name/value pair nested in CCloud_BeginHTTPUpload_Response. It is reached
            // only through that response's request_headers list.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_BeginHTTPUpload_Response.HTTPHeaders>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Reads name from field 1 and value from field 2. The property called value is
            // separate from the parameter with the same name.
            global::SteamKit2.Internal.CCloud_BeginHTTPUpload_Response.HTTPHeaders ISerializer<global::SteamKit2.Internal.CCloud_BeginHTTPUpload_Response.HTTPHeaders>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_BeginHTTPUpload_Response.HTTPHeaders value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_BeginHTTPUpload_Response.HTTPHeaders();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {

                                string tmp = state.ReadString();
                                if (tmp != null) value.name = tmp;
                            }
                            break;
                        case 2:
                            {

                                string tmp = state.ReadString();
                                // value.value is the header's text, and it is replaced only when a
                                // non-null string is read.
                                if (tmp != null) value.value = tmp;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes name and then value: name "a" with value "b" gives 0A 01 61 12 01 62.
            void ISerializer<global::SteamKit2.Internal.CCloud_BeginHTTPUpload_Response.HTTPHeaders>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_BeginHTTPUpload_Response.HTTPHeaders value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_BeginHTTPUpload_Response.HTTPHeaders>(value);
                if (value.ShouldSerializename())
                {
                    string field = value.name;
                    state.WriteString(1, field, null);
                }
                if (value.ShouldSerializevalue())
                {
                    string field = value.value;
                    state.WriteString(2, field, null);
                }
                state.AppendExtensionData(value);

            }

            // Serves CCloud_BeginUGCUpload_Request.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_BeginUGCUpload_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Merges six fields. Compared with CCloud_BeginHTTPUpload_Request, it adds
            // content_type at field 5, moves is_public to field 6, and has no lists or batch id.
            global::SteamKit2.Internal.CCloud_BeginUGCUpload_Request ISerializer<global::SteamKit2.Internal.CCloud_BeginUGCUpload_Request>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_BeginUGCUpload_Request value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_BeginUGCUpload_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            value.file_size = state.ReadUInt32();
                            break;
                        case 3:
                            {

                                string tmp = state.ReadString();
                                if (tmp != null) value.filename = tmp;
                            }
                            break;
                        case 4:
                            {

                                string tmp = state.ReadString();
                                if (tmp != null) value.file_sha = tmp;
                            }
                            break;
                        case 5:
                            {

                                string tmp = state.ReadString();
                                // content_type, field 5, is replaced only by a non-null string.
                                if (tmp != null) value.content_type = tmp;
                            }
                            break;
                        case 6:
                            // is_public is read from field 6, one number higher than in the HTTP
                            // upload request.
                            value.is_public = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes fields 1 to 6 in order, then extension data.
            void ISerializer<global::SteamKit2.Internal.CCloud_BeginUGCUpload_Request>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_BeginUGCUpload_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_BeginUGCUpload_Request>(value);
                if (value.ShouldSerializeappid())
                {
                    uint field = value.appid;
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializefile_size())
                {
                    uint field = value.file_size;
                    state.WriteFieldHeader(2, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializefilename())
                {
                    string field = value.filename;
                    state.WriteString(3, field, null);
                }
                if (value.ShouldSerializefile_sha())
                {
                    string field = value.file_sha;
                    state.WriteString(4, field, null);
                }
                if (value.ShouldSerializecontent_type())
                {
                    string field = value.content_type;
                    // content_type is field 5 text, tag 0x2A.
                    state.WriteString(5, field, null);
                }
                if (value.ShouldSerializeis_public())
                {
                    bool field = value.is_public;
                    // is_public is field 6, tag 0x30.
                    state.WriteFieldHeader(6, WireType.Varint);
                    state.WriteBoolean(field);
                }
                state.AppendExtensionData(value);

            }

            // Serves CCloud_BeginUGCUpload_Response.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_BeginUGCUpload_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Merges seven fields. storage_system occupies field 1, so each field this response
            // shares with the HTTP upload response has a number one higher here.
            global::SteamKit2.Internal.CCloud_BeginUGCUpload_Response ISerializer<global::SteamKit2.Internal.CCloud_BeginUGCUpload_Response>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_BeginUGCUpload_Response value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_BeginUGCUpload_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // The EPublishedFileStorageSystem cast accepts any 32-bit value,
                            // whether or not the enum names it.
                            value.storage_system = (global::SteamKit2.Internal.EPublishedFileStorageSystem)state.ReadInt32();
                            break;
                        case 2:
                            // ugcid comes from field 2. ReadUInt64 accepts the fixed 8-byte form
                            // that Write produces.
                            value.ugcid = state.ReadUInt64();
                            break;
                        case 3:
                            // timestamp comes from field 3, normally as 4 fixed bytes.
                            value.timestamp = state.ReadUInt32();
                            break;
                        case 4:
                            {

                                string tmp = state.ReadString();
                                if (tmp != null) value.url_host = tmp;
                            }
                            break;
                        case 5:
                            {

                                string tmp = state.ReadString();
                                if (tmp != null) value.url_path = tmp;
                            }
                            break;
                        case 6:
                            value.use_https = state.ReadBoolean();
                            break;
                        case 7:
                            {

                                var tmp = value.request_headers;
                                // Each header element decodes through the UGC response's own
                                // HTTPHeaders Read, and the elements are appended to any existing
                                // list.
                                tmp = RepeatedSerializer.CreateList<global::SteamKit2.Internal.CCloud_BeginUGCUpload_Response.HTTPHeaders>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, tmp, this);
                                if (tmp != null) Field_SteamKit2_Internal_CCloud_BeginUGCUpload_Response_request_headers(value) = tmp;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes fields 1 to 7 in order, then extension data.
            void ISerializer<global::SteamKit2.Internal.CCloud_BeginUGCUpload_Response>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_BeginUGCUpload_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_BeginUGCUpload_Response>(value);
                if (value.ShouldSerializestorage_system())
                {
                    var field = value.storage_system;
                    // storage_system is written as a signed varint with tag 0x08, so the value 2
                    // gives 08 02.
                    state.WriteInt32Varint(1, (int)field);
                }
                if (value.ShouldSerializeugcid())
                {
                    ulong field = value.ugcid;
                    // Fixed64 at field 2 uses tag 0x11 followed by 8 bytes.
                    state.WriteFieldHeader(2, WireType.Fixed64);
                    state.WriteUInt64(field);
                }
                if (value.ShouldSerializetimestamp())
                {
                    uint field = value.timestamp;
                    // Fixed32 at field 3 uses tag 0x1D followed by 4 bytes.
                    state.WriteFieldHeader(3, WireType.Fixed32);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializeurl_host())
                {
                    string field = value.url_host;
                    state.WriteString(4, field, null);
                }
                if (value.ShouldSerializeurl_path())
                {
                    string field = value.url_path;
                    state.WriteString(5, field, null);
                }
                if (value.ShouldSerializeuse_https())
                {
                    bool field = value.use_https;
                    state.WriteFieldHeader(6, WireType.Varint);
                    state.WriteBoolean(field);
                }
                {
                    List<global::SteamKit2.Internal.CCloud_BeginUGCUpload_Response.HTTPHeaders> tmp = value.request_headers;
                    // Each header goes out as a field-7 entry with tag 0x3A.
                    if (tmp != null) RepeatedSerializer.CreateList<global::SteamKit2.Internal.CCloud_BeginUGCUpload_Response.HTTPHeaders>().WriteRepeated(ref state, 7, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, tmp, this);
                }
                state.AppendExtensionData(value);

            }

            // Serves the UGC response's nested name/value pair. Its layout matches the HTTP upload
            // response's pair, but it is a separate type.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_BeginUGCUpload_Response.HTTPHeaders>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Reads name from field 1 and value from field 2. Any other number goes to extension
            // data.
            global::SteamKit2.Internal.CCloud_BeginUGCUpload_Response.HTTPHeaders ISerializer<global::SteamKit2.Internal.CCloud_BeginUGCUpload_Response.HTTPHeaders>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_BeginUGCUpload_Response.HTTPHeaders value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_BeginUGCUpload_Response.HTTPHeaders();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {

                                string tmp = state.ReadString();
                                if (tmp != null) value.name = tmp;
                            }
                            break;
                        case 2:
                            {

                                string tmp = state.ReadString();
                                if (tmp != null) value.value = tmp;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes name and then value, and both are skipped when ShouldSerialize declines.
            void ISerializer<global::SteamKit2.Internal.CCloud_BeginUGCUpload_Response.HTTPHeaders>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_BeginUGCUpload_Response.HTTPHeaders value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_BeginUGCUpload_Response.HTTPHeaders>(value);
                if (value.ShouldSerializename())
                {
                    string field = value.name;
                    state.WriteString(1, field, null);
                }
                if (value.ShouldSerializevalue())
                {
                    string field = value.value;
                    state.WriteString(2, field, null);
                }
                state.AppendExtensionData(value);

            }

            // Serves CCloud_CDNReport_Notification.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_CDNReport_Notification>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Merges seven fields that describe one transfer.
            global::SteamKit2.Internal.CCloud_CDNReport_Notification ISerializer<global::SteamKit2.Internal.CCloud_CDNReport_Notification>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_CDNReport_Notification value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_CDNReport_Notification();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // steamid is written in fixed 8-byte form and read by ReadUInt64,
                            // which follows the header's wire type.
                            value.steamid = state.ReadUInt64();
                            break;
                        case 2:
                            {

                                string tmp = state.ReadString();
                                if (tmp != null) value.url = tmp;
                            }
                            break;
                        case 3:
                            value.success = state.ReadBoolean();
                            break;
                        case 4:
                            // http_status_code is an unsigned varint, so 404 arrives as 20 94 03.
                            value.http_status_code = state.ReadUInt32();
                            break;
                        case 5:
                            // expected_bytes and received_bytes are independent 64-bit counts, and
                            // nothing here compares them.
                            value.expected_bytes = state.ReadUInt64();
                            break;
                        case 6:
                            value.received_bytes = state.ReadUInt64();
                            break;
                        case 7:
                            // duration is a 32-bit uint from field 7.
                            value.duration = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes fields 1 to 7 in order, then extension data.
            void ISerializer<global::SteamKit2.Internal.CCloud_CDNReport_Notification>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_CDNReport_Notification value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_CDNReport_Notification>(value);
                if (value.ShouldSerializesteamid())
                {
                    ulong field = value.steamid;
                    // steamid always takes 8 bytes after tag 0x09, whatever its value.
                    state.WriteFieldHeader(1, WireType.Fixed64);
                    state.WriteUInt64(field);
                }
                if (value.ShouldSerializeurl())
                {
                    string field = value.url;
                    state.WriteString(2, field, null);
                }
                if (value.ShouldSerializesuccess())
                {
                    bool field = value.success;
                    state.WriteFieldHeader(3, WireType.Varint);
                    state.WriteBoolean(field);
                }
                if (value.ShouldSerializehttp_status_code())
                {
                    uint field = value.http_status_code;
                    state.WriteFieldHeader(4, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializeexpected_bytes())
                {
                    ulong field = value.expected_bytes;
                    state.WriteFieldHeader(5, WireType.Varint);
                    state.WriteUInt64(field);
                }
                if (value.ShouldSerializereceived_bytes())
                {
                    ulong field = value.received_bytes;
                    state.WriteFieldHeader(6, WireType.Varint);
                    state.WriteUInt64(field);
                }
                if (value.ShouldSerializeduration())
                {
                    uint field = value.duration;
                    // duration is field 7, tag 0x38.
                    state.WriteFieldHeader(7, WireType.Varint);
                    state.WriteUInt32(field);
                }
                state.AppendExtensionData(value);

            }

            // Serves CCloud_ClientBeginFileUpload_Request.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_ClientBeginFileUpload_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Merges twelve known fields, numbered 1 to 7 and 9 to 13. A field 8 in the stream has
            // no case and goes to extension data.
            global::SteamKit2.Internal.CCloud_ClientBeginFileUpload_Request ISerializer<global::SteamKit2.Internal.CCloud_ClientBeginFileUpload_Request>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_ClientBeginFileUpload_Request value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_ClientBeginFileUpload_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            value.file_size = state.ReadUInt32();
                            break;
                        case 3:
                            // raw_file_size is field 3 and is stored separately from file_size in
                            // field 2. Nothing here relates the two.
                            value.raw_file_size = state.ReadUInt32();
                            break;
                        case 4:
                            {

                                byte[] tmp = value.file_sha;
                                // AppendBytes extends the existing hash: a 20-byte hash seen twice
                                // becomes 40 bytes.
                                tmp = state.AppendBytes(tmp);
                                if (tmp != null) value.file_sha = tmp;
                            }
                            break;
                        case 5:
                            value.time_stamp = state.ReadUInt64();
                            break;
                        case 6:
                            {

                                string tmp = state.ReadString();
                                if (tmp != null) value.filename = tmp;
                            }
                            break;
                        case 7:
                            // platforms_to_sync is a single uint in this message.
                            value.platforms_to_sync = state.ReadUInt32();
                            break;
                        case 9:
                            // cell_id is read from field 9. Number 8 is skipped.
                            value.cell_id = state.ReadUInt32();
                            break;
                        case 10:
                            value.can_encrypt = state.ReadBoolean();
                            break;
                        case 11:
                            value.is_shared_file = state.ReadBoolean();
                            break;
                        case 12:
                            // deprecated_realm, field 12, is still read and written like any other
                            // uint.
                            value.deprecated_realm = state.ReadUInt32();
                            break;
                        case 13:
                            // upload_batch_id, field 13, is the highest known number.
                            value.upload_batch_id = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes the twelve fields in order, skipping number 8, then extension data.
            void ISerializer<global::SteamKit2.Internal.CCloud_ClientBeginFileUpload_Request>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_ClientBeginFileUpload_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_ClientBeginFileUpload_Request>(value);
                if (value.ShouldSerializeappid())
                {
                    uint field = value.appid;
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializefile_size())
                {
                    uint field = value.file_size;
                    state.WriteFieldHeader(2, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializeraw_file_size())
                {
                    uint field = value.raw_file_size;
                    state.WriteFieldHeader(3, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializefile_sha())
                {
                    byte[] field = value.file_sha;
                    // A null hash array writes nothing, even when ShouldSerializefile_sha agrees.
                    if (field != null)
                    {
                        // The hash goes out with tag 0x22, then its length, then the bytes.
                        state.WriteFieldHeader(4, WireType.String);
                        state.WriteBytes(field);
                    }
                }
                if (value.ShouldSerializetime_stamp())
                {
                    ulong field = value.time_stamp;
                    state.WriteFieldHeader(5, WireType.Varint);
                    state.WriteUInt64(field);
                }
                if (value.ShouldSerializefilename())
                {
                    string field = value.filename;
                    state.WriteString(6, field, null);
                }
                if (value.ShouldSerializeplatforms_to_sync())
                {
                    uint field = value.platforms_to_sync;
                    state.WriteFieldHeader(7, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializecell_id())
                {
                    uint field = value.cell_id;
                    // cell_id is field 9, tag 0x48. The jump from 7 to 9 leaves no gap marker on
                    // the wire, only a larger tag.
                    state.WriteFieldHeader(9, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializecan_encrypt())
                {
                    bool field = value.can_encrypt;
                    state.WriteFieldHeader(10, WireType.Varint);
                    state.WriteBoolean(field);
                }
                if (value.ShouldSerializeis_shared_file())
                {
                    bool field = value.is_shared_file;
                    state.WriteFieldHeader(11, WireType.Varint);
                    state.WriteBoolean(field);
                }
                if (value.ShouldSerializedeprecated_realm())
                {
                    uint field = value.deprecated_realm;
                    state.WriteFieldHeader(12, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializeupload_batch_id())
                {
                    ulong field = value.upload_batch_id;
                    // upload_batch_id is field 13, tag 0x68, which still fits in one byte.
                    state.WriteFieldHeader(13, WireType.Varint);
                    state.WriteUInt64(field);
                }
                state.AppendExtensionData(value);

            }

            // Serves CCloud_ClientBeginFileUpload_Response.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_ClientBeginFileUpload_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Reads encrypt_file and the list of upload blocks. Blocks from repeated field-2
            // occurrences are appended in stream order.
            global::SteamKit2.Internal.CCloud_ClientBeginFileUpload_Response ISerializer<global::SteamKit2.Internal.CCloud_ClientBeginFileUpload_Response>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_ClientBeginFileUpload_Response value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_ClientBeginFileUpload_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.encrypt_file = state.ReadBoolean();
                            break;
                        case 2:
                            {

                                var tmp = value.block_requests;
                                // Each block decodes through this class's
                                // ClientCloudFileUploadBlockDetails Read, which in turn reads that
                                // block's own header list.
                                tmp = RepeatedSerializer.CreateList<global::SteamKit2.Internal.ClientCloudFileUploadBlockDetails>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, tmp, this);
                                if (tmp != null) Field_SteamKit2_Internal_CCloud_ClientBeginFileUpload_Response_block_requests(value) = tmp;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes encrypt_file, then the blocks, then extension data.
            void ISerializer<global::SteamKit2.Internal.CCloud_ClientBeginFileUpload_Response>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_ClientBeginFileUpload_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_ClientBeginFileUpload_Response>(value);
                if (value.ShouldSerializeencrypt_file())
                {
                    bool field = value.encrypt_file;
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteBoolean(field);
                }
                {
                    List<global::SteamKit2.Internal.ClientCloudFileUploadBlockDetails> tmp = value.block_requests;
                    // Each block is one field-2 entry with tag 0x12 and a length prefix. A null
                    // list writes nothing.
                    if (tmp != null) RepeatedSerializer.CreateList<global::SteamKit2.Internal.ClientCloudFileUploadBlockDetails>().WriteRepeated(ref state, 2, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, tmp, this);
                }
                state.AppendExtensionData(value);

            }

            // Serves CCloud_ClientCommitFileUpload_Request.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_ClientCommitFileUpload_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Merges four fields. The numbers match CCloud_CommitHTTPUpload_Request, except that
            // file_sha here is raw bytes rather than text.
            global::SteamKit2.Internal.CCloud_ClientCommitFileUpload_Request ISerializer<global::SteamKit2.Internal.CCloud_ClientCommitFileUpload_Request>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_ClientCommitFileUpload_Request value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_ClientCommitFileUpload_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // transfer_succeeded is field 1, ahead of appid.
                            value.transfer_succeeded = state.ReadBoolean();
                            break;
                        case 2:
                            value.appid = state.ReadUInt32();
                            break;
                        case 3:
                            {

                                byte[] tmp = value.file_sha;
                                // Hash bytes from repeated occurrences are concatenated onto any
                                // existing hash.
                                tmp = state.AppendBytes(tmp);
                                if (tmp != null) value.file_sha = tmp;
                            }
                            break;
                        case 4:
                            {

                                string tmp = state.ReadString();
                                if (tmp != null) value.filename = tmp;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes fields 1 to 4 in order. transfer_succeeded true with appid 5 gives 08 01 10
            // 05 before any hash.
            void ISerializer<global::SteamKit2.Internal.CCloud_ClientCommitFileUpload_Request>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_ClientCommitFileUpload_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_ClientCommitFileUpload_Request>(value);
                if (value.ShouldSerializetransfer_succeeded())
                {
                    bool field = value.transfer_succeeded;
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteBoolean(field);
                }
                if (value.ShouldSerializeappid())
                {
                    uint field = value.appid;
                    state.WriteFieldHeader(2, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializefile_sha())
                {
                    byte[] field = value.file_sha;
                    if (field != null)
                    {
                        // The hash is field 3 with tag 0x1A.
                        state.WriteFieldHeader(3, WireType.String);
                        state.WriteBytes(field);
                    }
                }
                if (value.ShouldSerializefilename())
                {
                    string field = value.filename;
                    state.WriteString(4, field, null);
                }
                state.AppendExtensionData(value);

            }

            // Serves CCloud_ClientCommitFileUpload_Response.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_ClientCommitFileUpload_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Reads a single flag at field 1. Anything else goes to extension data.
            global::SteamKit2.Internal.CCloud_ClientCommitFileUpload_Response ISerializer<global::SteamKit2.Internal.CCloud_ClientCommitFileUpload_Response>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_ClientCommitFileUpload_Response value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_ClientCommitFileUpload_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.file_committed = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes file_committed when it is chosen, so true gives 08 01.
            void ISerializer<global::SteamKit2.Internal.CCloud_ClientCommitFileUpload_Response>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_ClientCommitFileUpload_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_ClientCommitFileUpload_Response>(value);
                if (value.ShouldSerializefile_committed())
                {
                    bool field = value.file_committed;
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteBoolean(field);
                }
                state.AppendExtensionData(value);

            }

            // Serves CCloud_ClientConflictResolution_Notification.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_ClientConflictResolution_Notification>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Merges appid and chose_local_files.
            global::SteamKit2.Internal.CCloud_ClientConflictResolution_Notification ISerializer<global::SteamKit2.Internal.CCloud_ClientConflictResolution_Notification>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_ClientConflictResolution_Notification value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_ClientConflictResolution_Notification();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            // chose_local_files is a flag, and false arrives as 10 00.
                            value.chose_local_files = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // appid 3 with chose_local_files true gives 08 03 10 01.
            void ISerializer<global::SteamKit2.Internal.CCloud_ClientConflictResolution_Notification>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_ClientConflictResolution_Notification value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_ClientConflictResolution_Notification>(value);
                if (value.ShouldSerializeappid())
                {
                    uint field = value.appid;
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializechose_local_files())
                {
                    bool field = value.chose_local_files;
                    state.WriteFieldHeader(2, WireType.Varint);
                    state.WriteBoolean(field);
                }
                state.AppendExtensionData(value);

            }

            // Serves CCloud_ClientDeleteFile_Request.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_ClientDeleteFile_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Merges appid, filename, is_explicit_delete and upload_batch_id.
            global::SteamKit2.Internal.CCloud_ClientDeleteFile_Request ISerializer<global::SteamKit2.Internal.CCloud_ClientDeleteFile_Request>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_ClientDeleteFile_Request value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_ClientDeleteFile_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            {

                                string tmp = state.ReadString();
                                if (tmp != null) value.filename = tmp;
                            }
                            break;
                        case 3:
                            // is_explicit_delete, field 3, is stored as a flag.
                            value.is_explicit_delete = state.ReadBoolean();
                            break;
                        case 4:
                            // upload_batch_id is read from field 4 as a 64-bit varint.
                            value.upload_batch_id = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes fields 1 to 4 in order, then extension data.
            void ISerializer<global::SteamKit2.Internal.CCloud_ClientDeleteFile_Request>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_ClientDeleteFile_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_ClientDeleteFile_Request>(value);
                if (value.ShouldSerializeappid())
                {
                    uint field = value.appid;
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializefilename())
                {
                    string field = value.filename;
                    state.WriteString(2, field, null);
                }
                if (value.ShouldSerializeis_explicit_delete())
                {
                    bool field = value.is_explicit_delete;
                    state.WriteFieldHeader(3, WireType.Varint);
                    state.WriteBoolean(field);
                }
                if (value.ShouldSerializeupload_batch_id())
                {
                    ulong field = value.upload_batch_id;
                    // upload_batch_id is field 4, tag 0x20.
                    state.WriteFieldHeader(4, WireType.Varint);
                    state.WriteUInt64(field);
                }
                state.AppendExtensionData(value);

            }

            // Serves the empty CCloud_ClientDeleteFile_Response.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_ClientDeleteFile_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Every field is consumed into extension data, because there is nothing known to set.
            global::SteamKit2.Internal.CCloud_ClientDeleteFile_Response ISerializer<global::SteamKit2.Internal.CCloud_ClientDeleteFile_Response>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_ClientDeleteFile_Response value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_ClientDeleteFile_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    state.AppendExtensionData(value);
                }
                return value;
            }
            // Writes only the kept unknown fields.
            void ISerializer<global::SteamKit2.Internal.CCloud_ClientDeleteFile_Response>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_ClientDeleteFile_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_ClientDeleteFile_Response>(value);
                state.AppendExtensionData(value);

            }

            // Serves CCloud_ClientFileDownload_Request.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_ClientFileDownload_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Merges appid, filename, realm and force_proxy.
            global::SteamKit2.Internal.CCloud_ClientFileDownload_Request ISerializer<global::SteamKit2.Internal.CCloud_ClientFileDownload_Request>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_ClientFileDownload_Request value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_ClientFileDownload_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            {

                                string tmp = state.ReadString();
                                if (tmp != null) value.filename = tmp;
                            }
                            break;
                        case 3:
                            // realm is read from field 3 as a 32-bit uint.
                            value.realm = state.ReadUInt32();
                            break;
                        case 4:
                            // force_proxy, field 4, is stored as a flag.
                            value.force_proxy = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes fields 1 to 4 in order. appid 1 with force_proxy true gives 08 01 20 01.
            void ISerializer<global::SteamKit2.Internal.CCloud_ClientFileDownload_Request>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_ClientFileDownload_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_ClientFileDownload_Request>(value);
                if (value.ShouldSerializeappid())
                {
                    uint field = value.appid;
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializefilename())
                {
                    string field = value.filename;
                    state.WriteString(2, field, null);
                }
                if (value.ShouldSerializerealm())
                {
                    uint field = value.realm;
                    state.WriteFieldHeader(3, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializeforce_proxy())
                {
                    bool field = value.force_proxy;
                    state.WriteFieldHeader(4, WireType.Varint);
                    state.WriteBoolean(field);
                }
                state.AppendExtensionData(value);

            }

            // Serves CCloud_ClientFileDownload_Response.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_ClientFileDownload_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Merges eleven fields. The header list at field 10 accumulates, while each scalar
            // keeps its last occurrence.
            global::SteamKit2.Internal.CCloud_ClientFileDownload_Response ISerializer<global::SteamKit2.Internal.CCloud_ClientFileDownload_Response>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_ClientFileDownload_Response value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_ClientFileDownload_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            value.file_size = state.ReadUInt32();
                            break;
                        case 3:
                            // raw_file_size is stored alongside file_size, and the two are not
                            // compared.
                            value.raw_file_size = state.ReadUInt32();
                            break;
                        case 4:
                            {

                                byte[] tmp = value.sha_file;
                                // sha_file grows with each occurrence of field 4, as AppendBytes
                                // concatenates.
                                tmp = state.AppendBytes(tmp);
                                if (tmp != null) value.sha_file = tmp;
                            }
                            break;
                        case 5:
                            value.time_stamp = state.ReadUInt64();
                            break;
                        case 6:
                            // is_explicit_delete, field 6, is stored as a flag.
                            value.is_explicit_delete = state.ReadBoolean();
                            break;
                        case 7:
                            {

                                string tmp = state.ReadString();
                                if (tmp != null) value.url_host = tmp;
                            }
                            break;
                        case 8:
                            {

                                string tmp = state.ReadString();
                                if (tmp != null) value.url_path = tmp;
                            }
                            break;
                        case 9:
                            value.use_https = state.ReadBoolean();
                            break;
                        case 10:
                            {

                                var tmp = value.request_headers;
                                // Header elements decode through the download response's own
                                // HTTPHeaders Read.
                                tmp = RepeatedSerializer.CreateList<global::SteamKit2.Internal.CCloud_ClientFileDownload_Response.HTTPHeaders>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, tmp, this);
                                if (tmp != null) Field_SteamKit2_Internal_CCloud_ClientFileDownload_Response_request_headers(value) = tmp;
                            }
                            break;
                        case 11:
                            // encrypted comes from field 11, after the header list.
                            value.encrypted = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes in field order, so the header list at 10 comes before encrypted at 11 even
            // though it is a list. Extension data comes last.
            void ISerializer<global::SteamKit2.Internal.CCloud_ClientFileDownload_Response>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_ClientFileDownload_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_ClientFileDownload_Response>(value);
                if (value.ShouldSerializeappid())
                {
                    uint field = value.appid;
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializefile_size())
                {
                    uint field = value.file_size;
                    state.WriteFieldHeader(2, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializeraw_file_size())
                {
                    uint field = value.raw_file_size;
                    state.WriteFieldHeader(3, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializesha_file())
                {
                    byte[] field = value.sha_file;
                    if (field != null)
                    {
                        state.WriteFieldHeader(4, WireType.String);
                        state.WriteBytes(field);
                    }
                }
                if (value.ShouldSerializetime_stamp())
                {
                    ulong field = value.time_stamp;
                    state.WriteFieldHeader(5, WireType.Varint);
                    state.WriteUInt64(field);
                }
                if (value.ShouldSerializeis_explicit_delete())
                {
                    bool field = value.is_explicit_delete;
                    state.WriteFieldHeader(6, WireType.Varint);
                    state.WriteBoolean(field);
                }
                if (value.ShouldSerializeurl_host())
                {
                    string field = value.url_host;
                    state.WriteString(7, field, null);
                }
                if (value.ShouldSerializeurl_path())
                {
                    string field = value.url_path;
                    state.WriteString(8, field, null);
                }
                if (value.ShouldSerializeuse_https())
                {
                    bool field = value.use_https;
                    state.WriteFieldHeader(9, WireType.Varint);
                    state.WriteBoolean(field);
                }
                {
                    List<global::SteamKit2.Internal.CCloud_ClientFileDownload_Response.HTTPHeaders> tmp = value.request_headers;
                    // Each header is a field-10 entry with tag 0x52.
                    if (tmp != null) RepeatedSerializer.CreateList<global::SteamKit2.Internal.CCloud_ClientFileDownload_Response.HTTPHeaders>().WriteRepeated(ref state, 10, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, tmp, this);
                }
                if (value.ShouldSerializeencrypted())
                {
                    bool field = value.encrypted;
                    // encrypted is field 11, tag 0x58.
                    state.WriteFieldHeader(11, WireType.Varint);
                    state.WriteBoolean(field);
                }
                state.AppendExtensionData(value);

            }

            // Serves the download response's nested name/value pair.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_ClientFileDownload_Response.HTTPHeaders>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Reads name from field 1 and value from field 2.
            global::SteamKit2.Internal.CCloud_ClientFileDownload_Response.HTTPHeaders ISerializer<global::SteamKit2.Internal.CCloud_ClientFileDownload_Response.HTTPHeaders>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_ClientFileDownload_Response.HTTPHeaders value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_ClientFileDownload_Response.HTTPHeaders();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {

                                string tmp = state.ReadString();
                                if (tmp != null) value.name = tmp;
                            }
                            break;
                        case 2:
                            {

                                string tmp = state.ReadString();
                                if (tmp != null) value.value = tmp;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes name and then value, each gated by ShouldSerialize.
            void ISerializer<global::SteamKit2.Internal.CCloud_ClientFileDownload_Response.HTTPHeaders>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_ClientFileDownload_Response.HTTPHeaders value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_ClientFileDownload_Response.HTTPHeaders>(value);
                if (value.ShouldSerializename())
                {
                    string field = value.name;
                    state.WriteString(1, field, null);
                }
                if (value.ShouldSerializevalue())
                {
                    string field = value.value;
                    state.WriteString(2, field, null);
                }
                state.AppendExtensionData(value);

            }

            // Serves CCloud_ClientGetAppQuotaUsage_Request.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_ClientGetAppQuotaUsage_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // The only known field is appid, at field 1.
            global::SteamKit2.Internal.CCloud_ClientGetAppQuotaUsage_Request ISerializer<global::SteamKit2.Internal.CCloud_ClientGetAppQuotaUsage_Request>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_ClientGetAppQuotaUsage_Request value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_ClientGetAppQuotaUsage_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // appid 1 writes 08 01.
            void ISerializer<global::SteamKit2.Internal.CCloud_ClientGetAppQuotaUsage_Request>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_ClientGetAppQuotaUsage_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_ClientGetAppQuotaUsage_Request>(value);
                if (value.ShouldSerializeappid())
                {
                    uint field = value.appid;
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteUInt32(field);
                }
                state.AppendExtensionData(value);

            }

            // Serves CCloud_ClientGetAppQuotaUsage_Response.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_ClientGetAppQuotaUsage_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Merges four counters: file counts are 32-bit and byte counts are 64-bit.
            global::SteamKit2.Internal.CCloud_ClientGetAppQuotaUsage_Response ISerializer<global::SteamKit2.Internal.CCloud_ClientGetAppQuotaUsage_Response>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_ClientGetAppQuotaUsage_Response value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_ClientGetAppQuotaUsage_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.existing_files = state.ReadUInt32();
                            break;
                        case 2:
                            // existing_bytes is 64-bit, so 5,000,000,000 fits even though it
                            // exceeds a uint. It takes five varint bytes.
                            value.existing_bytes = state.ReadUInt64();
                            break;
                        case 3:
                            value.max_num_files = state.ReadUInt32();
                            break;
                        case 4:
                            // max_num_bytes is likewise a 64-bit varint, from field 4.
                            value.max_num_bytes = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes fields 1 to 4 in order, then extension data.
            void ISerializer<global::SteamKit2.Internal.CCloud_ClientGetAppQuotaUsage_Response>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_ClientGetAppQuotaUsage_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_ClientGetAppQuotaUsage_Response>(value);
                if (value.ShouldSerializeexisting_files())
                {
                    uint field = value.existing_files;
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializeexisting_bytes())
                {
                    ulong field = value.existing_bytes;
                    state.WriteFieldHeader(2, WireType.Varint);
                    state.WriteUInt64(field);
                }
                if (value.ShouldSerializemax_num_files())
                {
                    uint field = value.max_num_files;
                    state.WriteFieldHeader(3, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializemax_num_bytes())
                {
                    ulong field = value.max_num_bytes;
                    state.WriteFieldHeader(4, WireType.Varint);
                    state.WriteUInt64(field);
                }
                state.AppendExtensionData(value);

            }

            // Serves CCloud_ClientLogUploadCheck_Notification.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_ClientLogUploadCheck_Notification>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // The only known field is client_id.
            global::SteamKit2.Internal.CCloud_ClientLogUploadCheck_Notification ISerializer<global::SteamKit2.Internal.CCloud_ClientLogUploadCheck_Notification>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_ClientLogUploadCheck_Notification value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_ClientLogUploadCheck_Notification();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.client_id = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // client_id 1 writes 08 01.
            void ISerializer<global::SteamKit2.Internal.CCloud_ClientLogUploadCheck_Notification>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_ClientLogUploadCheck_Notification value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_ClientLogUploadCheck_Notification>(value);
                if (value.ShouldSerializeclient_id())
                {
                    ulong field = value.client_id;
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteUInt64(field);
                }
                state.AppendExtensionData(value);

            }

            // Serves CCloud_ClientLogUploadComplete_Notification.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_ClientLogUploadComplete_Notification>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Merges client_id and request_id.
            global::SteamKit2.Internal.CCloud_ClientLogUploadComplete_Notification ISerializer<global::SteamKit2.Internal.CCloud_ClientLogUploadComplete_Notification>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_ClientLogUploadComplete_Notification value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_ClientLogUploadComplete_Notification();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.client_id = state.ReadUInt64();
                            break;
                        case 2:
                            value.request_id = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // client_id 1 with request_id 2 gives 08 01 10 02.
            void ISerializer<global::SteamKit2.Internal.CCloud_ClientLogUploadComplete_Notification>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_ClientLogUploadComplete_Notification value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_ClientLogUploadComplete_Notification>(value);
                if (value.ShouldSerializeclient_id())
                {
                    ulong field = value.client_id;
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteUInt64(field);
                }
                if (value.ShouldSerializerequest_id())
                {
                    ulong field = value.request_id;
                    state.WriteFieldHeader(2, WireType.Varint);
                    state.WriteUInt64(field);
                }
                state.AppendExtensionData(value);

            }

            // Serves CCloud_CommitHTTPUpload_Request.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_CommitHTTPUpload_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Merges four fields, and file_sha here is text.
            global::SteamKit2.Internal.CCloud_CommitHTTPUpload_Request ISerializer<global::SteamKit2.Internal.CCloud_CommitHTTPUpload_Request>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_CommitHTTPUpload_Request value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_CommitHTTPUpload_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.transfer_succeeded = state.ReadBoolean();
                            break;
                        case 2:
                            value.appid = state.ReadUInt32();
                            break;
                        case 3:
                            {

                                string tmp = state.ReadString();
                                // The text hash keeps only its last occurrence; it is not appended
                                // like the byte hashes.
                                if (tmp != null) value.file_sha = tmp;
                            }
                            break;
                        case 4:
                            {

                                string tmp = state.ReadString();
                                if (tmp != null) value.filename = tmp;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes fields 1 to 4 in order, then extension data.
            void ISerializer<global::SteamKit2.Internal.CCloud_CommitHTTPUpload_Request>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_CommitHTTPUpload_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_CommitHTTPUpload_Request>(value);
                if (value.ShouldSerializetransfer_succeeded())
                {
                    bool field = value.transfer_succeeded;
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteBoolean(field);
                }
                if (value.ShouldSerializeappid())
                {
                    uint field = value.appid;
                    state.WriteFieldHeader(2, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializefile_sha())
                {
                    string field = value.file_sha;
                    // file_sha is field 3 text, tag 0x1A.
                    state.WriteString(3, field, null);
                }
                if (value.ShouldSerializefilename())
                {
                    string field = value.filename;
                    state.WriteString(4, field, null);
                }
                state.AppendExtensionData(value);

            }

            // Serves CCloud_CommitHTTPUpload_Response.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_CommitHTTPUpload_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Reads file_committed from field 1.
            global::SteamKit2.Internal.CCloud_CommitHTTPUpload_Response ISerializer<global::SteamKit2.Internal.CCloud_CommitHTTPUpload_Response>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_CommitHTTPUpload_Response value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_CommitHTTPUpload_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.file_committed = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // true writes 08 01.
            void ISerializer<global::SteamKit2.Internal.CCloud_CommitHTTPUpload_Response>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_CommitHTTPUpload_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_CommitHTTPUpload_Response>(value);
                if (value.ShouldSerializefile_committed())
                {
                    bool field = value.file_committed;
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteBoolean(field);
                }
                state.AppendExtensionData(value);

            }

            // Serves CCloud_CommitUGCUpload_Request.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_CommitUGCUpload_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Merges transfer_succeeded, appid and ugcid.
            global::SteamKit2.Internal.CCloud_CommitUGCUpload_Request ISerializer<global::SteamKit2.Internal.CCloud_CommitUGCUpload_Request>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_CommitUGCUpload_Request value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_CommitUGCUpload_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.transfer_succeeded = state.ReadBoolean();
                            break;
                        case 2:
                            value.appid = state.ReadUInt32();
                            break;
                        case 3:
                            // ugcid comes from field 3 and accepts the fixed form that Write uses.
                            value.ugcid = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes fields 1 to 3 in order, then extension data.
            void ISerializer<global::SteamKit2.Internal.CCloud_CommitUGCUpload_Request>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_CommitUGCUpload_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_CommitUGCUpload_Request>(value);
                if (value.ShouldSerializetransfer_succeeded())
                {
                    bool field = value.transfer_succeeded;
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteBoolean(field);
                }
                if (value.ShouldSerializeappid())
                {
                    uint field = value.appid;
                    state.WriteFieldHeader(2, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializeugcid())
                {
                    ulong field = value.ugcid;
                    // Fixed64 at field 3 uses tag 0x19 and 8 bytes, so ugcid 1 gives 19 01 00 00
                    // 00 00 00 00 00.
                    state.WriteFieldHeader(3, WireType.Fixed64);
                    state.WriteUInt64(field);
                }
                state.AppendExtensionData(value);

            }

            // Serves CCloud_CommitUGCUpload_Response.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_CommitUGCUpload_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Reads file_committed from field 1.
            global::SteamKit2.Internal.CCloud_CommitUGCUpload_Response ISerializer<global::SteamKit2.Internal.CCloud_CommitUGCUpload_Response>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_CommitUGCUpload_Response value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_CommitUGCUpload_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.file_committed = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes file_committed when it is chosen.
            void ISerializer<global::SteamKit2.Internal.CCloud_CommitUGCUpload_Response>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_CommitUGCUpload_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_CommitUGCUpload_Response>(value);
                if (value.ShouldSerializefile_committed())
                {
                    bool field = value.file_committed;
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteBoolean(field);
                }
                state.AppendExtensionData(value);

            }

            // Serves CCloud_CompleteAppUploadBatch_Notification.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_CompleteAppUploadBatch_Notification>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Merges appid, batch_id and batch_eresult. The layout is identical to
            // CCloud_CompleteAppUploadBatch_Request, so either type can decode the other's bytes.
            global::SteamKit2.Internal.CCloud_CompleteAppUploadBatch_Notification ISerializer<global::SteamKit2.Internal.CCloud_CompleteAppUploadBatch_Notification>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_CompleteAppUploadBatch_Notification value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_CompleteAppUploadBatch_Notification();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            value.batch_id = state.ReadUInt64();
                            break;
                        case 3:
                            // batch_eresult is a plain uint, and no mapping to a result type
                            // happens here.
                            value.batch_eresult = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // appid 1, batch_id 2 and batch_eresult 1 give 08 01 10 02 18 01.
            void ISerializer<global::SteamKit2.Internal.CCloud_CompleteAppUploadBatch_Notification>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_CompleteAppUploadBatch_Notification value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_CompleteAppUploadBatch_Notification>(value);
                if (value.ShouldSerializeappid())
                {
                    uint field = value.appid;
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializebatch_id())
                {
                    ulong field = value.batch_id;
                    state.WriteFieldHeader(2, WireType.Varint);
                    state.WriteUInt64(field);
                }
                if (value.ShouldSerializebatch_eresult())
                {
                    uint field = value.batch_eresult;
                    state.WriteFieldHeader(3, WireType.Varint);
                    state.WriteUInt32(field);
                }
                state.AppendExtensionData(value);

            }

            // Serves CCloud_CompleteAppUploadBatch_Request.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_CompleteAppUploadBatch_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Same three fields as the notification above, with the same numbers.
            global::SteamKit2.Internal.CCloud_CompleteAppUploadBatch_Request ISerializer<global::SteamKit2.Internal.CCloud_CompleteAppUploadBatch_Request>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_CompleteAppUploadBatch_Request value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_CompleteAppUploadBatch_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            value.batch_id = state.ReadUInt64();
                            break;
                        case 3:
                            value.batch_eresult = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes fields 1 to 3 in order, then extension data.
            void ISerializer<global::SteamKit2.Internal.CCloud_CompleteAppUploadBatch_Request>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_CompleteAppUploadBatch_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_CompleteAppUploadBatch_Request>(value);
                if (value.ShouldSerializeappid())
                {
                    uint field = value.appid;
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializebatch_id())
                {
                    ulong field = value.batch_id;
                    state.WriteFieldHeader(2, WireType.Varint);
                    state.WriteUInt64(field);
                }
                if (value.ShouldSerializebatch_eresult())
                {
                    uint field = value.batch_eresult;
                    state.WriteFieldHeader(3, WireType.Varint);
                    state.WriteUInt32(field);
                }
                state.AppendExtensionData(value);

            }

            // Serves the empty CCloud_CompleteAppUploadBatch_Response.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_CompleteAppUploadBatch_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Every field goes to extension data.
            global::SteamKit2.Internal.CCloud_CompleteAppUploadBatch_Response ISerializer<global::SteamKit2.Internal.CCloud_CompleteAppUploadBatch_Response>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_CompleteAppUploadBatch_Response value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_CompleteAppUploadBatch_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    state.AppendExtensionData(value);
                }
                return value;
            }
            // Writes only the kept unknown fields.
            void ISerializer<global::SteamKit2.Internal.CCloud_CompleteAppUploadBatch_Response>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_CompleteAppUploadBatch_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_CompleteAppUploadBatch_Response>(value);
                state.AppendExtensionData(value);

            }

            // Serves CCloud_Delete_Request.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_Delete_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // filename is field 1 here, unlike most messages in this class, where appid comes
            // first.
            global::SteamKit2.Internal.CCloud_Delete_Request ISerializer<global::SteamKit2.Internal.CCloud_Delete_Request>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_Delete_Request value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_Delete_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {

                                string tmp = state.ReadString();
                                if (tmp != null) value.filename = tmp;
                            }
                            break;
                        case 2:
                            value.appid = state.ReadUInt32();
                            break;
                        case 3:
                            value.upload_batch_id = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes filename first: filename "a" with appid 2 gives 0A 01 61 10 02.
            void ISerializer<global::SteamKit2.Internal.CCloud_Delete_Request>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_Delete_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_Delete_Request>(value);
                if (value.ShouldSerializefilename())
                {
                    string field = value.filename;
                    state.WriteString(1, field, null);
                }
                if (value.ShouldSerializeappid())
                {
                    uint field = value.appid;
                    state.WriteFieldHeader(2, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializeupload_batch_id())
                {
                    ulong field = value.upload_batch_id;
                    state.WriteFieldHeader(3, WireType.Varint);
                    state.WriteUInt64(field);
                }
                state.AppendExtensionData(value);

            }

            // Serves the empty CCloud_Delete_Response.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_Delete_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Every field goes to extension data.
            global::SteamKit2.Internal.CCloud_Delete_Response ISerializer<global::SteamKit2.Internal.CCloud_Delete_Response>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_Delete_Response value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_Delete_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    state.AppendExtensionData(value);
                }
                return value;
            }
            // Writes only the kept unknown fields.
            void ISerializer<global::SteamKit2.Internal.CCloud_Delete_Response>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_Delete_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_Delete_Response>(value);
                state.AppendExtensionData(value);

            }

            // Serves CCloud_EnumerateUserFiles_Request.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_EnumerateUserFiles_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Merges appid, extended_details, count and start_index.
            global::SteamKit2.Internal.CCloud_EnumerateUserFiles_Request ISerializer<global::SteamKit2.Internal.CCloud_EnumerateUserFiles_Request>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_EnumerateUserFiles_Request value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_EnumerateUserFiles_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            value.extended_details = state.ReadBoolean();
                            break;
                        case 3:
                            // count is read from field 3 as a 32-bit uint.
                            value.count = state.ReadUInt32();
                            break;
                        case 4:
                            // start_index comes from field 4. count 50 with start_index 100 goes
                            // out as 18 32 20 64.
                            value.start_index = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes fields 1 to 4 in order, then extension data.
            void ISerializer<global::SteamKit2.Internal.CCloud_EnumerateUserFiles_Request>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_EnumerateUserFiles_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_EnumerateUserFiles_Request>(value);
                if (value.ShouldSerializeappid())
                {
                    uint field = value.appid;
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializeextended_details())
                {
                    bool field = value.extended_details;
                    state.WriteFieldHeader(2, WireType.Varint);
                    state.WriteBoolean(field);
                }
                if (value.ShouldSerializecount())
                {
                    uint field = value.count;
                    state.WriteFieldHeader(3, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializestart_index())
                {
                    uint field = value.start_index;
                    state.WriteFieldHeader(4, WireType.Varint);
                    state.WriteUInt32(field);
                }
                state.AppendExtensionData(value);

            }

            // Serves CCloud_EnumerateUserFiles_Response.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_EnumerateUserFiles_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Reads the files list and total_files. total_files is a separate number, and nothing
            // here ties it to the list length.
            global::SteamKit2.Internal.CCloud_EnumerateUserFiles_Response ISerializer<global::SteamKit2.Internal.CCloud_EnumerateUserFiles_Response>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_EnumerateUserFiles_Response value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_EnumerateUserFiles_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {

                                var tmp = value.files;
                                // Each file decodes through this class's CCloud_UserFile Read and
                                // is appended after any existing files.
                                tmp = RepeatedSerializer.CreateList<global::SteamKit2.Internal.CCloud_UserFile>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, tmp, this);
                                if (tmp != null) Field_SteamKit2_Internal_CCloud_EnumerateUserFiles_Response_files(value) = tmp;
                            }
                            break;
                        case 2:
                            // total_files is read from field 2 as a 32-bit uint.
                            value.total_files = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // The list is written before total_files to keep field order.
            void ISerializer<global::SteamKit2.Internal.CCloud_EnumerateUserFiles_Response>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_EnumerateUserFiles_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_EnumerateUserFiles_Response>(value);
                {
                    List<global::SteamKit2.Internal.CCloud_UserFile> tmp = value.files;
                    // Each file is a field-1 entry with tag 0x0A.
                    if (tmp != null) RepeatedSerializer.CreateList<global::SteamKit2.Internal.CCloud_UserFile>().WriteRepeated(ref state, 1, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, tmp, this);
                }
                if (value.ShouldSerializetotal_files())
                {
                    uint field = value.total_files;
                    state.WriteFieldHeader(2, WireType.Varint);
                    state.WriteUInt32(field);
                }
                // Unknown fields go after total_files.
                state.AppendExtensionData(value);

            }

            // Serves CCloud_ExternalStorageTransferReport_Notification.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_ExternalStorageTransferReport_Notification>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Merges sixteen fields: text, flags, byte counts and millisecond timings.
            global::SteamKit2.Internal.CCloud_ExternalStorageTransferReport_Notification ISerializer<global::SteamKit2.Internal.CCloud_ExternalStorageTransferReport_Notification>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_ExternalStorageTransferReport_Notification value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_ExternalStorageTransferReport_Notification();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {

                                string tmp = state.ReadString();
                                if (tmp != null) value.host = tmp;
                            }
                            break;
                        case 2:
                            {

                                string tmp = state.ReadString();
                                if (tmp != null) value.path = tmp;
                            }
                            break;
                        case 3:
                            // is_upload, field 3, is stored as a flag.
                            value.is_upload = state.ReadBoolean();
                            break;
                        case 4:
                            value.success = state.ReadBoolean();
                            break;
                        case 5:
                            value.http_status_code = state.ReadUInt32();
                            break;
                        case 6:
                            // bytes_expected is 64-bit, and so is bytes_actual below.
                            value.bytes_expected = state.ReadUInt64();
                            break;
                        case 7:
                            value.bytes_actual = state.ReadUInt64();
                            break;
                        case 8:
                            // duration_ms is a 32-bit uint, so it can hold up to 4294967295 ms.
                            value.duration_ms = state.ReadUInt32();
                            break;
                        case 9:
                            value.cellid = state.ReadUInt32();
                            break;
                        case 10:
                            // proxied, field 10, is stored as a flag.
                            value.proxied = state.ReadBoolean();
                            break;
                        case 11:
                            // ipv6_local and ipv6_remote, fields 11 and 12, are separate flags.
                            value.ipv6_local = state.ReadBoolean();
                            break;
                        case 12:
                            value.ipv6_remote = state.ReadBoolean();
                            break;
                        case 13:
                            // The four timing fields, 13 to 16, are each a 32-bit uint.
                            value.time_to_connect_ms = state.ReadUInt32();
                            break;
                        case 14:
                            value.time_to_send_req_ms = state.ReadUInt32();
                            break;
                        case 15:
                            value.time_to_first_byte_ms = state.ReadUInt32();
                            break;
                        case 16:
                            // time_to_last_byte_ms is field 16, the highest known number.
                            value.time_to_last_byte_ms = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes the sixteen fields in order, then extension data.
            void ISerializer<global::SteamKit2.Internal.CCloud_ExternalStorageTransferReport_Notification>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_ExternalStorageTransferReport_Notification value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_ExternalStorageTransferReport_Notification>(value);
                if (value.ShouldSerializehost())
                {
                    string field = value.host;
                    state.WriteString(1, field, null);
                }
                if (value.ShouldSerializepath())
                {
                    string field = value.path;
                    state.WriteString(2, field, null);
                }
                if (value.ShouldSerializeis_upload())
                {
                    bool field = value.is_upload;
                    state.WriteFieldHeader(3, WireType.Varint);
                    state.WriteBoolean(field);
                }
                if (value.ShouldSerializesuccess())
                {
                    bool field = value.success;
                    state.WriteFieldHeader(4, WireType.Varint);
                    state.WriteBoolean(field);
                }
                if (value.ShouldSerializehttp_status_code())
                {
                    uint field = value.http_status_code;
                    state.WriteFieldHeader(5, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializebytes_expected())
                {
                    ulong field = value.bytes_expected;
                    state.WriteFieldHeader(6, WireType.Varint);
                    state.WriteUInt64(field);
                }
                if (value.ShouldSerializebytes_actual())
                {
                    ulong field = value.bytes_actual;
                    state.WriteFieldHeader(7, WireType.Varint);
                    state.WriteUInt64(field);
                }
                if (value.ShouldSerializeduration_ms())
                {
                    uint field = value.duration_ms;
                    state.WriteFieldHeader(8, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializecellid())
                {
                    uint field = value.cellid;
                    state.WriteFieldHeader(9, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializeproxied())
                {
                    bool field = value.proxied;
                    state.WriteFieldHeader(10, WireType.Varint);
                    state.WriteBoolean(field);
                }
                if (value.ShouldSerializeipv6_local())
                {
                    bool field = value.ipv6_local;
                    state.WriteFieldHeader(11, WireType.Varint);
                    state.WriteBoolean(field);
                }
                if (value.ShouldSerializeipv6_remote())
                {
                    bool field = value.ipv6_remote;
                    state.WriteFieldHeader(12, WireType.Varint);
                    state.WriteBoolean(field);
                }
                if (value.ShouldSerializetime_to_connect_ms())
                {
                    uint field = value.time_to_connect_ms;
                    state.WriteFieldHeader(13, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializetime_to_send_req_ms())
                {
                    uint field = value.time_to_send_req_ms;
                    state.WriteFieldHeader(14, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializetime_to_first_byte_ms())
                {
                    uint field = value.time_to_first_byte_ms;
                    // time_to_first_byte_ms is field 15, tag 0x78, the last tag that fits in one
                    // byte.
                    state.WriteFieldHeader(15, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializetime_to_last_byte_ms())
                {
                    uint field = value.time_to_last_byte_ms;
                    // Field 16 is the first tag that needs two bytes: (16 << 3) | 0 = 128, written
                    // as 80 01, so the value 5 gives 80 01 05.
                    state.WriteFieldHeader(16, WireType.Varint);
                    state.WriteUInt32(field);
                }
                // Unknown fields follow field 16.
                state.AppendExtensionData(value);

            }

            // Serves CCloud_GetAppFileChangelist_Request.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_GetAppFileChangelist_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Merges appid and synced_change_number.
            global::SteamKit2.Internal.CCloud_GetAppFileChangelist_Request ISerializer<global::SteamKit2.Internal.CCloud_GetAppFileChangelist_Request>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_GetAppFileChangelist_Request value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_GetAppFileChangelist_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            // synced_change_number is read from field 2 as a 64-bit varint.
                            value.synced_change_number = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // appid 1 with synced_change_number 0 chosen gives 08 01 10 00.
            void ISerializer<global::SteamKit2.Internal.CCloud_GetAppFileChangelist_Request>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_GetAppFileChangelist_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_GetAppFileChangelist_Request>(value);
                if (value.ShouldSerializeappid())
                {
                    uint field = value.appid;
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializesynced_change_number())
                {
                    ulong field = value.synced_change_number;
                    state.WriteFieldHeader(2, WireType.Varint);
                    state.WriteUInt64(field);
                }
                state.AppendExtensionData(value);

            }

            // Serves CCloud_GetAppFileChangelist_Response.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_GetAppFileChangelist_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Merges six fields, three of which are lists. The lists accumulate, and the scalars
            // keep their last values.
            global::SteamKit2.Internal.CCloud_GetAppFileChangelist_Response ISerializer<global::SteamKit2.Internal.CCloud_GetAppFileChangelist_Response>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_GetAppFileChangelist_Response value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_GetAppFileChangelist_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.current_change_number = state.ReadUInt64();
                            break;
                        case 2:
                            {

                                var tmp = value.files;
                                // Each element decodes through this class's CCloud_AppFileInfo
                                // Read.
                                tmp = RepeatedSerializer.CreateList<global::SteamKit2.Internal.CCloud_AppFileInfo>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, tmp, this);
                                if (tmp != null) Field_SteamKit2_Internal_CCloud_GetAppFileChangelist_Response_files(value) = tmp;
                            }
                            break;
                        case 3:
                            // is_only_delta, field 3, is stored as a flag.
                            value.is_only_delta = state.ReadBoolean();
                            break;
                        case 4:
                            {

                                var tmp = value.path_prefixes;
                                // path_prefixes uses the built-in string handling, so null is
                                // passed as the element serializer.
                                tmp = RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, tmp, null);
                                if (tmp != null) Field_SteamKit2_Internal_CCloud_GetAppFileChangelist_Response_path_prefixes(value) = tmp;
                            }
                            break;
                        case 5:
                            {

                                var tmp = value.machine_names;
                                tmp = RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, tmp, null);
                                if (tmp != null) Field_SteamKit2_Internal_CCloud_GetAppFileChangelist_Response_machine_names(value) = tmp;
                            }
                            break;
                        case 6:
                            // app_buildid_hwm is read from field 6 as a 64-bit varint.
                            value.app_buildid_hwm = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes the fields in order: change number, files, delta flag, prefixes, machine
            // names, build id, then extension data.
            void ISerializer<global::SteamKit2.Internal.CCloud_GetAppFileChangelist_Response>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_GetAppFileChangelist_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_GetAppFileChangelist_Response>(value);
                if (value.ShouldSerializecurrent_change_number())
                {
                    ulong field = value.current_change_number;
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteUInt64(field);
                }
                {
                    List<global::SteamKit2.Internal.CCloud_AppFileInfo> tmp = value.files;
                    // Each file is a field-2 entry with tag 0x12.
                    if (tmp != null) RepeatedSerializer.CreateList<global::SteamKit2.Internal.CCloud_AppFileInfo>().WriteRepeated(ref state, 2, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, tmp, this);
                }
                if (value.ShouldSerializeis_only_delta())
                {
                    bool field = value.is_only_delta;
                    state.WriteFieldHeader(3, WireType.Varint);
                    state.WriteBoolean(field);
                }
                {
                    List<string> tmp = value.path_prefixes;
                    // path_prefixes entries use tag 0x22.
                    if (tmp != null) RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 4, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, tmp, null);
                }
                {
                    List<string> tmp = value.machine_names;
                    // machine_names entries use tag 0x2A.
                    if (tmp != null) RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 5, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, tmp, null);
                }
                if (value.ShouldSerializeapp_buildid_hwm())
                {
                    ulong field = value.app_buildid_hwm;
                    state.WriteFieldHeader(6, WireType.Varint);
                    state.WriteUInt64(field);
                }
                state.AppendExtensionData(value);

            }

            // Serves the empty CCloud_GetClientEncryptionKey_Request.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_GetClientEncryptionKey_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Every field goes to extension data.
            global::SteamKit2.Internal.CCloud_GetClientEncryptionKey_Request ISerializer<global::SteamKit2.Internal.CCloud_GetClientEncryptionKey_Request>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_GetClientEncryptionKey_Request value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_GetClientEncryptionKey_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    state.AppendExtensionData(value);
                }
                return value;
            }
            // Writes only the kept unknown fields.
            void ISerializer<global::SteamKit2.Internal.CCloud_GetClientEncryptionKey_Request>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_GetClientEncryptionKey_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_GetClientEncryptionKey_Request>(value);
                state.AppendExtensionData(value);

            }

            // Serves CCloud_GetClientEncryptionKey_Response.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_GetClientEncryptionKey_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Merges key and crc.
            global::SteamKit2.Internal.CCloud_GetClientEncryptionKey_Response ISerializer<global::SteamKit2.Internal.CCloud_GetClientEncryptionKey_Response>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_GetClientEncryptionKey_Response value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_GetClientEncryptionKey_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {

                                byte[] tmp = value.key;
                                // AppendBytes concatenates each occurrence of field 1 onto any key
                                // bytes already present.
                                tmp = state.AppendBytes(tmp);
                                if (tmp != null) value.key = tmp;
                            }
                            break;
                        case 2:
                            // crc is a signed 32-bit int.
                            value.crc = state.ReadInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes key and then crc, then extension data.
            void ISerializer<global::SteamKit2.Internal.CCloud_GetClientEncryptionKey_Response>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_GetClientEncryptionKey_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_GetClientEncryptionKey_Response>(value);
                if (value.ShouldSerializekey())
                {
                    byte[] field = value.key;
                    // A null key writes nothing, even when ShouldSerializekey agrees.
                    if (field != null)
                    {
                        state.WriteFieldHeader(1, WireType.String);
                        state.WriteBytes(field);
                    }
                }
                if (value.ShouldSerializecrc())
                {
                    int field = value.crc;
                    // crc uses the signed varint, so a negative crc takes ten bytes after tag
                    // 0x10.
                    state.WriteInt32Varint(2, field);
                }
                state.AppendExtensionData(value);

            }

            // Serves CCloud_GetFileDetails_Request.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_GetFileDetails_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Merges ugcid and appid.
            global::SteamKit2.Internal.CCloud_GetFileDetails_Request ISerializer<global::SteamKit2.Internal.CCloud_GetFileDetails_Request>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_GetFileDetails_Request value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_GetFileDetails_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // ugcid is read from field 1.
                            value.ugcid = state.ReadUInt64();
                            break;
                        case 2:
                            value.appid = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes ugcid and then appid, then extension data.
            void ISerializer<global::SteamKit2.Internal.CCloud_GetFileDetails_Request>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_GetFileDetails_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_GetFileDetails_Request>(value);
                if (value.ShouldSerializeugcid())
                {
                    ulong field = value.ugcid;
                    // Here ugcid is written as a varint rather than the fixed form used in the
                    // upload responses, so ugcid 1 gives 08 01.
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteUInt64(field);
                }
                if (value.ShouldSerializeappid())
                {
                    uint field = value.appid;
                    state.WriteFieldHeader(2, WireType.Varint);
                    state.WriteUInt32(field);
                }
                state.AppendExtensionData(value);

            }

            // Serves CCloud_GetFileDetails_Response.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_GetFileDetails_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Reads one nested CCloud_UserFile and rangecheck_host.
            global::SteamKit2.Internal.CCloud_GetFileDetails_Response ISerializer<global::SteamKit2.Internal.CCloud_GetFileDetails_Response>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_GetFileDetails_Response value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_GetFileDetails_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {

                                var tmp = value.details;
                                // ReadMessage merges into the existing details when there are any,
                                // so two field-1 occurrences combine into one record rather than
                                // the second replacing the first.
                                tmp = state.ReadMessage<global::SteamKit2.Internal.CCloud_UserFile>(default, tmp, this);
                                // The record is stored back when ReadMessage returns one.
                                if (tmp != null) value.details = tmp;
                            }
                            break;
                        case 2:
                            {

                                string tmp = state.ReadString();
                                // rangecheck_host is replaced only by a non-null string.
                                if (tmp != null) value.rangecheck_host = tmp;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes details, rangecheck_host and extension data.
            void ISerializer<global::SteamKit2.Internal.CCloud_GetFileDetails_Response>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_GetFileDetails_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_GetFileDetails_Response>(value);
                {
                    global::SteamKit2.Internal.CCloud_UserFile tmp = value.details;
                    // details is written with no ShouldSerialize check, as field 1
                    // length-delimited, through this class's CCloud_UserFile Write.
                    state.WriteMessage<global::SteamKit2.Internal.CCloud_UserFile>(1, default, tmp, this);
                }
                if (value.ShouldSerializerangecheck_host())
                {
                    string field = value.rangecheck_host;
                    state.WriteString(2, field, null);
                }
                // Unknown fields go last.
                state.AppendExtensionData(value);

            }

            // Serves CCloud_GetSingleFileInfo_Request.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_GetSingleFileInfo_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Merges app_id and file_name.
            global::SteamKit2.Internal.CCloud_GetSingleFileInfo_Request ISerializer<global::SteamKit2.Internal.CCloud_GetSingleFileInfo_Request>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_GetSingleFileInfo_Request value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_GetSingleFileInfo_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.app_id = state.ReadUInt32();
                            break;
                        case 2:
                            {

                                string tmp = state.ReadString();
                                if (tmp != null) value.file_name = tmp;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // app_id 1 with file_name "a" gives 08 01 12 01 61.
            void ISerializer<global::SteamKit2.Internal.CCloud_GetSingleFileInfo_Request>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_GetSingleFileInfo_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_GetSingleFileInfo_Request>(value);
                if (value.ShouldSerializeapp_id())
                {
                    uint field = value.app_id;
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializefile_name())
                {
                    string field = value.file_name;
                    state.WriteString(2, field, null);
                }
                state.AppendExtensionData(value);

            }

            // Serves CCloud_GetSingleFileInfo_Response.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_GetSingleFileInfo_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Known fields start at 2, so a field 1 in the stream goes to extension data. app_id
            // is field 2 here but field 1 in the request.
            global::SteamKit2.Internal.CCloud_GetSingleFileInfo_Response ISerializer<global::SteamKit2.Internal.CCloud_GetSingleFileInfo_Response>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_GetSingleFileInfo_Response value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_GetSingleFileInfo_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 2:
                            // app_id is read from field 2.
                            value.app_id = state.ReadUInt32();
                            break;
                        case 3:
                            {

                                string tmp = state.ReadString();
                                if (tmp != null) value.file_name = tmp;
                            }
                            break;
                        case 4:
                            {

                                byte[] tmp = value.sha_file;
                                // The hash grows with each occurrence of field 4.
                                tmp = state.AppendBytes(tmp);
                                if (tmp != null) value.sha_file = tmp;
                            }
                            break;
                        case 5:
                            value.time_stamp = state.ReadUInt64();
                            break;
                        case 6:
                            value.raw_file_size = state.ReadUInt32();
                            break;
                        case 7:
                            // is_explicit_delete is field 7, the highest known number.
                            value.is_explicit_delete = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes fields 2 to 7 in order, then extension data.
            void ISerializer<global::SteamKit2.Internal.CCloud_GetSingleFileInfo_Response>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_GetSingleFileInfo_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_GetSingleFileInfo_Response>(value);
                if (value.ShouldSerializeapp_id())
                {
                    uint field = value.app_id;
                    // app_id is field 2, tag 0x10.
                    state.WriteFieldHeader(2, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializefile_name())
                {
                    string field = value.file_name;
                    state.WriteString(3, field, null);
                }
                if (value.ShouldSerializesha_file())
                {
                    byte[] field = value.sha_file;
                    if (field != null)
                    {
                        state.WriteFieldHeader(4, WireType.String);
                        state.WriteBytes(field);
                    }
                }
                if (value.ShouldSerializetime_stamp())
                {
                    ulong field = value.time_stamp;
                    state.WriteFieldHeader(5, WireType.Varint);
                    state.WriteUInt64(field);
                }
                if (value.ShouldSerializeraw_file_size())
                {
                    uint field = value.raw_file_size;
                    state.WriteFieldHeader(6, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializeis_explicit_delete())
                {
                    bool field = value.is_explicit_delete;
                    state.WriteFieldHeader(7, WireType.Varint);
                    state.WriteBoolean(field);
                }
                state.AppendExtensionData(value);

            }

            // Serves CCloud_PendingRemoteOperation, the element type of the launch-intent
            // response's list.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_PendingRemoteOperation>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Merges six fields.
            global::SteamKit2.Internal.CCloud_PendingRemoteOperation ISerializer<global::SteamKit2.Internal.CCloud_PendingRemoteOperation>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_PendingRemoteOperation value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_PendingRemoteOperation();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // The ECloudPendingRemoteOperation cast accepts any int, whether or
                            // not the enum names it.
                            value.operation = (global::SteamKit2.Internal.ECloudPendingRemoteOperation)state.ReadInt32();
                            break;
                        case 2:
                            {

                                string tmp = state.ReadString();
                                if (tmp != null) value.machine_name = tmp;
                            }
                            break;
                        case 3:
                            value.client_id = state.ReadUInt64();
                            break;
                        case 4:
                            // time_last_updated is read as a 32-bit uint.
                            value.time_last_updated = state.ReadUInt32();
                            break;
                        case 5:
                            // os_type and device_type are signed and keep negative values.
                            value.os_type = state.ReadInt32();
                            break;
                        case 6:
                            value.device_type = state.ReadInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes fields 1 to 6 in order, then extension data.
            void ISerializer<global::SteamKit2.Internal.CCloud_PendingRemoteOperation>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_PendingRemoteOperation value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_PendingRemoteOperation>(value);
                if (value.ShouldSerializeoperation())
                {
                    var field = value.operation;
                    // The operation goes out as a signed varint with tag 0x08.
                    state.WriteInt32Varint(1, (int)field);
                }
                if (value.ShouldSerializemachine_name())
                {
                    string field = value.machine_name;
                    state.WriteString(2, field, null);
                }
                if (value.ShouldSerializeclient_id())
                {
                    ulong field = value.client_id;
                    state.WriteFieldHeader(3, WireType.Varint);
                    state.WriteUInt64(field);
                }
                if (value.ShouldSerializetime_last_updated())
                {
                    uint field = value.time_last_updated;
                    state.WriteFieldHeader(4, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializeos_type())
                {
                    int field = value.os_type;
                    // A negative os_type takes ten bytes after tag 0x28.
                    state.WriteInt32Varint(5, field);
                }
                if (value.ShouldSerializedevice_type())
                {
                    int field = value.device_type;
                    state.WriteInt32Varint(6, field);
                }
                state.AppendExtensionData(value);

            }

            // Serves CCloud_ShareFile_Request.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_ShareFile_Request>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Merges app_id and file_name.
            global::SteamKit2.Internal.CCloud_ShareFile_Request ISerializer<global::SteamKit2.Internal.CCloud_ShareFile_Request>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_ShareFile_Request value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_ShareFile_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.app_id = state.ReadUInt32();
                            break;
                        case 2:
                            {

                                string tmp = state.ReadString();
                                if (tmp != null) value.file_name = tmp;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes app_id and then file_name.
            void ISerializer<global::SteamKit2.Internal.CCloud_ShareFile_Request>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_ShareFile_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_ShareFile_Request>(value);
                if (value.ShouldSerializeapp_id())
                {
                    uint field = value.app_id;
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializefile_name())
                {
                    string field = value.file_name;
                    state.WriteString(2, field, null);
                }
                state.AppendExtensionData(value);

            }

            // Serves CCloud_ShareFile_Response.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_ShareFile_Response>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // The only known field is hcontent, at field 1.
            global::SteamKit2.Internal.CCloud_ShareFile_Response ISerializer<global::SteamKit2.Internal.CCloud_ShareFile_Response>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_ShareFile_Response value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_ShareFile_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // ReadUInt64 accepts the fixed form that Write uses.
                            value.hcontent = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes hcontent when it is chosen.
            void ISerializer<global::SteamKit2.Internal.CCloud_ShareFile_Response>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_ShareFile_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_ShareFile_Response>(value);
                if (value.ShouldSerializehcontent())
                {
                    ulong field = value.hcontent;
                    // Fixed64 uses tag 0x09 and 8 bytes.
                    state.WriteFieldHeader(1, WireType.Fixed64);
                    state.WriteUInt64(field);
                }
                state.AppendExtensionData(value);

            }

            // Serves CCloud_UserFile, which is used by the enumerate files list and by the
            // file-details response.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.CCloud_UserFile>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Merges eleven fields.
            global::SteamKit2.Internal.CCloud_UserFile ISerializer<global::SteamKit2.Internal.CCloud_UserFile>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.CCloud_UserFile value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.CCloud_UserFile();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            // ugcid is field 2 in this record.
                            value.ugcid = state.ReadUInt64();
                            break;
                        case 3:
                            {

                                string tmp = state.ReadString();
                                if (tmp != null) value.filename = tmp;
                            }
                            break;
                        case 4:
                            // timestamp is 64-bit.
                            value.timestamp = state.ReadUInt64();
                            break;
                        case 5:
                            value.file_size = state.ReadUInt32();
                            break;
                        case 6:
                            {

                                string tmp = state.ReadString();
                                if (tmp != null) value.url = tmp;
                            }
                            break;
                        case 7:
                            // steamid_creator is read from field 7. Write puts it in fixed 8-byte
                            // form.
                            value.steamid_creator = state.ReadUInt64();
                            break;
                        case 8:
                            // flags is stored as a whole uint, and no individual bit is
                            // interpreted here.
                            value.flags = state.ReadUInt32();
                            break;
                        case 9:
                            {

                                var tmp = value.platforms_to_sync;
                                // Platform names accumulate onto the existing list, with null
                                // passed as the element serializer.
                                tmp = RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, tmp, null);
                                if (tmp != null) Field_SteamKit2_Internal_CCloud_UserFile_platforms_to_sync(value) = tmp;
                            }
                            break;
                        case 10:
                            {

                                string tmp = state.ReadString();
                                // file_sha is text in this record.
                                if (tmp != null) value.file_sha = tmp;
                            }
                            break;
                        case 11:
                            // compressed_file_size is read from field 11.
                            value.compressed_file_size = state.ReadUInt32();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes fields 1 to 11 in order, then extension data.
            void ISerializer<global::SteamKit2.Internal.CCloud_UserFile>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.CCloud_UserFile value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CCloud_UserFile>(value);
                if (value.ShouldSerializeappid())
                {
                    uint field = value.appid;
                    state.WriteFieldHeader(1, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializeugcid())
                {
                    ulong field = value.ugcid;
                    // ugcid is written as a varint with tag 0x10.
                    state.WriteFieldHeader(2, WireType.Varint);
                    state.WriteUInt64(field);
                }
                if (value.ShouldSerializefilename())
                {
                    string field = value.filename;
                    state.WriteString(3, field, null);
                }
                if (value.ShouldSerializetimestamp())
                {
                    ulong field = value.timestamp;
                    state.WriteFieldHeader(4, WireType.Varint);
                    state.WriteUInt64(field);
                }
                if (value.ShouldSerializefile_size())
                {
                    uint field = value.file_size;
                    state.WriteFieldHeader(5, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializeurl())
                {
                    string field = value.url;
                    state.WriteString(6, field, null);
                }
                if (value.ShouldSerializesteamid_creator())
                {
                    ulong field = value.steamid_creator;
                    // steamid_creator is Fixed64 at field 7, with tag 0x39 and 8 bytes.
                    state.WriteFieldHeader(7, WireType.Fixed64);
                    state.WriteUInt64(field);
                }
                if (value.ShouldSerializeflags())
                {
                    uint field = value.flags;
                    state.WriteFieldHeader(8, WireType.Varint);
                    state.WriteUInt32(field);
                }
                {
                    List<string> tmp = value.platforms_to_sync;
                    // Each platform name is a field-9 entry with tag 0x4A.
                    if (tmp != null) RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 9, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, tmp, null);
                }
                if (value.ShouldSerializefile_sha())
                {
                    string field = value.file_sha;
                    // file_sha is field 10, tag 0x52.
                    state.WriteString(10, field, null);
                }
                if (value.ShouldSerializecompressed_file_size())
                {
                    uint field = value.compressed_file_size;
                    state.WriteFieldHeader(11, WireType.Varint);
                    state.WriteUInt32(field);
                }
                state.AppendExtensionData(value);

            }

            // Serves ClientCloudFileUploadBlockDetails, the element type of the begin-upload
            // response's blocks.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.ClientCloudFileUploadBlockDetails>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Merges nine fields that describe one block request.
            global::SteamKit2.Internal.ClientCloudFileUploadBlockDetails ISerializer<global::SteamKit2.Internal.ClientCloudFileUploadBlockDetails>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.ClientCloudFileUploadBlockDetails value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.ClientCloudFileUploadBlockDetails();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {

                                string tmp = state.ReadString();
                                if (tmp != null) value.url_host = tmp;
                            }
                            break;
                        case 2:
                            {

                                string tmp = state.ReadString();
                                if (tmp != null) value.url_path = tmp;
                            }
                            break;
                        case 3:
                            value.use_https = state.ReadBoolean();
                            break;
                        case 4:
                            // http_method is a signed int.
                            value.http_method = state.ReadInt32();
                            break;
                        case 5:
                            {

                                var tmp = value.request_headers;
                                // Header elements decode through this type's own HTTPHeaders Read.
                                tmp = RepeatedSerializer.CreateList<global::SteamKit2.Internal.ClientCloudFileUploadBlockDetails.HTTPHeaders>().ReadRepeated(ref state, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, tmp, this);
                                if (tmp != null) Field_SteamKit2_Internal_ClientCloudFileUploadBlockDetails_request_headers(value) = tmp;
                            }
                            break;
                        case 6:
                            // block_offset is 64-bit.
                            value.block_offset = state.ReadUInt64();
                            break;
                        case 7:
                            // block_length is 32-bit.
                            value.block_length = state.ReadUInt32();
                            break;
                        case 8:
                            {

                                byte[] tmp = value.explicit_body_data;
                                // explicit_body_data grows with each occurrence of field 8.
                                tmp = state.AppendBytes(tmp);
                                if (tmp != null) value.explicit_body_data = tmp;
                            }
                            break;
                        case 9:
                            // may_parallelize, field 9, is stored as a flag.
                            value.may_parallelize = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes fields 1 to 9 in order, then extension data.
            void ISerializer<global::SteamKit2.Internal.ClientCloudFileUploadBlockDetails>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.ClientCloudFileUploadBlockDetails value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.ClientCloudFileUploadBlockDetails>(value);
                if (value.ShouldSerializeurl_host())
                {
                    string field = value.url_host;
                    state.WriteString(1, field, null);
                }
                if (value.ShouldSerializeurl_path())
                {
                    string field = value.url_path;
                    state.WriteString(2, field, null);
                }
                if (value.ShouldSerializeuse_https())
                {
                    bool field = value.use_https;
                    state.WriteFieldHeader(3, WireType.Varint);
                    state.WriteBoolean(field);
                }
                if (value.ShouldSerializehttp_method())
                {
                    int field = value.http_method;
                    // A negative http_method takes ten bytes.
                    state.WriteInt32Varint(4, field);
                }
                {
                    List<global::SteamKit2.Internal.ClientCloudFileUploadBlockDetails.HTTPHeaders> tmp = value.request_headers;
                    // Each header is a field-5 entry with tag 0x2A.
                    if (tmp != null) RepeatedSerializer.CreateList<global::SteamKit2.Internal.ClientCloudFileUploadBlockDetails.HTTPHeaders>().WriteRepeated(ref state, 5, SerializerFeatures.CategoryRepeated | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString, tmp, this);
                }
                if (value.ShouldSerializeblock_offset())
                {
                    ulong field = value.block_offset;
                    state.WriteFieldHeader(6, WireType.Varint);
                    state.WriteUInt64(field);
                }
                if (value.ShouldSerializeblock_length())
                {
                    uint field = value.block_length;
                    state.WriteFieldHeader(7, WireType.Varint);
                    state.WriteUInt32(field);
                }
                if (value.ShouldSerializeexplicit_body_data())
                {
                    // Null body data writes nothing.
                    byte[] field = value.explicit_body_data;
                    if (field != null)
                    {
                        state.WriteFieldHeader(8, WireType.String);
                        state.WriteBytes(field);
                    }
                }
                if (value.ShouldSerializemay_parallelize())
                {
                    bool field = value.may_parallelize;
                    state.WriteFieldHeader(9, WireType.Varint);
                    state.WriteBoolean(field);
                }
                // Unknown fields go last.
                state.AppendExtensionData(value);

            }

            // Serves the block's nested name/value pair.
            SerializerFeatures ISerializer<global::SteamKit2.Internal.ClientCloudFileUploadBlockDetails.HTTPHeaders>.Features => SerializerFeatures.CategoryMessage | SerializerFeatures.WireTypeSpecified | SerializerFeatures.WireTypeString;
            // Reads name from field 1 and value from field 2.
            global::SteamKit2.Internal.ClientCloudFileUploadBlockDetails.HTTPHeaders ISerializer<global::SteamKit2.Internal.ClientCloudFileUploadBlockDetails.HTTPHeaders>.Read(ref ProtoReader.State state, global::SteamKit2.Internal.ClientCloudFileUploadBlockDetails.HTTPHeaders value)
            {
                if (value == null)
                    value = new global::SteamKit2.Internal.ClientCloudFileUploadBlockDetails.HTTPHeaders();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            {

                                string tmp = state.ReadString();
                                if (tmp != null) value.name = tmp;
                            }
                            break;
                        case 2:
                            {

                                string tmp = state.ReadString();
                                if (tmp != null) value.value = tmp;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }
                return value;
            }
            // Writes name and then value.
            void ISerializer<global::SteamKit2.Internal.ClientCloudFileUploadBlockDetails.HTTPHeaders>.Write(ref ProtoWriter.State state, global::SteamKit2.Internal.ClientCloudFileUploadBlockDetails.HTTPHeaders value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.ClientCloudFileUploadBlockDetails.HTTPHeaders>(value);
                if (value.ShouldSerializename())
                {
                    string field = value.name;
                    state.WriteString(1, field, null);
                }
                if (value.ShouldSerializevalue())
                {
                    string field = value.value;
                    state.WriteString(2, field, null);
                }
                // Unknown fields follow value.
                state.AppendExtensionData(value);

            }
        }
    }
}

#endregion

#pragma warning restore CS0612
#pragma warning restore CS1591
