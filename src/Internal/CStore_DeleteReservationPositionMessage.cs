/*
 * Defines the request and response contracts for deleting a reservation position. The request
 * carries an edistributor number, a product_identifier string and a start_queue_position, each
 * optional with presence tracked by a nullable field. The response declares no members.
 */
#pragma warning disable CS1591
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CStore_DeleteReservationPositionMessage_Request : global::ProtoBuf.IExtensible
    {
        private uint? _edistributor;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"edistributor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint edistributor
        {
            get { return _edistributor ?? default(uint); }
            set { _edistributor = value; }
        }
        public bool ShouldSerializeedistributor() => _edistributor != null;

        /// <summary>
        /// When unset, product_identifier reads as "". Because ShouldSerialize tests the raw field,
        /// an explicitly assigned "" is still written as an empty tag-2 string.
        /// </summary>
        private string _product_identifier;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"product_identifier", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string product_identifier
        {
            get { return _product_identifier ?? ""; }
            set { _product_identifier = value; }
        }
        public bool ShouldSerializeproduct_identifier() => _product_identifier != null;

        private uint? _start_queue_position;
        /// <summary>
        /// Worked case: after setting start_queue_position = 0, the getter returns 0 and
        /// ShouldSerializestart_queue_position returns true, so tag 3 is written with the value 0.
        /// A fresh request omits tag 3 entirely.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"start_queue_position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint start_queue_position
        {
            get { return _start_queue_position ?? default(uint); }
            set { _start_queue_position = value; }
        }
        public bool ShouldSerializestart_queue_position() => _start_queue_position != null;

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CStore_DeleteReservationPositionMessage_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The response has no members, so any tags in a reply go to this extension store. An empty
        /// body and one with unknown fields both read without error.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
