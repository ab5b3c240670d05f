/*
 * Lists the tags the user wants excluded, each entry a nested Tag message with an optional id,
 * name and time added. The list property has no setter and starts empty. protobuf-net appends
 * decoded entries to it, so callers add or clear items rather than replace the list. An empty list
 * writes nothing.
 */
#pragma warning disable CS1591
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CStore_UserTagPreferences : global::ProtoBuf.IExtensible
    {
        [global::ProtoBuf.ProtoMember(1, Name = @"tags_to_exclude")]
        public global::System.Collections.Generic.List<CStore_UserTagPreferences.Tag> tags_to_exclude { get; } = new();

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoContract()]
        public partial class Tag : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Null until assigned or read. While null, tagid reads 0 and ShouldSerializetagid
            /// returns false, so a zero id is sent only when set explicitly.
            /// </summary>
            private uint? _tagid;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"tagid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint tagid
            {
                get { return _tagid ?? default(uint); }
                set { _tagid = value; }
            }
            public bool ShouldSerializetagid() => _tagid != null;

            private string _name;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string name
            {
                // An unset name reads as an empty string. Setting null makes it absent again.
                get { return _name ?? ""; }
                set { _name = value; }
            }
            public bool ShouldSerializename() => _name != null;

            private uint? _timestamp_added;
            /// <summary>
            /// A uint varint costs at most five bytes. A zero read back may mean the field was
            /// never sent.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"timestamp_added", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint timestamp_added
            {
                get { return _timestamp_added ?? default(uint); }
                set { _timestamp_added = value; }
            }
            public bool ShouldSerializetimestamp_added() => _timestamp_added != null;

            /// <summary>
            /// Each Tag keeps its own unknown fields separately from the outer list's.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }
}
