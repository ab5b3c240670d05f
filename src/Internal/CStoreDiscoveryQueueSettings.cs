/*
 * Describes discovery queue settings as a protobuf-net contract with six optional scalar members:
 * a queue type enum and five unsigned values. Each member pairs a nullable private field with a
 * public property and a ShouldSerialize method. Only values that were actually assigned, including
 * explicit zeros, are written. The extension store keeps any wire fields the class does not
 * declare.
 */
#pragma warning disable CS1591
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CStoreDiscoveryQueueSettings : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// When unset, queue_type reads as the enum value whose underlying number is zero.
        /// TwosComplement writes the enum as a plain varint of that underlying integer.
        /// </summary>
        private EStoreDiscoveryQueueType? _queue_type;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"queue_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(EStoreDiscoveryQueueType))]
        public EStoreDiscoveryQueueType queue_type
        {
            get { return _queue_type ?? default(EStoreDiscoveryQueueType); }
            set { _queue_type = value; }
        }
        public bool ShouldSerializequeue_type() => _queue_type != null;

        /// <summary>
        /// An unset skip_limit and one assigned 0 both read back as 0, and
        /// ShouldSerializeskip_limit is the only way to tell them apart. For example, a message
        /// received without tag 2 reports false here.
        /// </summary>
        private uint? _skip_limit;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"skip_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint skip_limit
        {
            get { return _skip_limit ?? default(uint); }
            set { _skip_limit = value; }
        }
        public bool ShouldSerializeskip_limit() => _skip_limit != null;

        /// <summary>
        /// The skip_cooldown_secs and max_items values are stored as given. The class applies no
        /// range or consistency checks between them.
        /// </summary>
        private uint? _skip_cooldown_secs;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"skip_cooldown_secs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint skip_cooldown_secs
        {
            get { return _skip_cooldown_secs ?? default(uint); }
            set { _skip_cooldown_secs = value; }
        }
        public bool ShouldSerializeskip_cooldown_secs() => _skip_cooldown_secs != null;

        private uint? _max_items;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"max_items", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint max_items
        {
            get { return _max_items ?? default(uint); }
            set { _max_items = value; }
        }
        public bool ShouldSerializemax_items() => _max_items != null;

        private uint? _prequeue_tagid;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"prequeue_tagid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint prequeue_tagid
        {
            get { return _prequeue_tagid ?? default(uint); }
            set { _prequeue_tagid = value; }
        }
        public bool ShouldSerializeprequeue_tagid() => _prequeue_tagid != null;

        private uint? _prequeue_contentdescriptorid;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"prequeue_contentdescriptorid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint prequeue_contentdescriptorid
        {
            get { return _prequeue_contentdescriptorid ?? default(uint); }
            set { _prequeue_contentdescriptorid = value; }
        }
        public bool ShouldSerializeprequeue_contentdescriptorid() => _prequeue_contentdescriptorid != null;

        /// <summary>
        /// The extension store is declared after the members, but that placement has no effect:
        /// tags, not declaration order, identify each member on the wire.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
