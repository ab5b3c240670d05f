/*
 * Describes a protobuf-net message holding a list of content descriptor entries to exclude, where
 * each entry carries an id and an added-timestamp as optional unsigned integers whose presence is
 * tracked apart from their value.
 */
#pragma warning disable CS1591
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public partial class UserContentDescriptorPreferences : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Get-only and created with the object, so it is never null; deserialization appends each
        /// repeated field-1 entry in wire order, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"content_descriptors_to_exclude")]
        public global::System.Collections.Generic.List<ContentDescriptor> content_descriptors_to_exclude { get; } = new();

        /// <summary>
        /// Holds any wire fields whose tags this class does not declare, so they are written back
        /// out on reserialization instead of being dropped; it stays null until the library asks
        /// with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoContract()]
        public partial class ContentDescriptor : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Null means never set: the getter then reports 0 and
            /// ShouldSerializecontent_descriptorid returns false, so field 1 is left out, whereas
            /// assigning 0 makes it present and written.
            /// </summary>
            private uint? _content_descriptorid;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"content_descriptorid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint content_descriptorid
            {
                get { return _content_descriptorid ?? default(uint); }
                set { _content_descriptorid = value; }
            }
            public bool ShouldSerializecontent_descriptorid() => _content_descriptorid != null;

            private uint? _timestamp_added;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"timestamp_added", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint timestamp_added
            {
                get { return _timestamp_added ?? default(uint); }
                set { _timestamp_added = value; }
            }
            public bool ShouldSerializetimestamp_added() => _timestamp_added != null;

            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }
}
