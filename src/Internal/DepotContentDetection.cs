/*
 * Declares the ProtoBuf messages for GetAllDetectedAppContent: the request carries one
 * EAppContentDetectionType value, and the response returns a list of DetectedAppContent entries,
 * each tying an app id and a depot id to a detected_content number. Optional scalars use a
 * nullable backing field with a ShouldSerialize method, so only fields that were assigned get
 * written.
 */
#pragma warning disable CS0612, CS1591, CS3021
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CDepotContentDetection_GetAllDetectedAppContent_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"detection_type")]
        public EAppContentDetectionType detection_type
        {
            // Unset reads as the enum's zero value, cast from 0, and ShouldSerializedetection_type
            // is false.
            get => __pbn__detection_type.GetValueOrDefault();
            set => __pbn__detection_type = value;
        }
        public bool ShouldSerializedetection_type() => __pbn__detection_type != null;
        private EAppContentDetectionType? __pbn__detection_type;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CDepotContentDetection_GetAllDetectedAppContent_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Get-only and never null; each entry goes out as its own field 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"detected_app_content")]
        public global::System.Collections.Generic.List<DetectedAppContent> detected_app_content { get; } = new global::System.Collections.Generic.List<DetectedAppContent>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class DetectedAppContent : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"app_id")]
        public uint app_id
        {
            get => __pbn__app_id.GetValueOrDefault();
            set => __pbn__app_id = value;
        }
        public bool ShouldSerializeapp_id() => __pbn__app_id != null;
        private uint? __pbn__app_id;

        [global::ProtoBuf.ProtoMember(2, Name = @"depot_id")]
        public uint depot_id
        {
            get => __pbn__depot_id.GetValueOrDefault();
            set => __pbn__depot_id = value;
        }
        public bool ShouldSerializedepot_id() => __pbn__depot_id != null;
        private uint? __pbn__depot_id;

        [global::ProtoBuf.ProtoMember(3, Name = @"detected_content")]
        public int detected_content
        {
            // A signed int: unset reads as 0, and negative values take ten varint bytes on the
            // wire.
            get => __pbn__detected_content.GetValueOrDefault();
            set => __pbn__detected_content = value;
        }
        public bool ShouldSerializedetected_content() => __pbn__detected_content != null;
        private int? __pbn__detected_content;
    }

    /// <summary>
    /// Declares no named members, so any value it holds is carried only as its number.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum EAppContentDetectionType
    {
    }
}
