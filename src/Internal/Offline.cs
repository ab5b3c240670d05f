/*
 * Declares the protobuf message classes used to request and return offline logon tickets. Each
 * class implements IExtensible, so fields it does not declare are kept in its extension store. The
 * request and COffline_OfflineLogonTicket track presence in a shared _bitField: setters set a bit
 * and Reset methods clear it. The response classes and Offline_Ticket instead hold each
 * single-valued field in a private list, and the list's count of zero or one is the presence flag.
 * The serializers in OfflineProtobufModel read these ShouldSerialize methods to decide which
 * fields to write.
 */
#pragma warning disable CS0612, CS1591, CS3021
namespace SteamKit2.Internal
{
    [global::System.CodeDom.Compiler.GeneratedCode("protogen", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Legacy generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
    [global::ProtoBuf.ProtoContract()]
    internal partial class COffline_GetOfflineLogonTicket_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Presence bits, one per optional scalar: bit 0 for priority, bit 1 for
        /// perform_encryption. A field is written only when its bit is set, so zero and absent stay
        /// distinguishable.
        /// </summary>
        private ulong _bitField;

        /// <summary>
        /// Backing value. The getter returns it whatever the presence bit says, so after
        /// Resetpriority the last assigned number can still be read but is no longer written.
        /// </summary>
        private uint _priority;
        /// <summary>
        /// Field 1 is a plain varint. A priority of 5 encodes as tag byte 0x08 followed by 0x05,
        /// and values of 128 or more take two or more bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint priority
        {
            get => _priority;
            set
            {
                _priority = value;
                // Any assignment, zero included, marks the field present; only Resetpriority
                // clears it.
                _bitField |= ((ulong)1) << 0;
            }
        }

        /// <summary>
        /// True after a value was assigned or read and not reset since.
        /// </summary>
        public bool ShouldSerializepriority() => (_bitField & (((ulong)1) << 0)) != 0;
        /// <summary>
        /// Clears bit 0 only. Bit 1 for perform_encryption and the stored _priority value are both
        /// left as they are.
        /// </summary>
        public void Resetpriority() => _bitField &= ~(((ulong)1) << 0);

        /// <summary>
        /// Backing value, returned by perform_encryption whether bit 1 is set or not.
        /// Resetperform_encryption does not change it.
        /// </summary>
        private bool _perform_encryption;
        /// <summary>
        /// Field 2 is written as a one-byte varint, so a present true takes two bytes on the wire:
        /// tag 0x10, then 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"perform_encryption", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool perform_encryption
        {
            get => _perform_encryption;
            set
            {
                _perform_encryption = value;
                // Same rule as priority: assigning false marks the field present too.
                _bitField |= ((ulong)1) << 1;
            }
        }

        /// <summary>
        /// Becomes true once perform_encryption is set, even to false, and stays true until
        /// Resetperform_encryption runs.
        /// </summary>
        public bool ShouldSerializeperform_encryption() => (_bitField & (((ulong)1) << 1)) != 0;
        /// <summary>
        /// Clears bit 1 only; the priority bit is kept.
        /// </summary>
        public void Resetperform_encryption() => _bitField &= ~(((ulong)1) << 1);

        /// <summary>
        /// Holds fields read from the wire that this class does not declare. It is filled through
        /// GetExtensionObject below when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Explicit IExtensible member. The serializer calls it to store unknown fields while
        /// reading and to write them back out.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning disable CS0612, CS1591, CS3021
namespace SteamKit2.Internal
{
    [global::System.CodeDom.Compiler.GeneratedCode("protogen", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Legacy generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
    [global::ProtoBuf.ProtoContract()]
    internal partial class COffline_GetOfflineLogonTicket_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds zero or one element. An empty list means absent, and the getter then yields null.
        /// The setter overwrites element 0 instead of adding, so Count never goes above one.
        /// </summary>
        private readonly global::System.Collections.Generic.List<byte[]> _serialized_ticket = new global::System.Collections.Generic.List<byte[]>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"serialized_ticket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] serialized_ticket
        {
            // Returns null, not an empty array, when nothing was assigned, so callers must check
            // for null before using the array.
            get => _serialized_ticket.Count == 0 ? default : _serialized_ticket[0];
            // Assigning null still adds an element, which makes ShouldSerializeserialized_ticket
            // true. The writer skips a null array, however, so nothing reaches the wire.
            set { if (_serialized_ticket.Count == 0) _serialized_ticket.Add(value); else _serialized_ticket[0] = value; }
        }
        public bool ShouldSerializeserialized_ticket() => _serialized_ticket.Count != 0;
        /// <summary>
        /// Empties the list, so the getter returns null and the field is no longer written.
        /// </summary>
        public void Resetserialized_ticket() => _serialized_ticket.Clear();

        /// <summary>
        /// Uses the same single-slot list scheme as _serialized_ticket, here for the signature
        /// bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<byte[]> _signature = new global::System.Collections.Generic.List<byte[]>();
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"signature", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] signature
        {
            get => _signature.Count == 0 ? default : _signature[0];
            set { if (_signature.Count == 0) _signature.Add(value); else _signature[0] = value; }
        }
        /// <summary>
        /// True once signature has been assigned, even if assigned null or an empty array.
        /// </summary>
        public bool ShouldSerializesignature() => _signature.Count != 0;
        public void Resetsignature() => _signature.Clear();

        /// <summary>
        /// Sub-message slot using the same list scheme. Unlike the byte fields it has no
        /// ShouldSerialize or Reset method. To drop it, assign null: that leaves one null element,
        /// which the getter reports as null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SteamKit2.Internal.Offline_Ticket> _encrypted_ticket = new global::System.Collections.Generic.List<SteamKit2.Internal.Offline_Ticket>();
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"encrypted_ticket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SteamKit2.Internal.Offline_Ticket encrypted_ticket
        {
            // Null until a value is assigned or field 3 is read.
            get => _encrypted_ticket.Count == 0 ? default : _encrypted_ticket[0];
            set { if (_encrypted_ticket.Count == 0) _encrypted_ticket.Add(value); else _encrypted_ticket[0] = value; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning disable CS0612, CS1591, CS3021
namespace SteamKit2.Internal
{
    [global::System.CodeDom.Compiler.GeneratedCode("protogen", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Legacy generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
    [global::ProtoBuf.ProtoContract()]
    internal partial class COffline_GetUnsignedOfflineLogonTicket_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Declares no fields, so the extension store is its only state; every field in an incoming
        /// message lands here.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning disable CS0612, CS1591, CS3021
namespace SteamKit2.Internal
{
    [global::System.CodeDom.Compiler.GeneratedCode("protogen", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Legacy generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
    [global::ProtoBuf.ProtoContract()]
    internal partial class COffline_GetUnsignedOfflineLogonTicket_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Single-slot list holding the nested COffline_OfflineLogonTicket. There is no
        /// ShouldSerialize or Reset method, so the only presence check is whether ticket returns
        /// null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SteamKit2.Internal.COffline_OfflineLogonTicket> _ticket = new global::System.Collections.Generic.List<SteamKit2.Internal.COffline_OfflineLogonTicket>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ticket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SteamKit2.Internal.COffline_OfflineLogonTicket ticket
        {
            get => _ticket.Count == 0 ? default : _ticket[0];
            set { if (_ticket.Count == 0) _ticket.Add(value); else _ticket[0] = value; }
        }

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning disable CS0612, CS1591, CS3021
namespace SteamKit2.Internal
{
    [global::System.CodeDom.Compiler.GeneratedCode("protogen", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Legacy generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
    [global::ProtoBuf.ProtoContract()]
    internal partial class COffline_OfflineLogonTicket : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Bit 0 tracks accountid, bit 1 tracks rtime32_creation_time; set by any assignment.
        /// </summary>
        private ulong _bitField;

        /// <summary>
        /// Backing value. Resetaccountid clears only the presence bit and leaves this value
        /// readable.
        /// </summary>
        private uint _accountid;
        /// <summary>
        /// Field 1 is a varint. An accountid of 300 encodes as tag 0x08 followed by 0xAC 0x02,
        /// while values below 128 take one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"accountid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint accountid
        {
            get => _accountid;
            set
            {
                _accountid = value;
                // An account id of 0, once assigned, is present and written.
                _bitField |= ((ulong)1) << 0;
            }
        }

        /// <summary>
        /// True once accountid has been assigned, including 0, until Resetaccountid runs.
        /// </summary>
        public bool ShouldSerializeaccountid() => (_bitField & (((ulong)1) << 0)) != 0;
        public void Resetaccountid() => _bitField &= ~(((ulong)1) << 0);

        /// <summary>
        /// Backing value. Resetrtime32_creation_time leaves it unchanged.
        /// </summary>
        private uint _rtime32_creation_time;
        /// <summary>
        /// FixedSize makes field 2 a fixed32: tag 0x15 and then four little-endian bytes for every
        /// value, from 0 to 4294967295. This differs from accountid's varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rtime32_creation_time", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue((uint)0)]
        public uint rtime32_creation_time
        {
            get => _rtime32_creation_time;
            set
            {
                _rtime32_creation_time = value;
                // A zero creation time is marked present, as for accountid.
                _bitField |= ((ulong)1) << 1;
            }
        }

        /// <summary>
        /// Reads bit 1 only, independent of the accountid bit.
        /// </summary>
        public bool ShouldSerializertime32_creation_time() => (_bitField & (((ulong)1) << 1)) != 0;
        public void Resetrtime32_creation_time() => _bitField &= ~(((ulong)1) << 1);

        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning disable CS0612, CS1591, CS3021
namespace SteamKit2.Internal
{
    [global::System.CodeDom.Compiler.GeneratedCode("protogen", null)]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Legacy generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("ReSharper", "InconsistentNaming")]
    [global::ProtoBuf.ProtoContract()]
    internal partial class Offline_Ticket : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All six fields use the single-slot list scheme, so presence does not depend on the
        /// value. An empty salt array or a kdf of 0 is still written once assigned.
        /// </summary>
        private readonly global::System.Collections.Generic.List<byte[]> _encrypted_ticket = new global::System.Collections.Generic.List<byte[]>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"encrypted_ticket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] encrypted_ticket
        {
            get => _encrypted_ticket.Count == 0 ? default : _encrypted_ticket[0];
            set { if (_encrypted_ticket.Count == 0) _encrypted_ticket.Add(value); else _encrypted_ticket[0] = value; }
        }
        /// <summary>
        /// True after any assignment, including null. The writer still drops a null array.
        /// </summary>
        public bool ShouldSerializeencrypted_ticket() => _encrypted_ticket.Count != 0;
        public void Resetencrypted_ticket() => _encrypted_ticket.Clear();

        /// <summary>
        /// Single slot for the signature bytes, handled like encrypted_ticket.
        /// </summary>
        private readonly global::System.Collections.Generic.List<byte[]> _signature = new global::System.Collections.Generic.List<byte[]>();
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"signature", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] signature
        {
            get => _signature.Count == 0 ? default : _signature[0];
            set { if (_signature.Count == 0) _signature.Add(value); else _signature[0] = value; }
        }
        public bool ShouldSerializesignature() => _signature.Count != 0;
        public void Resetsignature() => _signature.Clear();

        /// <summary>
        /// Stored in a List&lt;int&gt; so that an assigned 0 can be told apart from absent, even
        /// though the getter returns 0 in both cases.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _kdf1 = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// TwosComplement means a negative kdf1 is sign-extended to 64 bits, as protobuf does for
        /// int32. So -1 encodes as a ten-byte varint, eleven bytes with its tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"kdf1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int kdf1
        {
            get => _kdf1.Count == 0 ? default : _kdf1[0];
            // Assigning adds the list element that ShouldSerializekdf1 checks; only Resetkdf1
            // removes it.
            set { if (_kdf1.Count == 0) _kdf1.Add(value); else _kdf1[0] = value; }
        }
        public bool ShouldSerializekdf1() => _kdf1.Count != 0;
        public void Resetkdf1() => _kdf1.Clear();

        /// <summary>
        /// Single slot for salt1. An empty array counts as present and is written with length 0.
        /// </summary>
        private readonly global::System.Collections.Generic.List<byte[]> _salt1 = new global::System.Collections.Generic.List<byte[]>();
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"salt1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] salt1
        {
            get => _salt1.Count == 0 ? default : _salt1[0];
            set { if (_salt1.Count == 0) _salt1.Add(value); else _salt1[0] = value; }
        }
        public bool ShouldSerializesalt1() => _salt1.Count != 0;
        public void Resetsalt1() => _salt1.Clear();

        /// <summary>
        /// Same scheme and encoding as kdf1, for field 5.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _kdf2 = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"kdf2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int kdf2
        {
            get => _kdf2.Count == 0 ? default : _kdf2[0];
            set { if (_kdf2.Count == 0) _kdf2.Add(value); else _kdf2[0] = value; }
        }
        public bool ShouldSerializekdf2() => _kdf2.Count != 0;
        public void Resetkdf2() => _kdf2.Clear();

        /// <summary>
        /// Single slot for salt2, field 6, with the same null and empty-array behaviour as salt1.
        /// </summary>
        private readonly global::System.Collections.Generic.List<byte[]> _salt2 = new global::System.Collections.Generic.List<byte[]>();
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"salt2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] salt2
        {
            get => _salt2.Count == 0 ? default : _salt2[0];
            set { if (_salt2.Count == 0) _salt2.Add(value); else _salt2[0] = value; }
        }
        public bool ShouldSerializesalt2() => _salt2.Count != 0;
        public void Resetsalt2() => _salt2.Clear();

        /// <summary>
        /// Receives any field number other than 1 to 6 read for this message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}

#pragma warning restore CS0612, CS1591, CS3021
