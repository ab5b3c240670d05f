/*
 * Converts the broadcast request, response and notification messages to and from protobuf bytes
 * through protobuf-net, without reflection. BroadcastProtobufModel is a TypeModel used only
 * through its single Instance. It answers every serializer lookup with one shared
 * ProtoBufGeneratedServices object, which implements ISerializer<T> for each message and nested
 * element type. Each Read merges fields into a new or supplied object and keeps unknown field
 * numbers as extension data. Each Write emits the fields the message marks for serialization in
 * ascending field order, followed by that extension data. Lists are stored through UnsafeAccessor
 * methods that reach auto-property backing fields directly.
 */
#pragma warning disable CS1591
#pragma warning disable CS0612
#pragma warning disable CS3021
#pragma warning disable IDE1006
namespace SteamKit2.Internal
{
    // Marks this TypeModel for protobuf-net, and the ProtoSerializable entries that follow list
    // the top-level messages that belong to it. The nested element types PersonaName, UploadStats,
    // CountryStats and ViewerStats, and CBroadcast_WebRTC_Candidate, have no entry of their own.
    // They are still handled, because ProtoBufGeneratedServices implements their serializers and
    // the outer messages pass it down when they read or write those members.
    [global::ProtoBuf.ProtoModelAttribute]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_BeginBroadcastSession_Request))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_BeginBroadcastSession_Response))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_EndBroadcastSession_Request))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_EndBroadcastSession_Response))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_StartBroadcastUpload_Request))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_StartBroadcastUpload_Response))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_NotifyBroadcastUploadStop_Notification))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_WatchBroadcast_Request))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_WatchBroadcast_Response))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_HeartbeatBroadcast_Notification))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_StopWatchingBroadcast_Notification))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_GetBroadcastStatus_Request))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_GetBroadcastStatus_Response))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_GetBroadcastThumbnail_Request))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_GetBroadcastThumbnail_Response))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_InviteToBroadcast_Request))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_InviteToBroadcast_Response))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_SendBroadcastStateToServer_Request))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_SendBroadcastStateToServer_Response))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_NotifyBroadcastSessionHeartbeat_Notification))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_GetBroadcastChatInfo_Request))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_GetBroadcastChatInfo_Response))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_PostChatMessage_Request))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_PostChatMessage_Response))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_UpdateChatMessageFlair_Request))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_UpdateChatMessageFlair_Response))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_MuteBroadcastChatUser_Request))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_MuteBroadcastChatUser_Response))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_RemoveUserChatText_Request))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_RemoveUserChatText_Response))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_GetBroadcastChatUserNames_Request))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_GetBroadcastChatUserNames_Response))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_StartBuildClip_Request))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_StartBuildClip_Response))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_GetBuildClipStatus_Request))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_GetBuildClipStatus_Response))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_SetClipDetails_Request))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_SetClipDetails_Response))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_GetClipDetails_Request))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_GetClipDetails_Response))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_SetRTMPInfo_Request))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_SetRTMPInfo_Response))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_GetRTMPInfo_Request))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_GetRTMPInfo_Response))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_WebRTCHaveTURNServer_Notification))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_WebRTCStartResult_Request))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_WebRTCStartResult_Response))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_WebRTCStopped_Request))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_WebRTCStopped_Response))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_WebRTCSetAnswer_Request))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_WebRTCSetAnswer_Response))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_WebRTCLookupTURNServer_Request))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_WebRTCLookupTURNServer_Response))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_WebRTCAddHostCandidate_Request))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_WebRTCAddHostCandidate_Response))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_WebRTCAddViewerCandidate_Request))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_WebRTCAddViewerCandidate_Response))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_WebRTCGetHostCandidates_Request))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_WebRTCGetHostCandidates_Response))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_GetBroadcastUploadStats_Request))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_GetBroadcastUploadStats_Response))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_GetBroadcastViewerStats_Request))]
    [global::ProtoBuf.ProtoSerializableAttribute(typeof(global::SteamKit2.Internal.CBroadcast_GetBroadcastViewerStats_Response))]
    internal sealed class BroadcastProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        // The constructor is private, so Instance is the only way to get the model and every
        // caller shares one object and one set of serializers.
        private BroadcastProtobufModel() {}
        // Created once by the static initializer when the class is first used. It holds no
        // per-call state, because reader and writer state travel into each serializer method as
        // ref parameters.
        public static BroadcastProtobufModel Instance { get; } = new BroadcastProtobufModel();
        // Resolves the serializer for T by asking SerializerCache for the shared
        // ProtoBufGeneratedServices instance viewed as ISerializer<T>, so every message type
        // resolves to the same object. The DynamicallyAccessedMembers annotation tells trimming
        // and ahead-of-time analysis to keep the public and non-public members of each T, which
        // the serializers below read and assign directly.
        protected sealed override global::ProtoBuf.Serializers.ISerializer<T> GetSerializer<[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicProperties | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicNestedTypes)] T>() => global::ProtoBuf.Serializers.SerializerCache.Get<ProtoBufGeneratedServices, T>();
        // One class holds the Features, Read and Write members for every message in the model,
        // each as an explicit interface implementation for its type. Because all of them live on
        // one object, a message that contains another message, or a list of messages, can pass
        // this as the serializer for its elements. Recursion therefore stays inside this class.
        private sealed class ProtoBufGeneratedServices :
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_BeginBroadcastSession_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_BeginBroadcastSession_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_EndBroadcastSession_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_EndBroadcastSession_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastChatInfo_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastChatInfo_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastChatUserNames_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastChatUserNames_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastChatUserNames_Response.PersonaName>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastStatus_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastStatus_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastThumbnail_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastThumbnail_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastUploadStats_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastUploadStats_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastUploadStats_Response.UploadStats>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastViewerStats_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastViewerStats_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastViewerStats_Response.CountryStats>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastViewerStats_Response.ViewerStats>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBuildClipStatus_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBuildClipStatus_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetClipDetails_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetClipDetails_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetRTMPInfo_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetRTMPInfo_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_HeartbeatBroadcast_Notification>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_InviteToBroadcast_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_InviteToBroadcast_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_MuteBroadcastChatUser_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_MuteBroadcastChatUser_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_NotifyBroadcastSessionHeartbeat_Notification>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_NotifyBroadcastUploadStop_Notification>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_PostChatMessage_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_PostChatMessage_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_RemoveUserChatText_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_RemoveUserChatText_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_SendBroadcastStateToServer_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_SendBroadcastStateToServer_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_SetClipDetails_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_SetClipDetails_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_SetRTMPInfo_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_SetRTMPInfo_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_StartBroadcastUpload_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_StartBroadcastUpload_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_StartBuildClip_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_StartBuildClip_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_StopWatchingBroadcast_Notification>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_UpdateChatMessageFlair_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_UpdateChatMessageFlair_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WatchBroadcast_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WatchBroadcast_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCAddHostCandidate_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCAddHostCandidate_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCAddViewerCandidate_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCAddViewerCandidate_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCGetHostCandidates_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCGetHostCandidates_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCHaveTURNServer_Notification>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCLookupTURNServer_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCLookupTURNServer_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCSetAnswer_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCSetAnswer_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCStartResult_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCStartResult_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCStopped_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCStopped_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTC_Candidate>
        {
            // Every message in this class reports this same features constant to protobuf-net, and
            // nothing here interprets it. Changing it for one type would set that type apart from
            // all the others.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_BeginBroadcastSession_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Decodes a CBroadcast_BeginBroadcastSession_Request. When the caller supplies an
            // instance, fields are merged into it; otherwise a new one is filled. The method
            // returns whichever object was filled.
            global::SteamKit2.Internal.CBroadcast_BeginBroadcastSession_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_BeginBroadcastSession_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_BeginBroadcastSession_Request value)
            {
                // With a supplied instance, any field absent from the input keeps its previous
                // contents. This is what lets several payloads be merged into one object by
                // repeated reads.
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_BeginBroadcastSession_Request();
                int field;
                // ReadFieldHeader yields each field number in turn and returns 0 when the current
                // message's data ends, which stops the loop. An empty payload therefore returns
                // the object untouched.
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    // Fields may arrive in any order and may repeat. Each case is a plain
                    // assignment, so the last occurrence wins: cellid 3 followed later by cellid 9
                    // leaves 9.
                    switch (field)
                    {
                        case 1:
                            // permission is read as signed, matching the WriteInt32Varint call in
                            // Write, so a negative value written there comes back with its sign.
                            value.permission = state.ReadInt32();
                            break;

                        case 2:
                            // ReadUInt64 decodes according to the wire type in the header just
                            // read. gameid therefore reads correctly whether it arrived as a
                            // varint, as Write sends it, or in fixed eight-byte form.
                            value.gameid = state.ReadUInt64();
                            break;

                        case 3:
                            value.client_instance_id = state.ReadUInt64();
                            break;

                        case 4:
                            // The string is first held in a local, so a null result can be
                            // filtered out before the object is touched.
                            var __value__4 = state.ReadString();
                            // Assignment happens only when ReadString returned a non-null value,
                            // so a null result never clears a title already present on a supplied
                            // instance.
                            if (__value__4 is not null) value.title = __value__4;
                            break;

                        case 5:
                            value.cellid = state.ReadUInt32();
                            break;

                        case 6:
                            value.rtmp_token = state.ReadUInt64();
                            break;

                        case 7:
                            // thumbnail_upload and allow_webrtc (field 10) use the same
                            // ReadBoolean path. A flag sent twice keeps whichever value came last.
                            value.thumbnail_upload = state.ReadBoolean();
                            break;

                        // The case list jumps from 7 to 9 because this message defines no field 8.
                        // A field 8 on the wire falls to the default branch and is kept rather
                        // than discarded.
                        case 9:
                            value.sysid = state.ReadUInt32();
                            break;

                        case 10:
                            value.allow_webrtc = state.ReadBoolean();
                            break;

                        default:
                            // Unknown field numbers are captured on the message itself as
                            // extension data. The matching Write replays them, so fields this
                            // class does not know survive a read followed by a write.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                // When the caller supplied an instance, the returned reference is that same
                // instance, now holding the merged fields.
                return value;
            }
            // Encodes the request as protobuf fields in ascending field-number order, one guarded
            // block per field, followed by any extension data kept from an earlier read.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_BeginBroadcastSession_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_BeginBroadcastSession_Request value)
            {
                // Throws when value's runtime type is a class derived from
                // CBroadcast_BeginBroadcastSession_Request, because the blocks below know only the
                // base type's fields. An instance of exactly this type passes through.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_BeginBroadcastSession_Request>(value);
                // A field is written only when the message's ShouldSerialize method for it returns
                // true. A false result leaves the field off the wire entirely, so a reader sees it
                // as absent rather than as zero.
                if (value.ShouldSerializepermission())
                {
                    var __value__ = value.permission;
                    // WriteInt32Varint writes the header and the value together. Under protobuf's
                    // int32 encoding, a permission from 0 to 127 takes one byte after the header,
                    // while any negative value such as -1 is sign-extended and takes ten.
                    state.WriteInt32Varint(1, __value__);
                }

                if (value.ShouldSerializegameid())
                {
                    var __value__ = value.gameid;
                    // The header for field 2 with wire type Varint is the single byte (2 << 3) | 0
                    // = 16. A gameid of 300 then follows as the two bytes 0xAC 0x02.
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializeclient_instance_id())
                {
                    var __value__ = value.client_instance_id;
                    // client_instance_id is also a 64-bit varint, so its size grows with
                    // magnitude: values below 128 cost one byte, and values using all 64 bits cost
                    // ten.
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializetitle())
                {
                    var __value__ = value.title;
                    // WriteString produces a length-delimited field: header (4 << 3) | 2 = 34,
                    // then the UTF-8 byte count, then the bytes. A title of three ASCII letters
                    // therefore costs five bytes in total.
                    state.WriteString(4, __value__);
                }

                if (value.ShouldSerializecellid())
                {
                    var __value__ = value.cellid;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    // cellid is an unsigned 32-bit varint, so it never needs the ten-byte form
                    // that negative signed values take.
                    state.WriteUInt32(__value__);
                }

                if (value.ShouldSerializertmp_token())
                {
                    var __value__ = value.rtmp_token;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    // rtmp_token is a 64-bit varint in this request. GetRTMPInfo_Response further
                    // down carries an rtmp_token as a string, so the two fields share a name but
                    // not a wire representation.
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializethumbnail_upload())
                {
                    var __value__ = value.thumbnail_upload;
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    // WriteBoolean sends true as 1 and false as 0. With the header (7 << 3) | 0 =
                    // 56, the field takes two bytes either way.
                    state.WriteBoolean(__value__);
                }

                if (value.ShouldSerializesysid())
                {
                    var __value__ = value.sysid;
                    // Field 9 directly follows 7 because the message defines no field 8. An
                    // unknown field 8 captured during Read is emitted later with the extension
                    // data, not here.
                    state.WriteFieldHeader(9, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value__);
                }

                if (value.ShouldSerializeallow_webrtc())
                {
                    var __value__ = value.allow_webrtc;
                    state.WriteFieldHeader(10, global::ProtoBuf.WireType.Varint);
                    // allow_webrtc at field 10 has header 80, which still fits in one byte.
                    state.WriteBoolean(__value__);
                }

                // Extension data is written after all known fields, so an unknown field keeps its
                // content but not its original position. Protobuf readers, including the Read
                // above, accept fields in any order.
                state.AppendExtensionData(value);
            }
            // Same features constant as the request above.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_BeginBroadcastSession_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Decodes the session response with the same merge loop. Fields 1 to 5 are recognised,
            // and any other number is kept as extension data.
            global::SteamKit2.Internal.CBroadcast_BeginBroadcastSession_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_BeginBroadcastSession_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_BeginBroadcastSession_Response value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_BeginBroadcastSession_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // broadcast_id is written below as Fixed64. Because ReadUInt64 follows
                            // the header's wire type, the reader also accepts an id sent as a
                            // varint.
                            value.broadcast_id = state.ReadUInt64();
                            break;

                        case 2:
                            var __value__2 = state.ReadString();
                            // thumbnail_upload_address and thumbnail_upload_token are separate
                            // string fields. Each is guarded against a null read, so existing text
                            // on a supplied instance is kept.
                            if (__value__2 is not null) value.thumbnail_upload_address = __value__2;
                            break;

                        case 3:
                            var __value__3 = state.ReadString();
                            if (__value__3 is not null) value.thumbnail_upload_token = __value__3;
                            break;

                        case 4:
                            // Both interval fields are unsigned 32-bit values taken as sent. There
                            // is no range or zero check, so 0 arrives as 0 and the caller decides
                            // what that means.
                            value.thumbnail_interval_seconds = state.ReadUInt32();
                            break;

                        case 5:
                            value.heartbeat_interval_seconds = state.ReadUInt32();
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                // An empty payload yields an object whose five fields hold whatever the
                // constructor or the supplied instance set.
                return value;
            }
            // Writes the five response fields in order. Only broadcast_id uses a fixed-width
            // encoding; the two intervals are varints and the rest are strings.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_BeginBroadcastSession_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_BeginBroadcastSession_Response value)
            {
                // A derived-type instance is rejected before anything is written, so a failed call
                // leaves no partial output from this message.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_BeginBroadcastSession_Response>(value);
                if (value.ShouldSerializebroadcast_id())
                {
                    var __value__ = value.broadcast_id;
                    // The Fixed64 header for field 1 is (1 << 3) | 1 = 9, and the value always
                    // takes eight more bytes. broadcast_id therefore costs nine bytes whether it
                    // is 1 or close to 2^64.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializethumbnail_upload_address())
                {
                    var __value__ = value.thumbnail_upload_address;
                    // The address string is field 2 and the token string field 3; both use
                    // length-delimited headers 18 and 26.
                    state.WriteString(2, __value__);
                }

                if (value.ShouldSerializethumbnail_upload_token())
                {
                    var __value__ = value.thumbnail_upload_token;
                    state.WriteString(3, __value__);
                }

                if (value.ShouldSerializethumbnail_interval_seconds())
                {
                    var __value__ = value.thumbnail_interval_seconds;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    // thumbnail_interval_seconds as a varint: 60 fits in one byte after the
                    // header, while 300 needs two.
                    state.WriteUInt32(__value__);
                }

                if (value.ShouldSerializeheartbeat_interval_seconds())
                {
                    var __value__ = value.heartbeat_interval_seconds;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    // heartbeat_interval_seconds uses header (5 << 3) | 0 = 40, followed by the
                    // varint value.
                    state.WriteUInt32(__value__);
                }

                // Any fields beyond 5 captured by Read are replayed here, after the known fields.
                state.AppendExtensionData(value);
            }
            // Same features constant as every other message here.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_EndBroadcastSession_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // A single-field reader: only field 1 is assigned, and a payload carrying broadcast_id
            // twice keeps the second value.
            global::SteamKit2.Internal.CBroadcast_EndBroadcastSession_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_EndBroadcastSession_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_EndBroadcastSession_Request value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_EndBroadcastSession_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // Field 1 is read as a 64-bit unsigned id, whatever wire type its
                            // header names.
                            value.broadcast_id = state.ReadUInt64();
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                // The result holds at most one known field, plus any unknown ones kept as
                // extension data.
                return value;
            }
            // Writes broadcast_id if marked, then extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_EndBroadcastSession_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_EndBroadcastSession_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_EndBroadcastSession_Request>(value);
                // When ShouldSerializebroadcast_id returns false, the request is written with no
                // known fields at all, only extension data if there is any.
                if (value.ShouldSerializebroadcast_id())
                {
                    var __value__ = value.broadcast_id;
                    // Written as Fixed64, the same encoding the session response uses for its
                    // broadcast_id, so an id copied from that message into this one occupies the
                    // same nine bytes.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value__);
                }

                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_EndBroadcastSession_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // This message defines no fields. Every header reaches the default branch, so whatever
            // the payload carries is kept whole as extension data.
            global::SteamKit2.Internal.CBroadcast_EndBroadcastSession_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_EndBroadcastSession_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_EndBroadcastSession_Response value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_EndBroadcastSession_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        // The default branch is the only case. AppendExtensionData consumes each
                        // field while storing it, which is also what moves the reader on to the
                        // next header.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // With nothing defined to write, the output consists solely of replayed extension
            // data, so a newly created instance writes zero bytes.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_EndBroadcastSession_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_EndBroadcastSession_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_EndBroadcastSession_Response>(value);
                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastChatInfo_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads four fields: two 64-bit ids and two unsigned 32-bit values, all merged into
            // value by the usual loop.
            global::SteamKit2.Internal.CBroadcast_GetBroadcastChatInfo_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastChatInfo_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_GetBroadcastChatInfo_Request value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_GetBroadcastChatInfo_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // steamid and broadcast_id are both 64-bit. Write sends them as
                            // Fixed64, but this read accepts whatever wire type the header names.
                            value.steamid = state.ReadUInt64();
                            break;

                        case 2:
                            value.broadcast_id = state.ReadUInt64();
                            break;

                        case 3:
                            // client_ip is kept as a plain unsigned 32-bit number; nothing here
                            // parses or validates it.
                            value.client_ip = state.ReadUInt32();
                            break;

                        case 4:
                            // client_cell is an unsigned 32-bit value. Any number, 0 included, is
                            // stored as received.
                            value.client_cell = state.ReadUInt32();
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // Writes the two ids first, then the two 32-bit values, following field numbers 1 to
            // 4.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastChatInfo_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_GetBroadcastChatInfo_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_GetBroadcastChatInfo_Request>(value);
                if (value.ShouldSerializesteamid())
                {
                    var __value__ = value.steamid;
                    // With both ids set, fields 1 and 2 take a fixed 18 bytes: nine each for
                    // header plus eight-byte value.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializebroadcast_id())
                {
                    var __value__ = value.broadcast_id;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializeclient_ip())
                {
                    var __value__ = value.client_ip;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    // As a varint, client_ip costs one to five bytes: values up to 127 take one,
                    // and anything at or above 2^28 takes five.
                    state.WriteUInt32(__value__);
                }

                if (value.ShouldSerializeclient_cell())
                {
                    var __value__ = value.client_cell;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    // client_cell is a varint. Field 4's header is (4 << 3) | 0 = 32.
                    state.WriteUInt32(__value__);
                }

                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastChatInfo_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Decodes chat info: a 64-bit chat_id, a string, and a list of unsigned 32-bit ids.
            // There is no case for field 2, so a field 2 on the wire is kept as extension data.
            global::SteamKit2.Internal.CBroadcast_GetBroadcastChatInfo_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastChatInfo_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_GetBroadcastChatInfo_Response value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_GetBroadcastChatInfo_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // chat_id is 64-bit; Write sends it as Fixed64.
                            value.chat_id = state.ReadUInt64();
                            break;

                        case 3:
                            var __value__3 = state.ReadString();
                            // view_url_template is field 3, because the field numbering skips 2 in
                            // this message.
                            if (__value__3 is not null) value.view_url_template = __value__3;
                            break;

                        case 4:
                            // The current list, possibly null, is taken from the property, so
                            // ReadRepeated can append to it instead of replacing it. Several
                            // occurrences of field 4 therefore build one list.
                            var __value__4 = value.flair_group_ids;
                            // CreateList<uint> supplies the list handling for uint elements. The
                            // null serializer argument leaves the encoding of each uint to
                            // protobuf-net, since this class has no ISerializer<uint>.
                            __value__4 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)144, __value__4, null);
                            // The result is stored through the backing-field accessor declared at
                            // the end of this class, not through the property. If ReadRepeated
                            // returns null, the field is left as it was.
                            if (__value__4 is not null) Field_SteamKit2_Internal_CBroadcast_GetBroadcastChatInfo_Response_flair_group_ids(value) = __value__4;
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // Writes chat_id, then the string, then the list, matching field numbers 1, 3 and 4.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastChatInfo_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_GetBroadcastChatInfo_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_GetBroadcastChatInfo_Response>(value);
                if (value.ShouldSerializechat_id())
                {
                    var __value__ = value.chat_id;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    // chat_id costs nine bytes on the wire when written.
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializeview_url_template())
                {
                    var __value__ = value.view_url_template;
                    // view_url_template header (3 << 3) | 2 = 26.
                    state.WriteString(3, __value__);
                }

                // Lists have no ShouldSerialize check; the only guard is null. A null list writes
                // nothing, and a non-null list is handed to WriteRepeated as it is.
                var __value__4 = value.flair_group_ids;
                if (__value__4 is not null)
                {
                    // The features value here matches the one ReadRepeated receives for field 4. A
                    // change to one should be made to the other, so the list is written in a
                    // layout its reader expects.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 4, (global::ProtoBuf.Serializers.SerializerFeatures)144, __value__4, null);
                }

                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastChatUserNames_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads a 64-bit chat_id and a list of 64-bit user ids. The list grows across repeated
            // field 2 occurrences rather than being reset.
            global::SteamKit2.Internal.CBroadcast_GetBroadcastChatUserNames_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastChatUserNames_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_GetBroadcastChatUserNames_Request value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_GetBroadcastChatUserNames_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.chat_id = state.ReadUInt64();
                            break;

                        case 2:
                            // Because the existing list is taken first, a supplied instance that
                            // already holds ids gets the new ones appended after them.
                            var __value__2 = value.user_steamid;
                            // This ulong list uses a different features value from the uint list
                            // in the chat-info response. The Write below passes the same value for
                            // field 2, which keeps read and write in step.
                            __value__2 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)145, __value__2, null);
                            // Stored through the user_steamid backing-field accessor. A null
                            // result leaves the previous list in place.
                            if (__value__2 is not null) Field_SteamKit2_Internal_CBroadcast_GetBroadcastChatUserNames_Request_user_steamid(value) = __value__2;
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // Writes chat_id, then the id list.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastChatUserNames_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_GetBroadcastChatUserNames_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_GetBroadcastChatUserNames_Request>(value);
                if (value.ShouldSerializechat_id())
                {
                    var __value__ = value.chat_id;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    // chat_id as Fixed64 costs nine bytes, header included.
                    state.WriteUInt64(__value__);
                }

                // A null user_steamid writes nothing for field 2; the chat_id block above does not
                // depend on it.
                var __value__2 = value.user_steamid;
                if (__value__2 is not null)
                {
                    // Field number 2 is passed in because WriteRepeated, not this method, writes
                    // the header or headers for the list.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().WriteRepeated(ref state, 2, (global::ProtoBuf.Serializers.SerializerFeatures)145, __value__2, null);
                }

                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastChatUserNames_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads the list of PersonaName messages at field 1. Each element is decoded by this
            // class's PersonaName Read.
            global::SteamKit2.Internal.CBroadcast_GetBroadcastChatUserNames_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastChatUserNames_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_GetBroadcastChatUserNames_Response value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_GetBroadcastChatUserNames_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // Elements read from the input are appended to whatever list the
                            // instance already holds.
                            var __value__1 = value.persona_names;
                            // this is passed as the element serializer, so each element goes to
                            // the ISerializer<PersonaName> Read further down. That is how nested
                            // types are served without model entries of their own.
                            __value__1 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CBroadcast_GetBroadcastChatUserNames_Response.PersonaName>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, __value__1, this);
                            // Assigned through the persona_names backing-field accessor, and
                            // skipped when ReadRepeated returns null.
                            if (__value__1 is not null) Field_SteamKit2_Internal_CBroadcast_GetBroadcastChatUserNames_Response_persona_names(value) = __value__1;
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // The list is the message's only field, so a null list with no extension data writes
            // nothing.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastChatUserNames_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_GetBroadcastChatUserNames_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_GetBroadcastChatUserNames_Response>(value);
                var __value__1 = value.persona_names;
                if (__value__1 is not null)
                {
                    // Each PersonaName element is written by this class's PersonaName Write, which
                    // applies the same ShouldSerialize gating to each element's fields.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CBroadcast_GetBroadcastChatUserNames_Response.PersonaName>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)146, __value__1, this);
                }

                state.AppendExtensionData(value);
            }
            // Elements use the same ISerializer<T> contract and the same features constant as
            // top-level messages.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastChatUserNames_Response.PersonaName>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Decodes a single list element, once per element. ReadFieldHeader reports 0 at the
            // end of that element's data, so the loop stops at the element boundary rather than at
            // the end of the outer response.
            global::SteamKit2.Internal.CBroadcast_GetBroadcastChatUserNames_Response.PersonaName global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastChatUserNames_Response.PersonaName>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_GetBroadcastChatUserNames_Response.PersonaName value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_GetBroadcastChatUserNames_Response.PersonaName();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // steam_id is a 64-bit value, which Write sends as Fixed64.
                            value.steam_id = state.ReadUInt64();
                            break;

                        case 2:
                            var __value__2 = state.ReadString();
                            // persona is kept only when the read string is non-null.
                            if (__value__2 is not null) value.persona = __value__2;
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                // The element is returned to the list reader, which adds it to persona_names.
                return value;
            }
            // Writes steam_id, then persona, then the element's own extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastChatUserNames_Response.PersonaName>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_GetBroadcastChatUserNames_Response.PersonaName value)
            {
                // An element of a derived type is rejected here, just as a top-level message would
                // be.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_GetBroadcastChatUserNames_Response.PersonaName>(value);
                if (value.ShouldSerializesteam_id())
                {
                    var __value__ = value.steam_id;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    // steam_id as Fixed64 costs nine bytes per element, so a list of 10 names
                    // spends 90 bytes on ids alone, before the strings and the framing of each
                    // element.
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializepersona())
                {
                    var __value__ = value.persona;
                    // persona is written last, as a length-delimited string with header (2 << 3) |
                    // 2 = 18.
                    state.WriteString(2, __value__);
                }

                // Extension data kept on an element is written back inside that element, not on
                // the outer response.
                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastStatus_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads a 64-bit steamid and a 64-bit broadcast_id; nothing else is recognised.
            global::SteamKit2.Internal.CBroadcast_GetBroadcastStatus_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastStatus_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_GetBroadcastStatus_Request value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_GetBroadcastStatus_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // Nothing here checks that either id is present, so a payload with
                            // neither leaves both at their prior values.
                            value.steamid = state.ReadUInt64();
                            break;

                        case 2:
                            value.broadcast_id = state.ReadUInt64();
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // Writes both ids as Fixed64, so a fully set request carries 18 bytes of known fields.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastStatus_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_GetBroadcastStatus_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_GetBroadcastStatus_Request>(value);
                if (value.ShouldSerializesteamid())
                {
                    var __value__ = value.steamid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializebroadcast_id())
                {
                    var __value__ = value.broadcast_id;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value__);
                }

                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastStatus_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Decodes the status response, fields 1 to 14, which mix 64-bit, signed and unsigned
            // 32-bit, string and boolean fields. The signed or unsigned choice for each field
            // matches the Write below and has to stay that way.
            global::SteamKit2.Internal.CBroadcast_GetBroadcastStatus_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastStatus_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_GetBroadcastStatus_Response value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_GetBroadcastStatus_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // gameid is 64-bit, and the Write below sends it as a varint, unlike
                            // the Fixed64 ids elsewhere in this class.
                            value.gameid = state.ReadUInt64();
                            break;

                        case 2:
                            var __value__2 = state.ReadString();
                            if (__value__2 is not null) value.title = __value__2;
                            break;

                        case 3:
                            // num_viewers is unsigned here; the thumbnail response further down
                            // reads its num_viewers as a signed int32.
                            value.num_viewers = state.ReadUInt32();
                            break;

                        case 4:
                            // permission is signed, as in the session request.
                            value.permission = state.ReadInt32();
                            break;

                        case 5:
                            // Each of the six booleans (fields 5, 7, 10, 12, 13 and 14) is read
                            // independently. A missing one keeps its previous value rather than
                            // being reset to false.
                            value.is_rtmp = state.ReadBoolean();
                            break;

                        case 6:
                            // seconds_delay is signed, so a negative delay written with
                            // WriteInt32Varint reads back negative.
                            value.seconds_delay = state.ReadInt32();
                            break;

                        case 7:
                            value.is_publisher = state.ReadBoolean();
                            break;

                        case 8:
                            var __value__8 = state.ReadString();
                            // thumbnail_url is assigned only for a non-null read.
                            if (__value__8 is not null) value.thumbnail_url = __value__8;
                            break;

                        case 9:
                            // update_interval is a signed 32-bit value, the same type the
                            // thumbnail response uses for its field of that name.
                            value.update_interval = state.ReadInt32();
                            break;

                        case 10:
                            value.is_uploading = state.ReadBoolean();
                            break;

                        case 11:
                            // duration is unsigned in this message, whereas the thumbnail and
                            // watch responses read their duration fields as signed int32.
                            value.duration = state.ReadUInt32();
                            break;

                        case 12:
                            value.is_replay = state.ReadBoolean();
                            break;

                        case 13:
                            value.is_capturing_vod = state.ReadBoolean();
                            break;

                        case 14:
                            value.is_store_whitelisted = state.ReadBoolean();
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // Writes fields 1 to 14 in order, each behind its ShouldSerialize check.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastStatus_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_GetBroadcastStatus_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_GetBroadcastStatus_Response>(value);
                if (value.ShouldSerializegameid())
                {
                    var __value__ = value.gameid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    // gameid as a varint: any value below 2^35 fits in five bytes or fewer, less
                    // than the eight a fixed encoding would always use.
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializetitle())
                {
                    var __value__ = value.title;
                    state.WriteString(2, __value__);
                }

                if (value.ShouldSerializenum_viewers())
                {
                    var __value__ = value.num_viewers;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    // num_viewers has header (3 << 3) | 0 = 24. A count of 1000 then takes two
                    // bytes, 0xE8 0x07.
                    state.WriteUInt32(__value__);
                }

                if (value.ShouldSerializepermission())
                {
                    var __value__ = value.permission;
                    // permission uses WriteInt32Varint, so a negative value costs ten bytes, the
                    // same as in the session request.
                    state.WriteInt32Varint(4, __value__);
                }

                if (value.ShouldSerializeis_rtmp())
                {
                    var __value__ = value.is_rtmp;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    // A true is_rtmp costs two bytes: header (5 << 3) | 0 = 40 and the value 1.
                    state.WriteBoolean(__value__);
                }

                if (value.ShouldSerializeseconds_delay())
                {
                    var __value__ = value.seconds_delay;
                    // A seconds_delay of -1 would take ten bytes under the int32 encoding, while
                    // 30 takes one.
                    state.WriteInt32Varint(6, __value__);
                }

                if (value.ShouldSerializeis_publisher())
                {
                    var __value__ = value.is_publisher;
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value__);
                }

                if (value.ShouldSerializethumbnail_url())
                {
                    var __value__ = value.thumbnail_url;
                    // thumbnail_url is field 8 here, with header (8 << 3) | 2 = 66.
                    state.WriteString(8, __value__);
                }

                if (value.ShouldSerializeupdate_interval())
                {
                    var __value__ = value.update_interval;
                    // update_interval is written through WriteInt32Varint, matching its signed
                    // read.
                    state.WriteInt32Varint(9, __value__);
                }

                if (value.ShouldSerializeis_uploading())
                {
                    var __value__ = value.is_uploading;
                    state.WriteFieldHeader(10, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value__);
                }

                if (value.ShouldSerializeduration())
                {
                    var __value__ = value.duration;
                    state.WriteFieldHeader(11, global::ProtoBuf.WireType.Varint);
                    // duration is unsigned, so it goes through WriteUInt32; 3600 takes two bytes.
                    state.WriteUInt32(__value__);
                }

                if (value.ShouldSerializeis_replay())
                {
                    var __value__ = value.is_replay;
                    state.WriteFieldHeader(12, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value__);
                }

                if (value.ShouldSerializeis_capturing_vod())
                {
                    var __value__ = value.is_capturing_vod;
                    state.WriteFieldHeader(13, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value__);
                }

                if (value.ShouldSerializeis_store_whitelisted())
                {
                    var __value__ = value.is_store_whitelisted;
                    state.WriteFieldHeader(14, global::ProtoBuf.WireType.Varint);
                    // Field 14's header, (14 << 3) | 0 = 112, still fits in one byte. Headers grow
                    // to two bytes only from field 16.
                    state.WriteBoolean(__value__);
                }

                // Unknown fields beyond 14 are appended after is_store_whitelisted.
                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastThumbnail_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads the same two 64-bit ids as the status request, under the same field numbers.
            global::SteamKit2.Internal.CBroadcast_GetBroadcastThumbnail_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastThumbnail_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_GetBroadcastThumbnail_Request value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_GetBroadcastThumbnail_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.steamid = state.ReadUInt64();
                            break;

                        case 2:
                            value.broadcast_id = state.ReadUInt64();
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // Writes steamid and broadcast_id as Fixed64, exactly as the status request does.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastThumbnail_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_GetBroadcastThumbnail_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_GetBroadcastThumbnail_Request>(value);
                if (value.ShouldSerializesteamid())
                {
                    var __value__ = value.steamid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializebroadcast_id())
                {
                    var __value__ = value.broadcast_id;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value__);
                }

                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastThumbnail_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Decodes four fields. Apart from thumbnail_url, all of them are signed 32-bit
            // integers in this message.
            global::SteamKit2.Internal.CBroadcast_GetBroadcastThumbnail_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastThumbnail_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_GetBroadcastThumbnail_Response value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_GetBroadcastThumbnail_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            var __value__1 = state.ReadString();
                            // thumbnail_url is field 1 in this message but field 8 in the status
                            // response, because field numbers belong to each message separately.
                            if (__value__1 is not null) value.thumbnail_url = __value__1;
                            break;

                        case 2:
                            value.update_interval = state.ReadInt32();
                            break;

                        case 3:
                            // Because num_viewers is signed here, Write sends it with
                            // WriteInt32Varint: 0 to 127 take one byte, and a negative value takes
                            // ten.
                            value.num_viewers = state.ReadInt32();
                            break;

                        case 4:
                            // duration is also signed here, so it uses the same ReadInt32 path as
                            // num_viewers.
                            value.duration = state.ReadInt32();
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // Writes the string, then the three signed integers, in field order 1 to 4.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastThumbnail_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_GetBroadcastThumbnail_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_GetBroadcastThumbnail_Response>(value);
                if (value.ShouldSerializethumbnail_url())
                {
                    var __value__ = value.thumbnail_url;
                    // thumbnail_url header (1 << 3) | 2 = 10.
                    state.WriteString(1, __value__);
                }

                if (value.ShouldSerializeupdate_interval())
                {
                    var __value__ = value.update_interval;
                    // The three integer fields all use WriteInt32Varint, matching the ReadInt32
                    // calls above.
                    state.WriteInt32Varint(2, __value__);
                }

                if (value.ShouldSerializenum_viewers())
                {
                    var __value__ = value.num_viewers;
                    state.WriteInt32Varint(3, __value__);
                }

                if (value.ShouldSerializeduration())
                {
                    var __value__ = value.duration;
                    state.WriteInt32Varint(4, __value__);
                }

                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastUploadStats_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads five fields: two unsigned 32-bit values and three 64-bit ids.
            global::SteamKit2.Internal.CBroadcast_GetBroadcastUploadStats_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastUploadStats_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_GetBroadcastUploadStats_Request value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_GetBroadcastUploadStats_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // row_limit is stored as sent. 0 is a valid unsigned value and is not
                            // replaced with any default here.
                            value.row_limit = state.ReadUInt32();
                            break;

                        case 2:
                            value.start_time = state.ReadUInt32();
                            break;

                        case 3:
                            // upload_id and session_id are 64-bit varints on the write side and
                            // steamid is Fixed64, but all three are read through ReadUInt64
                            // regardless.
                            value.upload_id = state.ReadUInt64();
                            break;

                        case 4:
                            value.steamid = state.ReadUInt64();
                            break;

                        case 5:
                            value.session_id = state.ReadUInt64();
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // Writes fields 1 to 5 in order, each only when marked for serialization.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastUploadStats_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_GetBroadcastUploadStats_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_GetBroadcastUploadStats_Request>(value);
                if (value.ShouldSerializerow_limit())
                {
                    var __value__ = value.row_limit;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value__);
                }

                if (value.ShouldSerializestart_time())
                {
                    var __value__ = value.start_time;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    // start_time as an unsigned varint takes up to five bytes.
                    state.WriteUInt32(__value__);
                }

                if (value.ShouldSerializeupload_id())
                {
                    var __value__ = value.upload_id;
                    // upload_id is a 64-bit varint: an id of 5 takes one byte, and one with the
                    // top bit set takes ten.
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializesteamid())
                {
                    var __value__ = value.steamid;
                    // steamid is the only Fixed64 field in this request.
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializesession_id())
                {
                    var __value__ = value.session_id;
                    // session_id uses the same varint encoding as upload_id.
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(__value__);
                }

                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastUploadStats_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads only the list of UploadStats entries at field 1.
            global::SteamKit2.Internal.CBroadcast_GetBroadcastUploadStats_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastUploadStats_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_GetBroadcastUploadStats_Response value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_GetBroadcastUploadStats_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            var __value__1 = value.upload_stats;
                            // Each UploadStats element is decoded by this class's UploadStats
                            // Read, reached through this, and new elements are appended to any
                            // existing list.
                            __value__1 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CBroadcast_GetBroadcastUploadStats_Response.UploadStats>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, __value__1, this);
                            // Stored through the upload_stats backing-field accessor.
                            if (__value__1 is not null) Field_SteamKit2_Internal_CBroadcast_GetBroadcastUploadStats_Response_upload_stats(value) = __value__1;
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // A null upload_stats list writes nothing; otherwise each element goes to the
            // UploadStats Write below.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastUploadStats_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_GetBroadcastUploadStats_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_GetBroadcastUploadStats_Response>(value);
                var __value__1 = value.upload_stats;
                if (__value__1 is not null)
                {
                    // Read and write use the same features value for this list.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CBroadcast_GetBroadcastUploadStats_Response.UploadStats>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)146, __value__1, this);
                }

                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastUploadStats_Response.UploadStats>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Decodes one upload-statistics element with fields 1 to 20 and no gaps, so only
            // numbers above 20 reach the default branch.
            global::SteamKit2.Internal.CBroadcast_GetBroadcastUploadStats_Response.UploadStats global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastUploadStats_Response.UploadStats>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_GetBroadcastUploadStats_Response.UploadStats value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_GetBroadcastUploadStats_Response.UploadStats();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // upload_result is an unsigned 32-bit value, stored without
                            // interpretation.
                            value.upload_result = state.ReadUInt32();
                            break;

                        case 2:
                            // time_stopped, and time_started at field 12, are unsigned 32-bit
                            // values that nothing here converts.
                            value.time_stopped = state.ReadUInt32();
                            break;

                        case 3:
                            value.seconds_uploaded = state.ReadUInt32();
                            break;

                        case 4:
                            value.max_viewers = state.ReadUInt32();
                            break;

                        case 5:
                            // resolution_x and resolution_y are separate unsigned fields, so one
                            // may be present without the other.
                            value.resolution_x = state.ReadUInt32();
                            break;

                        case 6:
                            value.resolution_y = state.ReadUInt32();
                            break;

                        case 7:
                            value.avg_bandwidth = state.ReadUInt32();
                            break;

                        case 8:
                            // total_bytes is 64-bit, so counts beyond 4 GB fit.
                            // total_seconds_watched at field 11 is 64-bit as well.
                            value.total_bytes = state.ReadUInt64();
                            break;

                        case 9:
                            value.app_id = state.ReadUInt32();
                            break;

                        case 10:
                            value.total_unique_viewers = state.ReadUInt32();
                            break;

                        case 11:
                            value.total_seconds_watched = state.ReadUInt64();
                            break;

                        case 12:
                            value.time_started = state.ReadUInt32();
                            break;

                        case 13:
                            // upload_id here is the same 64-bit type as the request's upload_id.
                            value.upload_id = state.ReadUInt64();
                            break;

                        case 14:
                            var __value__14 = state.ReadString();
                            // local_address and remote_address are strings, kept only when
                            // non-null.
                            if (__value__14 is not null) value.local_address = __value__14;
                            break;

                        case 15:
                            var __value__15 = state.ReadString();
                            if (__value__15 is not null) value.remote_address = __value__15;
                            break;

                        case 16:
                            // frames_per_second is field 16, whose header needs two bytes on the
                            // wire.
                            value.frames_per_second = state.ReadUInt32();
                            break;

                        case 17:
                            value.num_representations = state.ReadUInt32();
                            break;

                        case 18:
                            var __value__18 = state.ReadString();
                            // app_name is a string and app_id (field 9) a number; the two are
                            // stored independently.
                            if (__value__18 is not null) value.app_name = __value__18;
                            break;

                        case 19:
                            // is_replay is the only boolean in this element.
                            value.is_replay = state.ReadBoolean();
                            break;

                        case 20:
                            value.session_id = state.ReadUInt64();
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // Writes all twenty fields in numerical order, each behind its ShouldSerialize check.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastUploadStats_Response.UploadStats>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_GetBroadcastUploadStats_Response.UploadStats value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_GetBroadcastUploadStats_Response.UploadStats>(value);
                if (value.ShouldSerializeupload_result())
                {
                    var __value__ = value.upload_result;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    // upload_result uses header (1 << 3) | 0 = 8.
                    state.WriteUInt32(__value__);
                }

                if (value.ShouldSerializetime_stopped())
                {
                    var __value__ = value.time_stopped;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value__);
                }

                if (value.ShouldSerializeseconds_uploaded())
                {
                    var __value__ = value.seconds_uploaded;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value__);
                }

                if (value.ShouldSerializemax_viewers())
                {
                    var __value__ = value.max_viewers;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value__);
                }

                if (value.ShouldSerializeresolution_x())
                {
                    var __value__ = value.resolution_x;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    // resolution_x as a varint: 1920 takes two bytes, 0x80 0x0F.
                    state.WriteUInt32(__value__);
                }

                if (value.ShouldSerializeresolution_y())
                {
                    var __value__ = value.resolution_y;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value__);
                }

                if (value.ShouldSerializeavg_bandwidth())
                {
                    var __value__ = value.avg_bandwidth;
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value__);
                }

                if (value.ShouldSerializetotal_bytes())
                {
                    var __value__ = value.total_bytes;
                    state.WriteFieldHeader(8, global::ProtoBuf.WireType.Varint);
                    // total_bytes as a 64-bit varint: 5,000,000,000 needs five bytes, since it
                    // lies below 2^35.
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializeapp_id())
                {
                    var __value__ = value.app_id;
                    state.WriteFieldHeader(9, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value__);
                }

                if (value.ShouldSerializetotal_unique_viewers())
                {
                    var __value__ = value.total_unique_viewers;
                    state.WriteFieldHeader(10, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value__);
                }

                if (value.ShouldSerializetotal_seconds_watched())
                {
                    var __value__ = value.total_seconds_watched;
                    state.WriteFieldHeader(11, global::ProtoBuf.WireType.Varint);
                    // total_seconds_watched shares the 64-bit varint encoding of total_bytes.
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializetime_started())
                {
                    var __value__ = value.time_started;
                    state.WriteFieldHeader(12, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value__);
                }

                if (value.ShouldSerializeupload_id())
                {
                    var __value__ = value.upload_id;
                    state.WriteFieldHeader(13, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializelocal_address())
                {
                    var __value__ = value.local_address;
                    // local_address header (14 << 3) | 2 = 114, one byte.
                    state.WriteString(14, __value__);
                }

                if (value.ShouldSerializeremote_address())
                {
                    var __value__ = value.remote_address;
                    state.WriteString(15, __value__);
                }

                if (value.ShouldSerializeframes_per_second())
                {
                    var __value__ = value.frames_per_second;
                    state.WriteFieldHeader(16, global::ProtoBuf.WireType.Varint);
                    // From field 16 on, the header itself needs two bytes: (16 << 3) | 0 = 128
                    // encodes as 0x80 0x01.
                    state.WriteUInt32(__value__);
                }

                if (value.ShouldSerializenum_representations())
                {
                    var __value__ = value.num_representations;
                    state.WriteFieldHeader(17, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value__);
                }

                if (value.ShouldSerializeapp_name())
                {
                    var __value__ = value.app_name;
                    // app_name header (18 << 3) | 2 = 146, written as 0x92 0x01.
                    state.WriteString(18, __value__);
                }

                if (value.ShouldSerializeis_replay())
                {
                    var __value__ = value.is_replay;
                    state.WriteFieldHeader(19, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value__);
                }

                if (value.ShouldSerializesession_id())
                {
                    var __value__ = value.session_id;
                    state.WriteFieldHeader(20, global::ProtoBuf.WireType.Varint);
                    // session_id, field 20, has header (20 << 3) | 0 = 160, written as 0xA0 0x01.
                    state.WriteUInt64(__value__);
                }

                // Extension data for fields above 20 is written after session_id.
                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastViewerStats_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads upload_id and steamid. The numbering is the reverse of the upload-stats
            // request, where upload_id is field 3 and steamid field 4.
            global::SteamKit2.Internal.CBroadcast_GetBroadcastViewerStats_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastViewerStats_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_GetBroadcastViewerStats_Request value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_GetBroadcastViewerStats_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.upload_id = state.ReadUInt64();
                            break;

                        case 2:
                            value.steamid = state.ReadUInt64();
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // Writes upload_id as a varint and steamid as Fixed64, as the upload-stats request
            // does.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastViewerStats_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_GetBroadcastViewerStats_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_GetBroadcastViewerStats_Request>(value);
                if (value.ShouldSerializeupload_id())
                {
                    var __value__ = value.upload_id;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializesteamid())
                {
                    var __value__ = value.steamid;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value__);
                }

                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastViewerStats_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads two independent lists, ViewerStats at field 1 and CountryStats at field 2.
            // Entries of the two may interleave on the wire, and each case appends to its own
            // list.
            global::SteamKit2.Internal.CBroadcast_GetBroadcastViewerStats_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastViewerStats_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_GetBroadcastViewerStats_Response value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_GetBroadcastViewerStats_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            var __value__1 = value.viewer_stats;
                            // ViewerStats elements go through this class's ViewerStats Read.
                            __value__1 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CBroadcast_GetBroadcastViewerStats_Response.ViewerStats>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, __value__1, this);
                            if (__value__1 is not null) Field_SteamKit2_Internal_CBroadcast_GetBroadcastViewerStats_Response_viewer_stats(value) = __value__1;
                            break;

                        case 2:
                            var __value__2 = value.country_stats;
                            // CountryStats elements go through the CountryStats Read.
                            __value__2 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CBroadcast_GetBroadcastViewerStats_Response.CountryStats>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, __value__2, this);
                            // Stored via the country_stats accessor; this case leaves the
                            // viewer_stats list untouched.
                            if (__value__2 is not null) Field_SteamKit2_Internal_CBroadcast_GetBroadcastViewerStats_Response_country_stats(value) = __value__2;
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // Each list is null-checked separately, so one may be written without the other.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastViewerStats_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_GetBroadcastViewerStats_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_GetBroadcastViewerStats_Response>(value);
                var __value__1 = value.viewer_stats;
                if (__value__1 is not null)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CBroadcast_GetBroadcastViewerStats_Response.ViewerStats>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures)146, __value__1, this);
                }

                var __value__2 = value.country_stats;
                if (__value__2 is not null)
                {
                    // country_stats is written after viewer_stats, following field order.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CBroadcast_GetBroadcastViewerStats_Response.CountryStats>().WriteRepeated(ref state, 2, (global::ProtoBuf.Serializers.SerializerFeatures)146, __value__2, this);
                }

                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastViewerStats_Response.CountryStats>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Decodes one element: a country code string and an unsigned viewer count.
            global::SteamKit2.Internal.CBroadcast_GetBroadcastViewerStats_Response.CountryStats global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastViewerStats_Response.CountryStats>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_GetBroadcastViewerStats_Response.CountryStats value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_GetBroadcastViewerStats_Response.CountryStats();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            var __value__1 = state.ReadString();
                            // country_code is stored as received; nothing checks its length or
                            // format.
                            if (__value__1 is not null) value.country_code = __value__1;
                            break;

                        case 2:
                            value.num_viewers = state.ReadUInt32();
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // Writes country_code, then num_viewers.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastViewerStats_Response.CountryStats>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_GetBroadcastViewerStats_Response.CountryStats value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_GetBroadcastViewerStats_Response.CountryStats>(value);
                if (value.ShouldSerializecountry_code())
                {
                    var __value__ = value.country_code;
                    // A country_code of two ASCII letters costs four bytes: header 10, length 2,
                    // then the two bytes.
                    state.WriteString(1, __value__);
                }

                if (value.ShouldSerializenum_viewers())
                {
                    var __value__ = value.num_viewers;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    // num_viewers as an unsigned varint, header 16.
                    state.WriteUInt32(__value__);
                }

                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastViewerStats_Response.ViewerStats>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Decodes one time and viewer-count pair, both unsigned 32-bit.
            global::SteamKit2.Internal.CBroadcast_GetBroadcastViewerStats_Response.ViewerStats global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastViewerStats_Response.ViewerStats>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_GetBroadcastViewerStats_Response.ViewerStats value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_GetBroadcastViewerStats_Response.ViewerStats();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // time is an unsigned 32-bit value taken as sent.
                            value.time = state.ReadUInt32();
                            break;

                        case 2:
                            value.num_viewers = state.ReadUInt32();
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // Writes time, then num_viewers.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBroadcastViewerStats_Response.ViewerStats>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_GetBroadcastViewerStats_Response.ViewerStats value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_GetBroadcastViewerStats_Response.ViewerStats>(value);
                if (value.ShouldSerializetime())
                {
                    var __value__ = value.time;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    // time as a varint: values at or above 2^28 take five bytes.
                    state.WriteUInt32(__value__);
                }

                if (value.ShouldSerializenum_viewers())
                {
                    var __value__ = value.num_viewers;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value__);
                }

                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBuildClipStatus_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads the single 64-bit broadcast_clip_id.
            global::SteamKit2.Internal.CBroadcast_GetBuildClipStatus_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBuildClipStatus_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_GetBuildClipStatus_Request value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_GetBuildClipStatus_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.broadcast_clip_id = state.ReadUInt64();
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBuildClipStatus_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_GetBuildClipStatus_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_GetBuildClipStatus_Request>(value);
                if (value.ShouldSerializebroadcast_clip_id())
                {
                    var __value__ = value.broadcast_clip_id;
                    // broadcast_clip_id is Fixed64 here, as in the StartBuildClip response. The
                    // clip-details messages send a field of the same name as a varint; readers
                    // accept either, and only the byte size differs.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value__);
                }

                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBuildClipStatus_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // No fields are defined, so the entire payload, if any, is kept as extension data.
            global::SteamKit2.Internal.CBroadcast_GetBuildClipStatus_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBuildClipStatus_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_GetBuildClipStatus_Response value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_GetBuildClipStatus_Response();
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
            // Only extension data is written.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetBuildClipStatus_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_GetBuildClipStatus_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_GetBuildClipStatus_Response>(value);
                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetClipDetails_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads broadcast_clip_id at field 1.
            global::SteamKit2.Internal.CBroadcast_GetClipDetails_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetClipDetails_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_GetClipDetails_Request value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_GetClipDetails_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.broadcast_clip_id = state.ReadUInt64();
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetClipDetails_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_GetClipDetails_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_GetClipDetails_Request>(value);
                if (value.ShouldSerializebroadcast_clip_id())
                {
                    var __value__ = value.broadcast_clip_id;
                    // Here broadcast_clip_id is a varint. An id below 2^56 takes at most eight
                    // bytes, and one using the top bits takes nine or ten, compared with a
                    // constant eight as Fixed64.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(__value__);
                }

                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetClipDetails_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Decodes fields 1 to 10: three 64-bit ids, three unsigned 32-bit ids, two more
            // unsigned 32-bit values and two strings.
            global::SteamKit2.Internal.CBroadcast_GetClipDetails_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetClipDetails_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_GetClipDetails_Response value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_GetClipDetails_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // broadcast_clip_id, video_id and channel_id are all 64-bit, and all
                            // are written as varints below.
                            value.broadcast_clip_id = state.ReadUInt64();
                            break;

                        case 2:
                            value.video_id = state.ReadUInt64();
                            break;

                        case 3:
                            value.channel_id = state.ReadUInt64();
                            break;

                        case 4:
                            value.app_id = state.ReadUInt32();
                            break;

                        case 5:
                            // accountid_broadcaster and accountid_clipmaker are separate unsigned
                            // 32-bit fields.
                            value.accountid_broadcaster = state.ReadUInt32();
                            break;

                        case 6:
                            value.accountid_clipmaker = state.ReadUInt32();
                            break;

                        case 7:
                            var __value__7 = state.ReadString();
                            // video_description is field 7 here, while the set-details request
                            // carries it as field 4.
                            if (__value__7 is not null) value.video_description = __value__7;
                            break;

                        case 8:
                            value.start_time = state.ReadUInt32();
                            break;

                        case 9:
                            // length_milliseconds is unsigned 32-bit, so it can hold up to about
                            // 49.7 days' worth of milliseconds.
                            value.length_milliseconds = state.ReadUInt32();
                            break;

                        case 10:
                            var __value__10 = state.ReadString();
                            if (__value__10 is not null) value.thumbnail_path = __value__10;
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // Writes fields 1 to 10 in order. Every 64-bit id uses varint encoding in this
            // message.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetClipDetails_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_GetClipDetails_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_GetClipDetails_Response>(value);
                if (value.ShouldSerializebroadcast_clip_id())
                {
                    var __value__ = value.broadcast_clip_id;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializevideo_id())
                {
                    var __value__ = value.video_id;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializechannel_id())
                {
                    var __value__ = value.channel_id;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializeapp_id())
                {
                    var __value__ = value.app_id;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value__);
                }

                if (value.ShouldSerializeaccountid_broadcaster())
                {
                    var __value__ = value.accountid_broadcaster;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value__);
                }

                if (value.ShouldSerializeaccountid_clipmaker())
                {
                    var __value__ = value.accountid_clipmaker;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value__);
                }

                if (value.ShouldSerializevideo_description())
                {
                    var __value__ = value.video_description;
                    // video_description header (7 << 3) | 2 = 58.
                    state.WriteString(7, __value__);
                }

                if (value.ShouldSerializestart_time())
                {
                    var __value__ = value.start_time;
                    state.WriteFieldHeader(8, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value__);
                }

                if (value.ShouldSerializelength_milliseconds())
                {
                    var __value__ = value.length_milliseconds;
                    state.WriteFieldHeader(9, global::ProtoBuf.WireType.Varint);
                    // A length_milliseconds of 30000 takes three varint bytes.
                    state.WriteUInt32(__value__);
                }

                if (value.ShouldSerializethumbnail_path())
                {
                    var __value__ = value.thumbnail_path;
                    // thumbnail_path, field 10, is length-delimited with header 82.
                    state.WriteString(10, __value__);
                }

                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetRTMPInfo_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads an unsigned 32-bit ip and a 64-bit steamid.
            global::SteamKit2.Internal.CBroadcast_GetRTMPInfo_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetRTMPInfo_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_GetRTMPInfo_Request value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_GetRTMPInfo_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.ip = state.ReadUInt32();
                            break;

                        case 2:
                            value.steamid = state.ReadUInt64();
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetRTMPInfo_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_GetRTMPInfo_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_GetRTMPInfo_Request>(value);
                if (value.ShouldSerializeip())
                {
                    var __value__ = value.ip;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    // ip as a varint takes up to five bytes.
                    state.WriteUInt32(__value__);
                }

                if (value.ShouldSerializesteamid())
                {
                    var __value__ = value.steamid;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    // steamid is Fixed64 here, at field 2.
                    state.WriteUInt64(__value__);
                }

                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetRTMPInfo_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Decodes fields 1 to 13, including one enum and three strings. The numbering differs
            // from the SetRTMPInfo request, which has update_token at field 2.
            global::SteamKit2.Internal.CBroadcast_GetRTMPInfo_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetRTMPInfo_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_GetRTMPInfo_Response value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_GetRTMPInfo_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.broadcast_permission = state.ReadInt32();
                            break;

                        case 2:
                            var __value__2 = state.ReadString();
                            // rtmp_host and rtmp_token are both strings in this message.
                            if (__value__2 is not null) value.rtmp_host = __value__2;
                            break;

                        case 3:
                            var __value__3 = state.ReadString();
                            // This rtmp_token is text, while the session and upload requests carry
                            // a 64-bit numeric rtmp_token.
                            if (__value__3 is not null) value.rtmp_token = __value__3;
                            break;

                        case 4:
                            // broadcast_delay, and broadcast_buffer at field 8, are signed 32-bit.
                            value.broadcast_delay = state.ReadInt32();
                            break;

                        case 5:
                            value.app_id = state.ReadUInt32();
                            break;

                        case 6:
                            value.required_app_id = state.ReadUInt32();
                            break;

                        case 7:
                            // The raw int32 is cast to EBroadcastChatPermission with no range
                            // check. A number with no named member, say 99, is stored as
                            // (EBroadcastChatPermission)99 and later written back as 99.
                            value.broadcast_chat_permission = (global::SteamKit2.Internal.EBroadcastChatPermission)state.ReadInt32();
                            break;

                        case 8:
                            value.broadcast_buffer = state.ReadInt32();
                            break;

                        case 9:
                            // steamid is field 9 here and is written as Fixed64.
                            value.steamid = state.ReadUInt64();
                            break;

                        case 10:
                            value.chat_rate_limit = state.ReadUInt32();
                            break;

                        case 11:
                            value.enable_replay = state.ReadBoolean();
                            break;

                        case 12:
                            value.is_partner_chat_only = state.ReadBoolean();
                            break;

                        case 13:
                            var __value__13 = state.ReadString();
                            // wordban_list is a single string, not a list, and it is kept only
                            // when non-null.
                            if (__value__13 is not null) value.wordban_list = __value__13;
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // Writes fields 1 to 13 in order.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_GetRTMPInfo_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_GetRTMPInfo_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_GetRTMPInfo_Response>(value);
                if (value.ShouldSerializebroadcast_permission())
                {
                    var __value__ = value.broadcast_permission;
                    // broadcast_permission is signed and written with WriteInt32Varint.
                    state.WriteInt32Varint(1, __value__);
                }

                if (value.ShouldSerializertmp_host())
                {
                    var __value__ = value.rtmp_host;
                    state.WriteString(2, __value__);
                }

                if (value.ShouldSerializertmp_token())
                {
                    var __value__ = value.rtmp_token;
                    state.WriteString(3, __value__);
                }

                if (value.ShouldSerializebroadcast_delay())
                {
                    var __value__ = value.broadcast_delay;
                    state.WriteInt32Varint(4, __value__);
                }

                if (value.ShouldSerializeapp_id())
                {
                    var __value__ = value.app_id;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value__);
                }

                if (value.ShouldSerializerequired_app_id())
                {
                    var __value__ = value.required_app_id;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value__);
                }

                if (value.ShouldSerializebroadcast_chat_permission())
                {
                    var __value__ = value.broadcast_chat_permission;
                    // The enum is cast back to int for WriteInt32Varint. An out-of-range value
                    // read earlier round-trips unchanged, and a negative one takes ten bytes.
                    state.WriteInt32Varint(7, (int)__value__);
                }

                if (value.ShouldSerializebroadcast_buffer())
                {
                    var __value__ = value.broadcast_buffer;
                    state.WriteInt32Varint(8, __value__);
                }

                if (value.ShouldSerializesteamid())
                {
                    var __value__ = value.steamid;
                    state.WriteFieldHeader(9, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializechat_rate_limit())
                {
                    var __value__ = value.chat_rate_limit;
                    state.WriteFieldHeader(10, global::ProtoBuf.WireType.Varint);
                    // chat_rate_limit is unsigned and written as a varint.
                    state.WriteUInt32(__value__);
                }

                if (value.ShouldSerializeenable_replay())
                {
                    var __value__ = value.enable_replay;
                    state.WriteFieldHeader(11, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value__);
                }

                if (value.ShouldSerializeis_partner_chat_only())
                {
                    var __value__ = value.is_partner_chat_only;
                    state.WriteFieldHeader(12, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value__);
                }

                if (value.ShouldSerializewordban_list())
                {
                    var __value__ = value.wordban_list;
                    // wordban_list header (13 << 3) | 2 = 106.
                    state.WriteString(13, __value__);
                }

                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_HeartbeatBroadcast_Notification>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads two 64-bit ids, a 64-bit viewer_token and an unsigned representation number.
            global::SteamKit2.Internal.CBroadcast_HeartbeatBroadcast_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_HeartbeatBroadcast_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_HeartbeatBroadcast_Notification value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_HeartbeatBroadcast_Notification();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.steamid = state.ReadUInt64();
                            break;

                        case 2:
                            value.broadcast_id = state.ReadUInt64();
                            break;

                        case 3:
                            // viewer_token is 64-bit and written as Fixed64, like the tokens in
                            // the watch request and response.
                            value.viewer_token = state.ReadUInt64();
                            break;

                        case 4:
                            // representation is stored as sent.
                            value.representation = state.ReadUInt32();
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // Writes three Fixed64 fields followed by one varint. With all of them set, the fixed
            // fields alone take 27 bytes.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_HeartbeatBroadcast_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_HeartbeatBroadcast_Notification value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_HeartbeatBroadcast_Notification>(value);
                if (value.ShouldSerializesteamid())
                {
                    var __value__ = value.steamid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializebroadcast_id())
                {
                    var __value__ = value.broadcast_id;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializeviewer_token())
                {
                    var __value__ = value.viewer_token;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializerepresentation())
                {
                    var __value__ = value.representation;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    // representation as a varint, header 32.
                    state.WriteUInt32(__value__);
                }

                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_InviteToBroadcast_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads a 64-bit steamid and a boolean approval_response.
            global::SteamKit2.Internal.CBroadcast_InviteToBroadcast_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_InviteToBroadcast_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_InviteToBroadcast_Request value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_InviteToBroadcast_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.steamid = state.ReadUInt64();
                            break;

                        case 2:
                            // approval_response keeps its previous value when field 2 is absent;
                            // Read never resets it to false.
                            value.approval_response = state.ReadBoolean();
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // Writes steamid as Fixed64, then the flag.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_InviteToBroadcast_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_InviteToBroadcast_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_InviteToBroadcast_Request>(value);
                if (value.ShouldSerializesteamid())
                {
                    var __value__ = value.steamid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializeapproval_response())
                {
                    var __value__ = value.approval_response;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    // Written as 1 or 0 after header 16 when ShouldSerializeapproval_response
                    // returns true; otherwise field 2 is left out.
                    state.WriteBoolean(__value__);
                }

                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_InviteToBroadcast_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads the single boolean success field.
            global::SteamKit2.Internal.CBroadcast_InviteToBroadcast_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_InviteToBroadcast_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_InviteToBroadcast_Response value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_InviteToBroadcast_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.success = state.ReadBoolean();
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_InviteToBroadcast_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_InviteToBroadcast_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_InviteToBroadcast_Response>(value);
                // When ShouldSerializesuccess returns false, field 1 is absent, and a reader keeps
                // whatever success value its target already held, which for a new instance is what
                // its constructor set.
                if (value.ShouldSerializesuccess())
                {
                    var __value__ = value.success;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value__);
                }

                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_MuteBroadcastChatUser_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads chat_id, user_steamid and muted.
            global::SteamKit2.Internal.CBroadcast_MuteBroadcastChatUser_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_MuteBroadcastChatUser_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_MuteBroadcastChatUser_Request value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_MuteBroadcastChatUser_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.chat_id = state.ReadUInt64();
                            break;

                        case 2:
                            // user_steamid is a single 64-bit value here, unlike the list of the
                            // same name in the user-names request.
                            value.user_steamid = state.ReadUInt64();
                            break;

                        case 3:
                            // muted keeps its prior value if field 3 is absent.
                            value.muted = state.ReadBoolean();
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // Writes two Fixed64 ids, then the boolean: 20 bytes when all three fields are
            // written.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_MuteBroadcastChatUser_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_MuteBroadcastChatUser_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_MuteBroadcastChatUser_Request>(value);
                if (value.ShouldSerializechat_id())
                {
                    var __value__ = value.chat_id;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializeuser_steamid())
                {
                    var __value__ = value.user_steamid;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializemuted())
                {
                    var __value__ = value.muted;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value__);
                }

                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_MuteBroadcastChatUser_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // No known fields, so everything read is kept as extension data.
            global::SteamKit2.Internal.CBroadcast_MuteBroadcastChatUser_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_MuteBroadcastChatUser_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_MuteBroadcastChatUser_Response value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_MuteBroadcastChatUser_Response();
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
            // Writes only extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_MuteBroadcastChatUser_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_MuteBroadcastChatUser_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_MuteBroadcastChatUser_Response>(value);
                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_NotifyBroadcastSessionHeartbeat_Notification>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads the single broadcast_id.
            global::SteamKit2.Internal.CBroadcast_NotifyBroadcastSessionHeartbeat_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_NotifyBroadcastSessionHeartbeat_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_NotifyBroadcastSessionHeartbeat_Notification value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_NotifyBroadcastSessionHeartbeat_Notification();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.broadcast_id = state.ReadUInt64();
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // broadcast_id is written as Fixed64, nine bytes including the header.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_NotifyBroadcastSessionHeartbeat_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_NotifyBroadcastSessionHeartbeat_Notification value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_NotifyBroadcastSessionHeartbeat_Notification>(value);
                if (value.ShouldSerializebroadcast_id())
                {
                    var __value__ = value.broadcast_id;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value__);
                }

                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_NotifyBroadcastUploadStop_Notification>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads broadcast_upload_id and an unsigned upload_result.
            global::SteamKit2.Internal.CBroadcast_NotifyBroadcastUploadStop_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_NotifyBroadcastUploadStop_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_NotifyBroadcastUploadStop_Notification value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_NotifyBroadcastUploadStop_Notification();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.broadcast_upload_id = state.ReadUInt64();
                            break;

                        case 2:
                            value.upload_result = state.ReadUInt32();
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // Writes the id, then the result.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_NotifyBroadcastUploadStop_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_NotifyBroadcastUploadStop_Notification value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_NotifyBroadcastUploadStop_Notification>(value);
                if (value.ShouldSerializebroadcast_upload_id())
                {
                    var __value__ = value.broadcast_upload_id;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    // broadcast_upload_id is Fixed64, matching field 3 of the same name in the
                    // StartBroadcastUpload response.
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializeupload_result())
                {
                    var __value__ = value.upload_result;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    // upload_result as an unsigned varint, header 16.
                    state.WriteUInt32(__value__);
                }

                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_PostChatMessage_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads chat_id, a message string, two unsigned 32-bit values and a country_code
            // string.
            global::SteamKit2.Internal.CBroadcast_PostChatMessage_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_PostChatMessage_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_PostChatMessage_Request value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_PostChatMessage_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.chat_id = state.ReadUInt64();
                            break;

                        case 2:
                            var __value__2 = state.ReadString();
                            // message is kept only when non-null. An empty string is non-null, so
                            // it does replace any earlier text.
                            if (__value__2 is not null) value.message = __value__2;
                            break;

                        case 3:
                            value.instance_id = state.ReadUInt32();
                            break;

                        case 4:
                            // language is an unsigned number; nothing here maps it to a culture.
                            value.language = state.ReadUInt32();
                            break;

                        case 5:
                            var __value__5 = state.ReadString();
                            if (__value__5 is not null) value.country_code = __value__5;
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // Writes fields 1 to 5 in order.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_PostChatMessage_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_PostChatMessage_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_PostChatMessage_Request>(value);
                if (value.ShouldSerializechat_id())
                {
                    var __value__ = value.chat_id;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializemessage())
                {
                    var __value__ = value.message;
                    // message is written with its UTF-8 byte length, so ten two-byte characters
                    // carry a length prefix of 20.
                    state.WriteString(2, __value__);
                }

                if (value.ShouldSerializeinstance_id())
                {
                    var __value__ = value.instance_id;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value__);
                }

                if (value.ShouldSerializelanguage())
                {
                    var __value__ = value.language;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value__);
                }

                if (value.ShouldSerializecountry_code())
                {
                    var __value__ = value.country_code;
                    // country_code header (5 << 3) | 2 = 42.
                    state.WriteString(5, __value__);
                }

                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_PostChatMessage_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads persona_name, in_game, and two signed integers, result and
            // cooldown_time_seconds.
            global::SteamKit2.Internal.CBroadcast_PostChatMessage_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_PostChatMessage_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_PostChatMessage_Response value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_PostChatMessage_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            var __value__1 = state.ReadString();
                            if (__value__1 is not null) value.persona_name = __value__1;
                            break;

                        case 2:
                            value.in_game = state.ReadBoolean();
                            break;

                        case 3:
                            // result is a signed int32 stored as sent; nothing here maps it to an
                            // enum.
                            value.result = state.ReadInt32();
                            break;

                        case 4:
                            // cooldown_time_seconds is signed as well.
                            value.cooldown_time_seconds = state.ReadInt32();
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // Writes the string, the flag and the two signed integers in field order.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_PostChatMessage_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_PostChatMessage_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_PostChatMessage_Response>(value);
                if (value.ShouldSerializepersona_name())
                {
                    var __value__ = value.persona_name;
                    state.WriteString(1, __value__);
                }

                if (value.ShouldSerializein_game())
                {
                    var __value__ = value.in_game;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value__);
                }

                if (value.ShouldSerializeresult())
                {
                    var __value__ = value.result;
                    // result and cooldown_time_seconds both go through WriteInt32Varint.
                    state.WriteInt32Varint(3, __value__);
                }

                if (value.ShouldSerializecooldown_time_seconds())
                {
                    var __value__ = value.cooldown_time_seconds;
                    state.WriteInt32Varint(4, __value__);
                }

                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_RemoveUserChatText_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads chat_id and user_steamid, both 64-bit.
            global::SteamKit2.Internal.CBroadcast_RemoveUserChatText_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_RemoveUserChatText_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_RemoveUserChatText_Request value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_RemoveUserChatText_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.chat_id = state.ReadUInt64();
                            break;

                        case 2:
                            value.user_steamid = state.ReadUInt64();
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // Writes both ids as Fixed64, 18 bytes when both are set.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_RemoveUserChatText_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_RemoveUserChatText_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_RemoveUserChatText_Request>(value);
                if (value.ShouldSerializechat_id())
                {
                    var __value__ = value.chat_id;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializeuser_steamid())
                {
                    var __value__ = value.user_steamid;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value__);
                }

                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_RemoveUserChatText_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // No known fields; anything received becomes extension data.
            global::SteamKit2.Internal.CBroadcast_RemoveUserChatText_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_RemoveUserChatText_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_RemoveUserChatText_Response value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_RemoveUserChatText_Response();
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
            // Writes only kept extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_RemoveUserChatText_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_RemoveUserChatText_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_RemoveUserChatText_Response>(value);
                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_SendBroadcastStateToServer_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads permission, gameid, title and game_data_config.
            global::SteamKit2.Internal.CBroadcast_SendBroadcastStateToServer_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_SendBroadcastStateToServer_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_SendBroadcastStateToServer_Request value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_SendBroadcastStateToServer_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.permission = state.ReadInt32();
                            break;

                        case 2:
                            value.gameid = state.ReadUInt64();
                            break;

                        case 3:
                            var __value__3 = state.ReadString();
                            if (__value__3 is not null) value.title = __value__3;
                            break;

                        case 4:
                            var __value__4 = state.ReadString();
                            // game_data_config is a string carried verbatim; nothing here parses
                            // it.
                            if (__value__4 is not null) value.game_data_config = __value__4;
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // The first fields follow the session request's order but not its numbers: title is
            // field 3 here and field 4 there.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_SendBroadcastStateToServer_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_SendBroadcastStateToServer_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_SendBroadcastStateToServer_Request>(value);
                if (value.ShouldSerializepermission())
                {
                    var __value__ = value.permission;
                    state.WriteInt32Varint(1, __value__);
                }

                if (value.ShouldSerializegameid())
                {
                    var __value__ = value.gameid;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    // gameid is a varint here, as in the session request.
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializetitle())
                {
                    var __value__ = value.title;
                    state.WriteString(3, __value__);
                }

                if (value.ShouldSerializegame_data_config())
                {
                    var __value__ = value.game_data_config;
                    // game_data_config header (4 << 3) | 2 = 34.
                    state.WriteString(4, __value__);
                }

                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_SendBroadcastStateToServer_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // No known fields; the payload is kept as extension data.
            global::SteamKit2.Internal.CBroadcast_SendBroadcastStateToServer_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_SendBroadcastStateToServer_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_SendBroadcastStateToServer_Response value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_SendBroadcastStateToServer_Response();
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
            // Writes only extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_SendBroadcastStateToServer_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_SendBroadcastStateToServer_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_SendBroadcastStateToServer_Response>(value);
                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_SetClipDetails_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads broadcast_clip_id, start_time, end_time and video_description.
            global::SteamKit2.Internal.CBroadcast_SetClipDetails_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_SetClipDetails_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_SetClipDetails_Request value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_SetClipDetails_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.broadcast_clip_id = state.ReadUInt64();
                            break;

                        case 2:
                            value.start_time = state.ReadUInt32();
                            break;

                        case 3:
                            // end_time is read independently of start_time, and nothing checks
                            // their order.
                            value.end_time = state.ReadUInt32();
                            break;

                        case 4:
                            var __value__4 = state.ReadString();
                            if (__value__4 is not null) value.video_description = __value__4;
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // Writes fields 1 to 4 in order.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_SetClipDetails_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_SetClipDetails_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_SetClipDetails_Request>(value);
                if (value.ShouldSerializebroadcast_clip_id())
                {
                    var __value__ = value.broadcast_clip_id;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    // broadcast_clip_id is a varint here, as in the clip-details request and
                    // response.
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializestart_time())
                {
                    var __value__ = value.start_time;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value__);
                }

                if (value.ShouldSerializeend_time())
                {
                    var __value__ = value.end_time;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value__);
                }

                if (value.ShouldSerializevideo_description())
                {
                    var __value__ = value.video_description;
                    // video_description is field 4 in this request.
                    state.WriteString(4, __value__);
                }

                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_SetClipDetails_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // No known fields; anything received is kept as extension data.
            global::SteamKit2.Internal.CBroadcast_SetClipDetails_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_SetClipDetails_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_SetClipDetails_Response value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_SetClipDetails_Response();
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
            // Writes only extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_SetClipDetails_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_SetClipDetails_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_SetClipDetails_Response>(value);
                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_SetRTMPInfo_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads fields 1 to 12. Its layout resembles GetRTMPInfo_Response, but the numbers
            // differ from field 2 on, so neither message decodes correctly as the other.
            global::SteamKit2.Internal.CBroadcast_SetRTMPInfo_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_SetRTMPInfo_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_SetRTMPInfo_Request value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_SetRTMPInfo_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.broadcast_permission = state.ReadInt32();
                            break;

                        case 2:
                            // update_token is a boolean at field 2; the GetRTMPInfo response has
                            // no such field and uses 2 for rtmp_host.
                            value.update_token = state.ReadBoolean();
                            break;

                        case 3:
                            value.broadcast_delay = state.ReadInt32();
                            break;

                        case 4:
                            value.app_id = state.ReadUInt32();
                            break;

                        case 5:
                            value.required_app_id = state.ReadUInt32();
                            break;

                        case 6:
                            // Cast to EBroadcastChatPermission without a range check, as in the
                            // get response, but here from field 6 rather than 7.
                            value.broadcast_chat_permission = (global::SteamKit2.Internal.EBroadcastChatPermission)state.ReadInt32();
                            break;

                        case 7:
                            value.broadcast_buffer = state.ReadInt32();
                            break;

                        case 8:
                            // steamid is field 8 here and field 9 in the get response.
                            value.steamid = state.ReadUInt64();
                            break;

                        case 9:
                            value.chat_rate_limit = state.ReadUInt32();
                            break;

                        case 10:
                            value.enable_replay = state.ReadBoolean();
                            break;

                        case 11:
                            value.is_partner_chat_only = state.ReadBoolean();
                            break;

                        case 12:
                            var __value__12 = state.ReadString();
                            // wordban_list is field 12 here.
                            if (__value__12 is not null) value.wordban_list = __value__12;
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // Writes fields 1 to 12 in order.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_SetRTMPInfo_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_SetRTMPInfo_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_SetRTMPInfo_Request>(value);
                if (value.ShouldSerializebroadcast_permission())
                {
                    var __value__ = value.broadcast_permission;
                    state.WriteInt32Varint(1, __value__);
                }

                if (value.ShouldSerializeupdate_token())
                {
                    var __value__ = value.update_token;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value__);
                }

                if (value.ShouldSerializebroadcast_delay())
                {
                    var __value__ = value.broadcast_delay;
                    state.WriteInt32Varint(3, __value__);
                }

                if (value.ShouldSerializeapp_id())
                {
                    var __value__ = value.app_id;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value__);
                }

                if (value.ShouldSerializerequired_app_id())
                {
                    var __value__ = value.required_app_id;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value__);
                }

                if (value.ShouldSerializebroadcast_chat_permission())
                {
                    var __value__ = value.broadcast_chat_permission;
                    // The enum is written as its int value.
                    state.WriteInt32Varint(6, (int)__value__);
                }

                if (value.ShouldSerializebroadcast_buffer())
                {
                    var __value__ = value.broadcast_buffer;
                    state.WriteInt32Varint(7, __value__);
                }

                if (value.ShouldSerializesteamid())
                {
                    var __value__ = value.steamid;
                    state.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed64);
                    // steamid is written as Fixed64.
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializechat_rate_limit())
                {
                    var __value__ = value.chat_rate_limit;
                    state.WriteFieldHeader(9, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value__);
                }

                if (value.ShouldSerializeenable_replay())
                {
                    var __value__ = value.enable_replay;
                    state.WriteFieldHeader(10, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value__);
                }

                if (value.ShouldSerializeis_partner_chat_only())
                {
                    var __value__ = value.is_partner_chat_only;
                    state.WriteFieldHeader(11, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value__);
                }

                if (value.ShouldSerializewordban_list())
                {
                    var __value__ = value.wordban_list;
                    // wordban_list header (12 << 3) | 2 = 98.
                    state.WriteString(12, __value__);
                }

                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_SetRTMPInfo_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // No known fields; everything received goes to extension data.
            global::SteamKit2.Internal.CBroadcast_SetRTMPInfo_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_SetRTMPInfo_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_SetRTMPInfo_Response value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_SetRTMPInfo_Response();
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
            // Writes only extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_SetRTMPInfo_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_SetRTMPInfo_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_SetRTMPInfo_Response>(value);
                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_StartBroadcastUpload_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads fields 1 to 8: a 64-bit broadcast_id, an unsigned cellid, a flag, an unsigned
            // delay, a 64-bit numeric rtmp_token, an unsigned upload_ip_address, a second flag and
            // sysid.
            global::SteamKit2.Internal.CBroadcast_StartBroadcastUpload_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_StartBroadcastUpload_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_StartBroadcastUpload_Request value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_StartBroadcastUpload_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.broadcast_id = state.ReadUInt64();
                            break;

                        case 2:
                            value.cellid = state.ReadUInt32();
                            break;

                        case 3:
                            value.as_rtmp = state.ReadBoolean();
                            break;

                        case 4:
                            // delay_seconds is unsigned here, while the status and watch responses
                            // use a signed seconds_delay.
                            value.delay_seconds = state.ReadUInt32();
                            break;

                        case 5:
                            // rtmp_token is a 64-bit number in this request.
                            value.rtmp_token = state.ReadUInt64();
                            break;

                        case 6:
                            // upload_ip_address is an unsigned 32-bit number, not a string.
                            value.upload_ip_address = state.ReadUInt32();
                            break;

                        case 7:
                            value.is_replay = state.ReadBoolean();
                            break;

                        case 8:
                            value.sysid = state.ReadUInt32();
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // Writes fields 1 to 8 in order.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_StartBroadcastUpload_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_StartBroadcastUpload_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_StartBroadcastUpload_Request>(value);
                if (value.ShouldSerializebroadcast_id())
                {
                    var __value__ = value.broadcast_id;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    // broadcast_id is written as Fixed64, nine bytes.
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializecellid())
                {
                    var __value__ = value.cellid;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value__);
                }

                if (value.ShouldSerializeas_rtmp())
                {
                    var __value__ = value.as_rtmp;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value__);
                }

                if (value.ShouldSerializedelay_seconds())
                {
                    var __value__ = value.delay_seconds;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value__);
                }

                if (value.ShouldSerializertmp_token())
                {
                    var __value__ = value.rtmp_token;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    // rtmp_token is written as a 64-bit varint.
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializeupload_ip_address())
                {
                    var __value__ = value.upload_ip_address;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value__);
                }

                if (value.ShouldSerializeis_replay())
                {
                    var __value__ = value.is_replay;
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value__);
                }

                if (value.ShouldSerializesysid())
                {
                    var __value__ = value.sysid;
                    state.WriteFieldHeader(8, global::ProtoBuf.WireType.Varint);
                    // sysid as an unsigned varint, header 64.
                    state.WriteUInt32(__value__);
                }

                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_StartBroadcastUpload_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads fields 1, 2, 3, 6 and 7. Fields 4 and 5 have no case, so if they appear they
            // are kept as extension data.
            global::SteamKit2.Internal.CBroadcast_StartBroadcastUpload_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_StartBroadcastUpload_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_StartBroadcastUpload_Response value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_StartBroadcastUpload_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            var __value__1 = state.ReadString();
                            // upload_token and upload_address are strings.
                            if (__value__1 is not null) value.upload_token = __value__1;
                            break;

                        case 2:
                            var __value__2 = state.ReadString();
                            if (__value__2 is not null) value.upload_address = __value__2;
                            break;

                        case 3:
                            // broadcast_upload_id is 64-bit and written as Fixed64.
                            value.broadcast_upload_id = state.ReadUInt64();
                            break;

                        case 6:
                            // Case 6 follows case 3 because fields 4 and 5 are not defined here.
                            value.enable_replay = state.ReadBoolean();
                            break;

                        case 7:
                            var __value__7 = state.ReadString();
                            // http_address is a string kept only when non-null.
                            if (__value__7 is not null) value.http_address = __value__7;
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // Writes fields 1, 2, 3, 6 and 7 in that order.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_StartBroadcastUpload_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_StartBroadcastUpload_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_StartBroadcastUpload_Response>(value);
                if (value.ShouldSerializeupload_token())
                {
                    var __value__ = value.upload_token;
                    state.WriteString(1, __value__);
                }

                if (value.ShouldSerializeupload_address())
                {
                    var __value__ = value.upload_address;
                    state.WriteString(2, __value__);
                }

                if (value.ShouldSerializebroadcast_upload_id())
                {
                    var __value__ = value.broadcast_upload_id;
                    // broadcast_upload_id is Fixed64 at field 3.
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializeenable_replay())
                {
                    var __value__ = value.enable_replay;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    // enable_replay at field 6 has header 48.
                    state.WriteBoolean(__value__);
                }

                if (value.ShouldSerializehttp_address())
                {
                    var __value__ = value.http_address;
                    // http_address header (7 << 3) | 2 = 58.
                    state.WriteString(7, __value__);
                }

                // Fields 4 and 5 captured as extension data are written here, after fields 6 and
                // 7.
                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_StartBuildClip_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads steamid, broadcast_session_id, two signed segment numbers and a description.
            global::SteamKit2.Internal.CBroadcast_StartBuildClip_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_StartBuildClip_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_StartBuildClip_Request value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_StartBuildClip_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.steamid = state.ReadUInt64();
                            break;

                        case 2:
                            value.broadcast_session_id = state.ReadUInt64();
                            break;

                        case 3:
                            // first_segment and num_segments are signed int32, and nothing checks
                            // that num_segments is positive.
                            value.first_segment = state.ReadInt32();
                            break;

                        case 4:
                            value.num_segments = state.ReadInt32();
                            break;

                        case 5:
                            var __value__5 = state.ReadString();
                            // clip_description is a string kept only when non-null.
                            if (__value__5 is not null) value.clip_description = __value__5;
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // Writes fields 1 to 5 in order.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_StartBuildClip_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_StartBuildClip_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_StartBuildClip_Request>(value);
                if (value.ShouldSerializesteamid())
                {
                    var __value__ = value.steamid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializebroadcast_session_id())
                {
                    var __value__ = value.broadcast_session_id;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    // broadcast_session_id is Fixed64, like steamid.
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializefirst_segment())
                {
                    var __value__ = value.first_segment;
                    // A first_segment of -1 would take ten bytes; values from 0 to 127 take one.
                    state.WriteInt32Varint(3, __value__);
                }

                if (value.ShouldSerializenum_segments())
                {
                    var __value__ = value.num_segments;
                    state.WriteInt32Varint(4, __value__);
                }

                if (value.ShouldSerializeclip_description())
                {
                    var __value__ = value.clip_description;
                    // clip_description header (5 << 3) | 2 = 42.
                    state.WriteString(5, __value__);
                }

                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_StartBuildClip_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads the broadcast_clip_id carried in the response.
            global::SteamKit2.Internal.CBroadcast_StartBuildClip_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_StartBuildClip_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_StartBuildClip_Response value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_StartBuildClip_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.broadcast_clip_id = state.ReadUInt64();
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_StartBuildClip_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_StartBuildClip_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_StartBuildClip_Response>(value);
                if (value.ShouldSerializebroadcast_clip_id())
                {
                    var __value__ = value.broadcast_clip_id;
                    // Fixed64 here. The clip-details messages send a field of this name as a
                    // varint, which changes only its size on the wire.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value__);
                }

                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_StopWatchingBroadcast_Notification>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads steamid, broadcast_id and viewer_token, which are the same three fields under
            // the same numbers as the first three of the heartbeat notification.
            global::SteamKit2.Internal.CBroadcast_StopWatchingBroadcast_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_StopWatchingBroadcast_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_StopWatchingBroadcast_Notification value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_StopWatchingBroadcast_Notification();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.steamid = state.ReadUInt64();
                            break;

                        case 2:
                            value.broadcast_id = state.ReadUInt64();
                            break;

                        case 3:
                            value.viewer_token = state.ReadUInt64();
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // All three fields are Fixed64: 27 bytes when all are set.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_StopWatchingBroadcast_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_StopWatchingBroadcast_Notification value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_StopWatchingBroadcast_Notification>(value);
                if (value.ShouldSerializesteamid())
                {
                    var __value__ = value.steamid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializebroadcast_id())
                {
                    var __value__ = value.broadcast_id;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializeviewer_token())
                {
                    var __value__ = value.viewer_token;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value__);
                }

                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_UpdateChatMessageFlair_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads chat_id and a flair string.
            global::SteamKit2.Internal.CBroadcast_UpdateChatMessageFlair_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_UpdateChatMessageFlair_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_UpdateChatMessageFlair_Request value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_UpdateChatMessageFlair_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.chat_id = state.ReadUInt64();
                            break;

                        case 2:
                            var __value__2 = state.ReadString();
                            if (__value__2 is not null) value.flair = __value__2;
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // Writes chat_id as Fixed64, then flair.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_UpdateChatMessageFlair_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_UpdateChatMessageFlair_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_UpdateChatMessageFlair_Request>(value);
                if (value.ShouldSerializechat_id())
                {
                    var __value__ = value.chat_id;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializeflair())
                {
                    var __value__ = value.flair;
                    // flair header (2 << 3) | 2 = 18.
                    state.WriteString(2, __value__);
                }

                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_UpdateChatMessageFlair_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads result, chat_id and flair. Here chat_id is field 2, not field 1 as in the
            // request.
            global::SteamKit2.Internal.CBroadcast_UpdateChatMessageFlair_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_UpdateChatMessageFlair_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_UpdateChatMessageFlair_Response value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_UpdateChatMessageFlair_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // result is a signed int32.
                            value.result = state.ReadInt32();
                            break;

                        case 2:
                            value.chat_id = state.ReadUInt64();
                            break;

                        case 3:
                            var __value__3 = state.ReadString();
                            if (__value__3 is not null) value.flair = __value__3;
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // Writes result, chat_id and flair in field order.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_UpdateChatMessageFlair_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_UpdateChatMessageFlair_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_UpdateChatMessageFlair_Response>(value);
                if (value.ShouldSerializeresult())
                {
                    var __value__ = value.result;
                    // result goes through WriteInt32Varint.
                    state.WriteInt32Varint(1, __value__);
                }

                if (value.ShouldSerializechat_id())
                {
                    var __value__ = value.chat_id;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializeflair())
                {
                    var __value__ = value.flair;
                    // flair is field 3 in the response.
                    state.WriteString(3, __value__);
                }

                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WatchBroadcast_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads fields 1, 2, 3, 5, 6 and 7. Field 4 has no case and is kept as extension data
            // if sent.
            global::SteamKit2.Internal.CBroadcast_WatchBroadcast_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WatchBroadcast_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_WatchBroadcast_Request value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_WatchBroadcast_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.steamid = state.ReadUInt64();
                            break;

                        case 2:
                            // existing_broadcast_id is a 64-bit id that keeps its prior value when
                            // absent.
                            value.existing_broadcast_id = state.ReadUInt64();
                            break;

                        case 3:
                            value.viewer_token = state.ReadUInt64();
                            break;

                        case 5:
                            // Case 5 follows case 3 because field 4 is undefined in this message.
                            value.client_cell = state.ReadUInt32();
                            break;

                        case 6:
                            // watch_location is cast from int32 to EBroadcastWatchLocation without
                            // checking that it names a member.
                            value.watch_location = (global::SteamKit2.Internal.EBroadcastWatchLocation)state.ReadInt32();
                            break;

                        case 7:
                            // is_webrtc keeps its prior value if field 7 is absent.
                            value.is_webrtc = state.ReadBoolean();
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // Writes fields 1, 2, 3, 5, 6 and 7 in order, followed by extension data, which
            // includes any field 4.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WatchBroadcast_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_WatchBroadcast_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_WatchBroadcast_Request>(value);
                if (value.ShouldSerializesteamid())
                {
                    var __value__ = value.steamid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializeexisting_broadcast_id())
                {
                    var __value__ = value.existing_broadcast_id;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializeviewer_token())
                {
                    var __value__ = value.viewer_token;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed64);
                    // viewer_token is Fixed64 at field 3.
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializeclient_cell())
                {
                    var __value__ = value.client_cell;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value__);
                }

                if (value.ShouldSerializewatch_location())
                {
                    var __value__ = value.watch_location;
                    // watch_location is written as its int value.
                    state.WriteInt32Varint(6, (int)__value__);
                }

                if (value.ShouldSerializeis_webrtc())
                {
                    var __value__ = value.is_webrtc;
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value__);
                }

                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WatchBroadcast_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Decodes the watch response, fields 1 to 20 with no gaps: an enum result, several
            // strings, 64-bit ids, counts and WebRTC data.
            global::SteamKit2.Internal.CBroadcast_WatchBroadcast_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WatchBroadcast_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_WatchBroadcast_Response value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_WatchBroadcast_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            // response is cast to the nested EWatchResponse enum without a range
                            // check, so unnamed numbers are kept and written back unchanged.
                            value.response = (global::SteamKit2.Internal.CBroadcast_WatchBroadcast_Response.EWatchResponse)state.ReadInt32();
                            break;

                        case 2:
                            var __value__2 = state.ReadString();
                            // mpd_url, hls_m3u8_master_url, thumbnail_url and
                            // cdn_auth_url_parameters are all plain strings stored as read.
                            if (__value__2 is not null) value.mpd_url = __value__2;
                            break;

                        case 3:
                            value.broadcast_id = state.ReadUInt64();
                            break;

                        case 4:
                            value.gameid = state.ReadUInt64();
                            break;

                        case 5:
                            var __value__5 = state.ReadString();
                            if (__value__5 is not null) value.title = __value__5;
                            break;

                        case 6:
                            // num_viewers is unsigned here, as in the status response.
                            value.num_viewers = state.ReadUInt32();
                            break;

                        case 7:
                            value.permission = state.ReadInt32();
                            break;

                        case 8:
                            value.is_rtmp = state.ReadBoolean();
                            break;

                        case 9:
                            // seconds_delay is signed.
                            value.seconds_delay = state.ReadInt32();
                            break;

                        case 10:
                            // viewer_token arrives as field 10 here, while the watch request sends
                            // it as field 3.
                            value.viewer_token = state.ReadUInt64();
                            break;

                        case 11:
                            var __value__11 = state.ReadString();
                            if (__value__11 is not null) value.hls_m3u8_master_url = __value__11;
                            break;

                        case 12:
                            // heartbeat_interval is a signed int32, unlike the unsigned
                            // heartbeat_interval_seconds of the session response.
                            value.heartbeat_interval = state.ReadInt32();
                            break;

                        case 13:
                            var __value__13 = state.ReadString();
                            if (__value__13 is not null) value.thumbnail_url = __value__13;
                            break;

                        case 14:
                            value.is_webrtc = state.ReadBoolean();
                            break;

                        case 15:
                            // webrtc_session_id is 64-bit and written as Fixed64.
                            value.webrtc_session_id = state.ReadUInt64();
                            break;

                        case 16:
                            var __value__16 = state.ReadString();
                            // webrtc_offer_sdp and webrtc_turn_server are strings carried
                            // verbatim.
                            if (__value__16 is not null) value.webrtc_offer_sdp = __value__16;
                            break;

                        case 17:
                            var __value__17 = state.ReadString();
                            if (__value__17 is not null) value.webrtc_turn_server = __value__17;
                            break;

                        case 18:
                            value.is_replay = state.ReadBoolean();
                            break;

                        case 19:
                            // duration is signed in this message.
                            value.duration = state.ReadInt32();
                            break;

                        case 20:
                            var __value__20 = state.ReadString();
                            if (__value__20 is not null) value.cdn_auth_url_parameters = __value__20;
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // Writes the twenty fields in order.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WatchBroadcast_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_WatchBroadcast_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_WatchBroadcast_Response>(value);
                if (value.ShouldSerializeresponse())
                {
                    var __value__ = value.response;
                    // The enum result is written as its int, so an unnamed value read earlier goes
                    // out unchanged.
                    state.WriteInt32Varint(1, (int)__value__);
                }

                if (value.ShouldSerializempd_url())
                {
                    var __value__ = value.mpd_url;
                    state.WriteString(2, __value__);
                }

                if (value.ShouldSerializebroadcast_id())
                {
                    var __value__ = value.broadcast_id;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed64);
                    // broadcast_id is Fixed64 at field 3.
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializegameid())
                {
                    var __value__ = value.gameid;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    // gameid is a varint here, as in the status response.
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializetitle())
                {
                    var __value__ = value.title;
                    state.WriteString(5, __value__);
                }

                if (value.ShouldSerializenum_viewers())
                {
                    var __value__ = value.num_viewers;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value__);
                }

                if (value.ShouldSerializepermission())
                {
                    var __value__ = value.permission;
                    state.WriteInt32Varint(7, __value__);
                }

                if (value.ShouldSerializeis_rtmp())
                {
                    var __value__ = value.is_rtmp;
                    state.WriteFieldHeader(8, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value__);
                }

                if (value.ShouldSerializeseconds_delay())
                {
                    var __value__ = value.seconds_delay;
                    state.WriteInt32Varint(9, __value__);
                }

                if (value.ShouldSerializeviewer_token())
                {
                    var __value__ = value.viewer_token;
                    state.WriteFieldHeader(10, global::ProtoBuf.WireType.Fixed64);
                    // viewer_token is Fixed64 at field 10, header 81.
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializehls_m3u8_master_url())
                {
                    var __value__ = value.hls_m3u8_master_url;
                    state.WriteString(11, __value__);
                }

                if (value.ShouldSerializeheartbeat_interval())
                {
                    var __value__ = value.heartbeat_interval;
                    state.WriteInt32Varint(12, __value__);
                }

                if (value.ShouldSerializethumbnail_url())
                {
                    var __value__ = value.thumbnail_url;
                    state.WriteString(13, __value__);
                }

                if (value.ShouldSerializeis_webrtc())
                {
                    var __value__ = value.is_webrtc;
                    state.WriteFieldHeader(14, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value__);
                }

                if (value.ShouldSerializewebrtc_session_id())
                {
                    var __value__ = value.webrtc_session_id;
                    state.WriteFieldHeader(15, global::ProtoBuf.WireType.Fixed64);
                    // webrtc_session_id, field 15, has header (15 << 3) | 1 = 121, which still
                    // fits in one byte.
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializewebrtc_offer_sdp())
                {
                    var __value__ = value.webrtc_offer_sdp;
                    // From field 16, headers take two bytes: webrtc_offer_sdp's is (16 << 3) | 2 =
                    // 130, sent as 0x82 0x01.
                    state.WriteString(16, __value__);
                }

                if (value.ShouldSerializewebrtc_turn_server())
                {
                    var __value__ = value.webrtc_turn_server;
                    state.WriteString(17, __value__);
                }

                if (value.ShouldSerializeis_replay())
                {
                    var __value__ = value.is_replay;
                    state.WriteFieldHeader(18, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value__);
                }

                if (value.ShouldSerializeduration())
                {
                    var __value__ = value.duration;
                    // duration is written as a signed int32.
                    state.WriteInt32Varint(19, __value__);
                }

                if (value.ShouldSerializecdn_auth_url_parameters())
                {
                    var __value__ = value.cdn_auth_url_parameters;
                    // cdn_auth_url_parameters, field 20, has header 162, written as 0xA2 0x01.
                    state.WriteString(20, __value__);
                }

                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCAddHostCandidate_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads a 64-bit webrtc_session_id and one nested CBroadcast_WebRTC_Candidate.
            global::SteamKit2.Internal.CBroadcast_WebRTCAddHostCandidate_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCAddHostCandidate_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_WebRTCAddHostCandidate_Request value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_WebRTCAddHostCandidate_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.webrtc_session_id = state.ReadUInt64();
                            break;

                        case 2:
                            // The current candidate, possibly null, is passed on, so a second
                            // field 2 merges into the same object rather than replacing it.
                            var __value__2 = value.candidate;
                            // ReadMessage hands the nested bytes to this class's
                            // CBroadcast_WebRTC_Candidate Read through this.
                            __value__2 = state.ReadMessage<global::SteamKit2.Internal.CBroadcast_WebRTC_Candidate>((global::ProtoBuf.Serializers.SerializerFeatures)0, __value__2, this);
                            // A null result leaves any existing candidate in place.
                            if (__value__2 is not null) value.candidate = __value__2;
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // Writes webrtc_session_id, then the nested candidate.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCAddHostCandidate_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_WebRTCAddHostCandidate_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_WebRTCAddHostCandidate_Request>(value);
                if (value.ShouldSerializewebrtc_session_id())
                {
                    var __value__ = value.webrtc_session_id;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value__);
                }

                // The candidate field has no ShouldSerialize guard. It is handed straight to
                // WriteMessage, and how a null candidate is treated is up to that call.
                var __value__2 = value.candidate;
                // The nested candidate is written as field 2 by this class's candidate Write.
                state.WriteMessage(2, (global::ProtoBuf.Serializers.SerializerFeatures)0, __value__2, this);
                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCAddHostCandidate_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // No known fields; anything received is kept as extension data.
            global::SteamKit2.Internal.CBroadcast_WebRTCAddHostCandidate_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCAddHostCandidate_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_WebRTCAddHostCandidate_Response value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_WebRTCAddHostCandidate_Response();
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
            // Writes only extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCAddHostCandidate_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_WebRTCAddHostCandidate_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_WebRTCAddHostCandidate_Response>(value);
                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCAddViewerCandidate_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads broadcaster_steamid, webrtc_session_id and a nested candidate at field 3.
            global::SteamKit2.Internal.CBroadcast_WebRTCAddViewerCandidate_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCAddViewerCandidate_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_WebRTCAddViewerCandidate_Request value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_WebRTCAddViewerCandidate_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.broadcaster_steamid = state.ReadUInt64();
                            break;

                        case 2:
                            value.webrtc_session_id = state.ReadUInt64();
                            break;

                        case 3:
                            // The candidate is field 3 here, rather than field 2 as in the host
                            // request.
                            var __value__3 = value.candidate;
                            // Decoded by the same candidate Read as in the host request, merging
                            // into any existing candidate.
                            __value__3 = state.ReadMessage<global::SteamKit2.Internal.CBroadcast_WebRTC_Candidate>((global::ProtoBuf.Serializers.SerializerFeatures)0, __value__3, this);
                            if (__value__3 is not null) value.candidate = __value__3;
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // Writes both ids as Fixed64, then the candidate.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCAddViewerCandidate_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_WebRTCAddViewerCandidate_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_WebRTCAddViewerCandidate_Request>(value);
                if (value.ShouldSerializebroadcaster_steamid())
                {
                    var __value__ = value.broadcaster_steamid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializewebrtc_session_id())
                {
                    var __value__ = value.webrtc_session_id;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value__);
                }

                var __value__3 = value.candidate;
                // As in the host request, the candidate is written without a ShouldSerialize
                // check.
                state.WriteMessage(3, (global::ProtoBuf.Serializers.SerializerFeatures)0, __value__3, this);
                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCAddViewerCandidate_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // No known fields; the payload becomes extension data.
            global::SteamKit2.Internal.CBroadcast_WebRTCAddViewerCandidate_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCAddViewerCandidate_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_WebRTCAddViewerCandidate_Response value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_WebRTCAddViewerCandidate_Response();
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
            // Writes only extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCAddViewerCandidate_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_WebRTCAddViewerCandidate_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_WebRTCAddViewerCandidate_Response>(value);
                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCGetHostCandidates_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads broadcaster_steamid, webrtc_session_id and an unsigned candidate_generation.
            global::SteamKit2.Internal.CBroadcast_WebRTCGetHostCandidates_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCGetHostCandidates_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_WebRTCGetHostCandidates_Request value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_WebRTCGetHostCandidates_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.broadcaster_steamid = state.ReadUInt64();
                            break;

                        case 2:
                            value.webrtc_session_id = state.ReadUInt64();
                            break;

                        case 3:
                            // candidate_generation is stored as sent.
                            value.candidate_generation = state.ReadUInt32();
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // Writes two Fixed64 ids, then candidate_generation as a varint.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCGetHostCandidates_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_WebRTCGetHostCandidates_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_WebRTCGetHostCandidates_Request>(value);
                if (value.ShouldSerializebroadcaster_steamid())
                {
                    var __value__ = value.broadcaster_steamid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializewebrtc_session_id())
                {
                    var __value__ = value.webrtc_session_id;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializecandidate_generation())
                {
                    var __value__ = value.candidate_generation;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value__);
                }

                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCGetHostCandidates_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads candidate_generation and a list of candidates.
            global::SteamKit2.Internal.CBroadcast_WebRTCGetHostCandidates_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCGetHostCandidates_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_WebRTCGetHostCandidates_Response value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_WebRTCGetHostCandidates_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.candidate_generation = state.ReadUInt32();
                            break;

                        case 2:
                            var __value__2 = value.candidates;
                            // Each candidate is decoded by this class's candidate Read and
                            // appended to any existing list.
                            __value__2 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CBroadcast_WebRTC_Candidate>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures)146, __value__2, this);
                            // Stored through the candidates backing-field accessor.
                            if (__value__2 is not null) Field_SteamKit2_Internal_CBroadcast_WebRTCGetHostCandidates_Response_candidates(value) = __value__2;
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // Writes candidate_generation, then the list.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCGetHostCandidates_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_WebRTCGetHostCandidates_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_WebRTCGetHostCandidates_Response>(value);
                if (value.ShouldSerializecandidate_generation())
                {
                    var __value__ = value.candidate_generation;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value__);
                }

                // A null candidates list writes nothing for field 2.
                var __value__2 = value.candidates;
                if (__value__2 is not null)
                {
                    // Each element is written by the candidate Write.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CBroadcast_WebRTC_Candidate>().WriteRepeated(ref state, 2, (global::ProtoBuf.Serializers.SerializerFeatures)146, __value__2, this);
                }

                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCHaveTURNServer_Notification>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads broadcast_session_id and a turn_server string.
            global::SteamKit2.Internal.CBroadcast_WebRTCHaveTURNServer_Notification global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCHaveTURNServer_Notification>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_WebRTCHaveTURNServer_Notification value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_WebRTCHaveTURNServer_Notification();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.broadcast_session_id = state.ReadUInt64();
                            break;

                        case 2:
                            var __value__2 = state.ReadString();
                            if (__value__2 is not null) value.turn_server = __value__2;
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // Writes the id as Fixed64, then the string.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCHaveTURNServer_Notification>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_WebRTCHaveTURNServer_Notification value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_WebRTCHaveTURNServer_Notification>(value);
                if (value.ShouldSerializebroadcast_session_id())
                {
                    var __value__ = value.broadcast_session_id;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializeturn_server())
                {
                    var __value__ = value.turn_server;
                    state.WriteString(2, __value__);
                }

                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCLookupTURNServer_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads the single unsigned cellid.
            global::SteamKit2.Internal.CBroadcast_WebRTCLookupTURNServer_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCLookupTURNServer_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_WebRTCLookupTURNServer_Request value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_WebRTCLookupTURNServer_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.cellid = state.ReadUInt32();
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // cellid is written as an unsigned varint.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCLookupTURNServer_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_WebRTCLookupTURNServer_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_WebRTCLookupTURNServer_Request>(value);
                if (value.ShouldSerializecellid())
                {
                    var __value__ = value.cellid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value__);
                }

                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCLookupTURNServer_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads the single turn_server string.
            global::SteamKit2.Internal.CBroadcast_WebRTCLookupTURNServer_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCLookupTURNServer_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_WebRTCLookupTURNServer_Response value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_WebRTCLookupTURNServer_Response();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            var __value__1 = state.ReadString();
                            if (__value__1 is not null) value.turn_server = __value__1;
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // turn_server header (1 << 3) | 2 = 10.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCLookupTURNServer_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_WebRTCLookupTURNServer_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_WebRTCLookupTURNServer_Response>(value);
                if (value.ShouldSerializeturn_server())
                {
                    var __value__ = value.turn_server;
                    state.WriteString(1, __value__);
                }

                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCSetAnswer_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads broadcaster_steamid, webrtc_session_id and an answer string.
            global::SteamKit2.Internal.CBroadcast_WebRTCSetAnswer_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCSetAnswer_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_WebRTCSetAnswer_Request value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_WebRTCSetAnswer_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.broadcaster_steamid = state.ReadUInt64();
                            break;

                        case 2:
                            value.webrtc_session_id = state.ReadUInt64();
                            break;

                        case 3:
                            var __value__3 = state.ReadString();
                            if (__value__3 is not null) value.answer = __value__3;
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // Writes the two ids as Fixed64, then answer.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCSetAnswer_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_WebRTCSetAnswer_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_WebRTCSetAnswer_Request>(value);
                if (value.ShouldSerializebroadcaster_steamid())
                {
                    var __value__ = value.broadcaster_steamid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializewebrtc_session_id())
                {
                    var __value__ = value.webrtc_session_id;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializeanswer())
                {
                    var __value__ = value.answer;
                    state.WriteString(3, __value__);
                }

                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCSetAnswer_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // No known fields; the payload becomes extension data.
            global::SteamKit2.Internal.CBroadcast_WebRTCSetAnswer_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCSetAnswer_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_WebRTCSetAnswer_Response value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_WebRTCSetAnswer_Response();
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
            // Writes only extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCSetAnswer_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_WebRTCSetAnswer_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_WebRTCSetAnswer_Response>(value);
                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCStartResult_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads webrtc_session_id, started, an offer string, two resolution values and fps.
            global::SteamKit2.Internal.CBroadcast_WebRTCStartResult_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCStartResult_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_WebRTCStartResult_Request value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_WebRTCStartResult_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.webrtc_session_id = state.ReadUInt64();
                            break;

                        case 2:
                            // started keeps its prior value when field 2 is absent.
                            value.started = state.ReadBoolean();
                            break;

                        case 3:
                            var __value__3 = state.ReadString();
                            // offer is a string kept only when non-null.
                            if (__value__3 is not null) value.offer = __value__3;
                            break;

                        case 4:
                            value.resolution_x = state.ReadUInt32();
                            break;

                        case 5:
                            value.resolution_y = state.ReadUInt32();
                            break;

                        case 6:
                            // fps is unsigned 32-bit.
                            value.fps = state.ReadUInt32();
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // Writes fields 1 to 6 in order.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCStartResult_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_WebRTCStartResult_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_WebRTCStartResult_Request>(value);
                if (value.ShouldSerializewebrtc_session_id())
                {
                    var __value__ = value.webrtc_session_id;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value__);
                }

                if (value.ShouldSerializestarted())
                {
                    var __value__ = value.started;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(__value__);
                }

                if (value.ShouldSerializeoffer())
                {
                    var __value__ = value.offer;
                    state.WriteString(3, __value__);
                }

                if (value.ShouldSerializeresolution_x())
                {
                    var __value__ = value.resolution_x;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    // resolution_x as a varint: 1280 takes two bytes.
                    state.WriteUInt32(__value__);
                }

                if (value.ShouldSerializeresolution_y())
                {
                    var __value__ = value.resolution_y;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value__);
                }

                if (value.ShouldSerializefps())
                {
                    var __value__ = value.fps;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(__value__);
                }

                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCStartResult_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // No known fields; everything received goes to extension data.
            global::SteamKit2.Internal.CBroadcast_WebRTCStartResult_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCStartResult_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_WebRTCStartResult_Response value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_WebRTCStartResult_Response();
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
            // Writes only extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCStartResult_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_WebRTCStartResult_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_WebRTCStartResult_Response>(value);
                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCStopped_Request>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Reads the single webrtc_session_id.
            global::SteamKit2.Internal.CBroadcast_WebRTCStopped_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCStopped_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_WebRTCStopped_Request value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_WebRTCStopped_Request();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            value.webrtc_session_id = state.ReadUInt64();
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // webrtc_session_id is written as Fixed64.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCStopped_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_WebRTCStopped_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_WebRTCStopped_Request>(value);
                if (value.ShouldSerializewebrtc_session_id())
                {
                    var __value__ = value.webrtc_session_id;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(__value__);
                }

                state.AppendExtensionData(value);
            }
            // Same features constant.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCStopped_Response>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // No known fields; the payload becomes extension data.
            global::SteamKit2.Internal.CBroadcast_WebRTCStopped_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCStopped_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_WebRTCStopped_Response value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_WebRTCStopped_Response();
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
            // Writes only extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTCStopped_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_WebRTCStopped_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_WebRTCStopped_Response>(value);
                state.AppendExtensionData(value);
            }
            // Same features constant; this type is served both as a single nested message and as a
            // list element.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTC_Candidate>.Features => (global::ProtoBuf.Serializers.SerializerFeatures)82;
            // Decodes one candidate, bounded by the nested data handed over by ReadMessage or by
            // the list reader.
            global::SteamKit2.Internal.CBroadcast_WebRTC_Candidate global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTC_Candidate>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CBroadcast_WebRTC_Candidate value)
            {
                if (value is null) value = new global::SteamKit2.Internal.CBroadcast_WebRTC_Candidate();
                int field;
                while ((field = state.ReadFieldHeader()) > 0)
                {
                    switch (field)
                    {
                        case 1:
                            var __value__1 = state.ReadString();
                            if (__value__1 is not null) value.sdp_mid = __value__1;
                            break;

                        case 2:
                            // sdp_mline_index is a signed int32.
                            value.sdp_mline_index = state.ReadInt32();
                            break;

                        case 3:
                            var __value__3 = state.ReadString();
                            // candidate is a string here, while the enclosing requests use
                            // candidate as the name of the nested message itself.
                            if (__value__3 is not null) value.candidate = __value__3;
                            break;

                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }
            // Writes sdp_mid, sdp_mline_index and candidate in field order.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CBroadcast_WebRTC_Candidate>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CBroadcast_WebRTC_Candidate value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CBroadcast_WebRTC_Candidate>(value);
                if (value.ShouldSerializesdp_mid())
                {
                    var __value__ = value.sdp_mid;
                    state.WriteString(1, __value__);
                }

                if (value.ShouldSerializesdp_mline_index())
                {
                    var __value__ = value.sdp_mline_index;
                    // sdp_mline_index goes through WriteInt32Varint, so a negative index takes ten
                    // bytes.
                    state.WriteInt32Varint(2, __value__);
                }

                if (value.ShouldSerializecandidate())
                {
                    var __value__ = value.candidate;
                    state.WriteString(3, __value__);
                }

                state.AppendExtensionData(value);
            }
            // UnsafeAccessor binds this extern method at run time to the field called Name on the
            // target's type and returns a ref to it, so assigning through the ref writes the field
            // directly. The name follows the C# naming of an auto-property backing field. If
            // flair_group_ids is renamed or stops being an auto-property, no such field exists and
            // the call fails at run time with MissingFieldException.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<flair_group_ids>k__BackingField")]
            private extern static ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_CBroadcast_GetBroadcastChatInfo_Response_flair_group_ids(global::SteamKit2.Internal.CBroadcast_GetBroadcastChatInfo_Response target);
            // Reaches the backing field of user_steamid for the user-names request reader, under
            // the same renaming rule.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<user_steamid>k__BackingField")]
            private extern static ref global::System.Collections.Generic.List<ulong> Field_SteamKit2_Internal_CBroadcast_GetBroadcastChatUserNames_Request_user_steamid(global::SteamKit2.Internal.CBroadcast_GetBroadcastChatUserNames_Request target);
            // Reaches the backing field of persona_names, used when the user-names response reader
            // stores its list.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<persona_names>k__BackingField")]
            private extern static ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CBroadcast_GetBroadcastChatUserNames_Response.PersonaName> Field_SteamKit2_Internal_CBroadcast_GetBroadcastChatUserNames_Response_persona_names(global::SteamKit2.Internal.CBroadcast_GetBroadcastChatUserNames_Response target);
            // Reaches the backing field of upload_stats for the upload-stats response reader.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<upload_stats>k__BackingField")]
            private extern static ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CBroadcast_GetBroadcastUploadStats_Response.UploadStats> Field_SteamKit2_Internal_CBroadcast_GetBroadcastUploadStats_Response_upload_stats(global::SteamKit2.Internal.CBroadcast_GetBroadcastUploadStats_Response target);
            // Reaches the backing field of viewer_stats, one of the two lists set by the
            // viewer-stats response reader.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<viewer_stats>k__BackingField")]
            private extern static ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CBroadcast_GetBroadcastViewerStats_Response.ViewerStats> Field_SteamKit2_Internal_CBroadcast_GetBroadcastViewerStats_Response_viewer_stats(global::SteamKit2.Internal.CBroadcast_GetBroadcastViewerStats_Response target);
            // Reaches the backing field of country_stats, the second list in the viewer-stats
            // response.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<country_stats>k__BackingField")]
            private extern static ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CBroadcast_GetBroadcastViewerStats_Response.CountryStats> Field_SteamKit2_Internal_CBroadcast_GetBroadcastViewerStats_Response_country_stats(global::SteamKit2.Internal.CBroadcast_GetBroadcastViewerStats_Response target);
            // Reaches the backing field of candidates for the host-candidates response reader.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<candidates>k__BackingField")]
            private extern static ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CBroadcast_WebRTC_Candidate> Field_SteamKit2_Internal_CBroadcast_WebRTCGetHostCandidates_Response_candidates(global::SteamKit2.Internal.CBroadcast_WebRTCGetHostCandidates_Response target);
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0612
#pragma warning restore CS3021
#pragma warning restore IDE1006
