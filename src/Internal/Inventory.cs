/*
 * Defines message contracts for inventory requests, responses and a new-items notification; the
 * protobuf-net serializer reads and fills them, and they hold no logic beyond field access. Each
 * scalar keeps a nullable backing field, so an unset value and an explicit zero, false or empty
 * string stay distinct. The getter hides a null behind a default, and the paired ShouldSerialize
 * method lets protobuf-net write the tag only once a value has been assigned. Repeated fields are
 * read-only lists created with the instance, so callers add to them and never replace them.
 * Unknown tags met while reading are kept in a per-instance extension store, and nested types
 * travel as sub-messages of their parent.
 */
#pragma warning disable CS0612, CS1591, CS3021
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CInventory_AddItem_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare, so they survive
        /// a read-then-write round trip. It stays null until something asks for it with creation
        /// allowed.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// This is an explicit interface member, reachable only through an IExtensible reference.
        /// Passing the field by ref lets the library create the extension object in place and keep
        /// it in this instance, which it does only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Tag 1 identifies this field on the wire; the name does not. Changing the number breaks
        /// compatibility with any peer that uses the same contract.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
        public uint appid
        {
            // Reads 0 while unset, so this getter cannot tell an absent appid from an explicit 0.
            // Use ShouldSerializeappid for that.
            get => __pbn__appid.GetValueOrDefault();
            // Any assignment, including 0, marks the field present, because the backing field
            // becomes non-null.
            set => __pbn__appid = value;
        }
        /// <summary>
        /// protobuf-net checks this before writing tag 1. On a fresh request it returns false and
        /// nothing is written; after appid = 0 it returns true, and a zero value goes on the wire.
        /// </summary>
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        /// <summary>
        /// Packed encoding writes the whole list as one length-prefixed record. For entries 1, 2
        /// and 3 that is a key, a length of 3 and three one-byte varints, five bytes in all,
        /// instead of three separately tagged entries taking six. An empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"itemdefid", IsPacked = true)]
        public global::System.Collections.Generic.List<ulong> itemdefid { get; } = new global::System.Collections.Generic.List<ulong>();

        /// <summary>
        /// Strings cannot be packed, so each entry becomes its own tag-3 record, kept in list
        /// order. Its count is independent of itemdefid and itemquantity; no code here ties the
        /// three lists together.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"itempropsjson")]
        public global::System.Collections.Generic.List<string> itempropsjson { get; } = new global::System.Collections.Generic.List<string>();

        /// <summary>
        /// Written as a varint, unlike the fixed-size steamid in
        /// CInventory_CombineItemStacks_Request. A value of 2^56 or more therefore takes nine or
        /// ten bytes here instead of eight.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"steamid")]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        [global::ProtoBuf.ProtoMember(5, Name = @"notify")]
        public bool notify
        {
            // An unset notify and one set to false both read as false here.
            get => __pbn__notify.GetValueOrDefault();
            set => __pbn__notify = value;
        }
        /// <summary>
        /// Only this method separates those two cases. notify = false still writes tag 5 as a
        /// single zero byte; leaving it unset writes nothing.
        /// </summary>
        public bool ShouldSerializenotify() => __pbn__notify != null;
        private bool? __pbn__notify;

        [global::ProtoBuf.ProtoMember(6, Name = @"requestid")]
        public ulong requestid
        {
            // Follows the same presence rule: requestid = 0 is written, and an untouched requestid
            // is not.
            get => __pbn__requestid.GetValueOrDefault();
            set => __pbn__requestid = value;
        }
        public bool ShouldSerializerequestid() => __pbn__requestid != null;
        private ulong? __pbn__requestid;

        [global::ProtoBuf.ProtoMember(7, Name = @"trade_restriction")]
        public bool trade_restriction
        {
            // Reads false until assigned. The getter alone does not show whether the flag was ever
            // sent.
            get => __pbn__trade_restriction.GetValueOrDefault();
            set => __pbn__trade_restriction = value;
        }
        public bool ShouldSerializetrade_restriction() => __pbn__trade_restriction != null;
        private bool? __pbn__trade_restriction;

        [global::ProtoBuf.ProtoMember(8, Name = @"is_purchase")]
        public bool is_purchase
        {
            // A nullable bool, like trade_restriction, so presence is tracked separately from the
            // value it carries.
            get => __pbn__is_purchase.GetValueOrDefault();
            set => __pbn__is_purchase = value;
        }
        public bool ShouldSerializeis_purchase() => __pbn__is_purchase != null;
        private bool? __pbn__is_purchase;

        /// <summary>
        /// A packed list of uint, tag 9. Each entry costs one to five varint bytes; for example,
        /// 300 takes two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"itemquantity", IsPacked = true)]
        public global::System.Collections.Generic.List<uint> itemquantity { get; } = new global::System.Collections.Generic.List<uint>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CInventory_CombineItemStacks_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unknown tags from a peer with a wider contract end up here rather than being dropped.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        /// <summary>
        /// fromitemid and destitemid are independent plain varint values. Nothing in this class
        /// compares them or requires them to differ.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"fromitemid")]
        public ulong fromitemid
        {
            get => __pbn__fromitemid.GetValueOrDefault();
            set => __pbn__fromitemid = value;
        }
        public bool ShouldSerializefromitemid() => __pbn__fromitemid != null;
        private ulong? __pbn__fromitemid;

        [global::ProtoBuf.ProtoMember(3, Name = @"destitemid")]
        public ulong destitemid
        {
            get => __pbn__destitemid.GetValueOrDefault();
            set => __pbn__destitemid = value;
        }
        public bool ShouldSerializedestitemid() => __pbn__destitemid != null;
        private ulong? __pbn__destitemid;

        /// <summary>
        /// A uint, so negative amounts cannot be expressed. quantity = 0 is still written because
        /// presence comes from the nullable field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"quantity")]
        public uint quantity
        {
            get => __pbn__quantity.GetValueOrDefault();
            set => __pbn__quantity = value;
        }
        public bool ShouldSerializequantity() => __pbn__quantity != null;
        private uint? __pbn__quantity;

        /// <summary>
        /// Uses tag 7 rather than 5 and FixedSize, so the value is always written as eight bytes. A
        /// reader expecting a varint at this tag would decode it wrongly, so the tag and the format
        /// must change together with the peer's contract.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        /// <summary>
        /// A null here is the only signal that steamid was never assigned; the getter reports 0 in
        /// that case.
        /// </summary>
        private ulong? __pbn__steamid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CInventory_ConsumeItem_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        /// <summary>
        /// Here itemid is a varint, while CInventory_InspectItem_Request writes its itemid
        /// fixed-size. The two fields share a name but have different wire shapes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"itemid")]
        public ulong itemid
        {
            get => __pbn__itemid.GetValueOrDefault();
            set => __pbn__itemid = value;
        }
        public bool ShouldSerializeitemid() => __pbn__itemid != null;
        private ulong? __pbn__itemid;

        [global::ProtoBuf.ProtoMember(3, Name = @"quantity")]
        public uint quantity
        {
            get => __pbn__quantity.GetValueOrDefault();
            set => __pbn__quantity = value;
        }
        public bool ShouldSerializequantity() => __pbn__quantity != null;
        private uint? __pbn__quantity;

        /// <summary>
        /// DefaultValue names the empty string as this member's default. The getter below also maps
        /// a missing value to "", so readers never see null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"timestamp")]
        [global::System.ComponentModel.DefaultValue("")]
        public string timestamp
        {
            // The null-coalescing turns an unset timestamp into "". Code that must detect absence
            // should call ShouldSerializetimestamp instead of testing for an empty string.
            get => __pbn__timestamp ?? "";
            // The text is stored exactly as given, with no parsing or validation. Assigning null
            // clears presence again.
            set => __pbn__timestamp = value;
        }
        public bool ShouldSerializetimestamp() => __pbn__timestamp != null;
        private string __pbn__timestamp;

        /// <summary>
        /// Tag 5 here, and a varint. The same name carries other tags and encodings in other
        /// classes of this file, so copy values by name, never by tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"steamid")]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        [global::ProtoBuf.ProtoMember(6, Name = @"requestid")]
        public ulong requestid
        {
            get => __pbn__requestid.GetValueOrDefault();
            set => __pbn__requestid = value;
        }
        public bool ShouldSerializerequestid() => __pbn__requestid != null;
        /// <summary>
        /// requestid has the same ulong type and presence rule as in CInventory_AddItem_Request.
        /// </summary>
        private ulong? __pbn__requestid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CInventory_ConsumePlaytime_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        /// <summary>
        /// A single itemdefid, unlike the packed list of the same name in
        /// CInventory_AddItem_Request. Only one value is carried, and if a peer sends it more than
        /// once, the last value read wins.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"itemdefid")]
        public ulong itemdefid
        {
            get => __pbn__itemdefid.GetValueOrDefault();
            set => __pbn__itemdefid = value;
        }
        public bool ShouldSerializeitemdefid() => __pbn__itemdefid != null;
        private ulong? __pbn__itemdefid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CInventory_DevSetNextDrop_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Kept so that unknown tags survive re-serialization of this request.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        [global::ProtoBuf.ProtoMember(2, Name = @"itemdefid")]
        public ulong itemdefid
        {
            get => __pbn__itemdefid.GetValueOrDefault();
            set => __pbn__itemdefid = value;
        }
        public bool ShouldSerializeitemdefid() => __pbn__itemdefid != null;
        private ulong? __pbn__itemdefid;

        /// <summary>
        /// droptime is carried as text and never parsed here. An unset value reads as "", just like
        /// an explicitly empty one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"droptime")]
        [global::System.ComponentModel.DefaultValue("")]
        public string droptime
        {
            get => __pbn__droptime ?? "";
            set => __pbn__droptime = value;
        }
        public bool ShouldSerializedroptime() => __pbn__droptime != null;
        private string __pbn__droptime;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CInventory_ExchangeItem_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        /// <summary>
        /// Tag 2 here, although CInventory_AddItem_Request places steamid at tag 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"steamid")]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        /// <summary>
        /// The item ids are packed ulongs, while materialsquantity is a separate packed list of
        /// uint. Nothing here checks that the two lists have equal length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"materialsitemid", IsPacked = true)]
        public global::System.Collections.Generic.List<ulong> materialsitemid { get; } = new global::System.Collections.Generic.List<ulong>();

        /// <summary>
        /// Both lists are read-only properties created with the instance, so they are never null;
        /// clear or add to them in place.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"materialsquantity", IsPacked = true)]
        public global::System.Collections.Generic.List<uint> materialsquantity { get; } = new global::System.Collections.Generic.List<uint>();

        /// <summary>
        /// A single output definition id. Unlike the material lists, it is absent from the wire
        /// until assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"outputitemdefid")]
        public ulong outputitemdefid
        {
            get => __pbn__outputitemdefid.GetValueOrDefault();
            set => __pbn__outputitemdefid = value;
        }
        public bool ShouldSerializeoutputitemdefid() => __pbn__outputitemdefid != null;
        private ulong? __pbn__outputitemdefid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CInventory_GetEligiblePromoItemDefIDs_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The only fields are appid and steamid, each with its own presence flag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        [global::ProtoBuf.ProtoMember(2, Name = @"steamid")]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CInventory_GetEligiblePromoItemDefIDs_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// A message with no tag-1 data and one with an empty list decode to the same state: an
        /// empty list. Reading into an instance that already holds entries adds to them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"itemdefids", IsPacked = true)]
        public global::System.Collections.Generic.List<ulong> itemdefids { get; } = new global::System.Collections.Generic.List<ulong>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CInventory_GetInventory_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        /// <summary>
        /// steamid is a varint here, consistent with CInventory_GetEligiblePromoItemDefIDs_Request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"steamid")]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CInventory_GetItemDefMeta_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The only declared field, so an instance with appid unset serializes to no declared
        /// fields at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CInventory_GetItemDefMeta_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// A uint value. If it is never sent, it reads as 0, which looks the same as an explicit 0
        /// unless ShouldSerializemodified is checked.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"modified")]
        public uint modified
        {
            get => __pbn__modified.GetValueOrDefault();
            set => __pbn__modified = value;
        }
        public bool ShouldSerializemodified() => __pbn__modified != null;
        private uint? __pbn__modified;

        [global::ProtoBuf.ProtoMember(2, Name = @"digest")]
        [global::System.ComponentModel.DefaultValue("")]
        public string digest
        {
            // digest is returned as received, or as "" when it is absent; this code never computes
            // or checks it.
            get => __pbn__digest ?? "";
            set => __pbn__digest = value;
        }
        public bool ShouldSerializedigest() => __pbn__digest != null;
        private string __pbn__digest;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CInventory_GetUserPurchaseInfo_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Declares no fields, so the request's only content can come from stored extension data.
        /// Without that, it writes no bytes.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CInventory_GetUserPurchaseInfo_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// int is written as a plain varint, so a negative value is sign-extended and takes ten
        /// bytes. The mapping of values to currencies is not defined in this code.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"ecurrency")]
        public int ecurrency
        {
            get => __pbn__ecurrency.GetValueOrDefault();
            set => __pbn__ecurrency = value;
        }
        public bool ShouldSerializeecurrency() => __pbn__ecurrency != null;
        private int? __pbn__ecurrency;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CInventory_InspectItem_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Tag 1 is a varint, while itemid at tag 2 is fixed-size. Only the format attribute tells
        /// them apart on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"itemdefid")]
        public ulong itemdefid
        {
            get => __pbn__itemdefid.GetValueOrDefault();
            set => __pbn__itemdefid = value;
        }
        public bool ShouldSerializeitemdefid() => __pbn__itemdefid != null;
        private ulong? __pbn__itemdefid;

        /// <summary>
        /// Always eight bytes, regardless of magnitude; itemid = 1 still costs a key plus eight
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"itemid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong itemid
        {
            get => __pbn__itemid.GetValueOrDefault();
            set => __pbn__itemid = value;
        }
        public bool ShouldSerializeitemid() => __pbn__itemid != null;
        private ulong? __pbn__itemid;

        [global::ProtoBuf.ProtoMember(3, Name = @"tags")]
        [global::System.ComponentModel.DefaultValue("")]
        public string tags
        {
            // tags is kept as one string. Any splitting or parsing happens outside this class.
            get => __pbn__tags ?? "";
            set => __pbn__tags = value;
        }
        public bool ShouldSerializetags() => __pbn__tags != null;
        private string __pbn__tags;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CInventory_ModifyItems_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        [global::ProtoBuf.ProtoMember(2, Name = @"steamid")]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        /// <summary>
        /// A list of sub-messages at tag 3. Each element is written as its own length-delimited
        /// record, because message lists are never packed.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"updates")]
        public global::System.Collections.Generic.List<CInventory_ModifyItems_Request.ItemPropertyUpdate> updates { get; } = new global::System.Collections.Generic.List<CInventory_ModifyItems_Request.ItemPropertyUpdate>();

        /// <summary>
        /// A uint here, whereas CInventory_ConsumeItem_Request carries timestamp as a string. The
        /// two cannot be copied directly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"timestamp")]
        public uint timestamp
        {
            get => __pbn__timestamp.GetValueOrDefault();
            set => __pbn__timestamp = value;
        }
        public bool ShouldSerializetimestamp() => __pbn__timestamp != null;
        private uint? __pbn__timestamp;

        [global::ProtoBuf.ProtoContract()]
        public partial class ItemPropertyUpdate : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Each ItemPropertyUpdate keeps its own extension store, separate from the enclosing
            /// request's store.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            [global::ProtoBuf.ProtoMember(1, Name = @"itemid")]
            public ulong itemid
            {
                get => __pbn__itemid.GetValueOrDefault();
                set => __pbn__itemid = value;
            }
            public bool ShouldSerializeitemid() => __pbn__itemid != null;
            private ulong? __pbn__itemid;

            /// <summary>
            /// A flag carried next to the value fields. This class sends it as is and does not
            /// clear any value fields when it is true.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"remove_property")]
            public bool remove_property
            {
                get => __pbn__remove_property.GetValueOrDefault();
                set => __pbn__remove_property = value;
            }
            public bool ShouldSerializeremove_property() => __pbn__remove_property != null;
            private bool? __pbn__remove_property;

            [global::ProtoBuf.ProtoMember(3, Name = @"property_name")]
            [global::System.ComponentModel.DefaultValue("")]
            public string property_name
            {
                // Reads "" when no name was set, so an unnamed update cannot be told apart from an
                // empty name through this getter.
                get => __pbn__property_name ?? "";
                set => __pbn__property_name = value;
            }
            public bool ShouldSerializeproperty_name() => __pbn__property_name != null;
            private string __pbn__property_name;

            /// <summary>
            /// Each property_value_* field has its own presence flag, and nothing here keeps them
            /// mutually exclusive. Setting both property_value_bool and property_value_int writes
            /// both tags 4 and 5.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, Name = @"property_value_bool")]
            public bool property_value_bool
            {
                get => __pbn__property_value_bool.GetValueOrDefault();
                set => __pbn__property_value_bool = value;
            }
            public bool ShouldSerializeproperty_value_bool() => __pbn__property_value_bool != null;
            private bool? __pbn__property_value_bool;

            /// <summary>
            /// long is written as a plain varint, so a negative value such as -1 takes ten bytes,
            /// while 1 takes one.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, Name = @"property_value_int")]
            public long property_value_int
            {
                get => __pbn__property_value_int.GetValueOrDefault();
                set => __pbn__property_value_int = value;
            }
            public bool ShouldSerializeproperty_value_int() => __pbn__property_value_int != null;
            private long? __pbn__property_value_int;

            [global::ProtoBuf.ProtoMember(6, Name = @"property_value_string")]
            [global::System.ComponentModel.DefaultValue("")]
            public string property_value_string
            {
                get => __pbn__property_value_string ?? "";
                set => __pbn__property_value_string = value;
            }
            public bool ShouldSerializeproperty_value_string() => __pbn__property_value_string != null;
            private string __pbn__property_value_string;

            /// <summary>
            /// A float is sent as four fixed bytes, so property_value_float = 1.5f costs a one-byte
            /// key plus four bytes. Assigning 0 still marks the field present.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, Name = @"property_value_float")]
            public float property_value_float
            {
                get => __pbn__property_value_float.GetValueOrDefault();
                set => __pbn__property_value_float = value;
            }
            public bool ShouldSerializeproperty_value_float() => __pbn__property_value_float != null;
            private float? __pbn__property_value_float;
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CInventory_PurchaseFinalize_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        /// <summary>
        /// The language value is carried as an int with the same varint rule, so any meaning given
        /// to specific numbers lies outside this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"language")]
        public int language
        {
            get => __pbn__language.GetValueOrDefault();
            set => __pbn__language = value;
        }
        public bool ShouldSerializelanguage() => __pbn__language != null;
        private int? __pbn__language;

        /// <summary>
        /// A ulong orderid, the same type as CInventory_PurchaseInit_Response.orderid, so a value
        /// read there can be assigned here without conversion.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"orderid")]
        public ulong orderid
        {
            get => __pbn__orderid.GetValueOrDefault();
            set => __pbn__orderid = value;
        }
        public bool ShouldSerializeorderid() => __pbn__orderid != null;
        private ulong? __pbn__orderid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CInventory_PurchaseInit_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        [global::ProtoBuf.ProtoMember(2, Name = @"language")]
        public int language
        {
            get => __pbn__language.GetValueOrDefault();
            set => __pbn__language = value;
        }
        public bool ShouldSerializelanguage() => __pbn__language != null;
        private int? __pbn__language;

        /// <summary>
        /// Line items are sub-messages kept in list order. An empty list writes no tag 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"line_items")]
        public global::System.Collections.Generic.List<CInventory_PurchaseInit_Request.LineItem> line_items { get; } = new global::System.Collections.Generic.List<CInventory_PurchaseInit_Request.LineItem>();

        [global::ProtoBuf.ProtoContract()]
        public partial class LineItem : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Each LineItem sets its own itemdefid and quantity, and both start unset.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"itemdefid")]
            public ulong itemdefid
            {
                get => __pbn__itemdefid.GetValueOrDefault();
                set => __pbn__itemdefid = value;
            }
            public bool ShouldSerializeitemdefid() => __pbn__itemdefid != null;
            private ulong? __pbn__itemdefid;

            /// <summary>
            /// An unset quantity reads as 0, and ShouldSerializequantity reports whether it was
            /// ever given.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"quantity")]
            public uint quantity
            {
                get => __pbn__quantity.GetValueOrDefault();
                set => __pbn__quantity = value;
            }
            public bool ShouldSerializequantity() => __pbn__quantity != null;
            private uint? __pbn__quantity;
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CInventory_PurchaseInit_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// orderid and transid are independent varint ulongs; either can be absent while the other
        /// is present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"orderid")]
        public ulong orderid
        {
            get => __pbn__orderid.GetValueOrDefault();
            set => __pbn__orderid = value;
        }
        public bool ShouldSerializeorderid() => __pbn__orderid != null;
        private ulong? __pbn__orderid;

        [global::ProtoBuf.ProtoMember(2, Name = @"transid")]
        public ulong transid
        {
            get => __pbn__transid.GetValueOrDefault();
            set => __pbn__transid = value;
        }
        public bool ShouldSerializetransid() => __pbn__transid != null;
        private ulong? __pbn__transid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CInventory_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The etag is kept verbatim; this class never compares or builds it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"etag")]
        [global::System.ComponentModel.DefaultValue("")]
        public string etag
        {
            get => __pbn__etag ?? "";
            set => __pbn__etag = value;
        }
        public bool ShouldSerializeetag() => __pbn__etag != null;
        private string __pbn__etag;

        /// <summary>
        /// Packed like itemdefid in CInventory_AddItem_Request. When the tag is missing, the list
        /// is simply empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"removeditemids", IsPacked = true)]
        public global::System.Collections.Generic.List<ulong> removeditemids { get; } = new global::System.Collections.Generic.List<ulong>();

        /// <summary>
        /// item_json and itemdef_json remain unparsed strings here, and each reads "" when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"item_json")]
        [global::System.ComponentModel.DefaultValue("")]
        public string item_json
        {
            get => __pbn__item_json ?? "";
            set => __pbn__item_json = value;
        }
        public bool ShouldSerializeitem_json() => __pbn__item_json != null;
        private string __pbn__item_json;

        [global::ProtoBuf.ProtoMember(4, Name = @"itemdef_json")]
        [global::System.ComponentModel.DefaultValue("")]
        public string itemdef_json
        {
            get => __pbn__itemdef_json ?? "";
            set => __pbn__itemdef_json = value;
        }
        public bool ShouldSerializeitemdef_json() => __pbn__itemdef_json != null;
        private string __pbn__itemdef_json;

        /// <summary>
        /// An auto-property, so presence is tracked by the array reference itself rather than a
        /// separate nullable field. Assignment stores the caller's array reference.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"ticket")]
        public byte[] ticket { get; set; }
        /// <summary>
        /// A non-null empty array counts as present and is written as a zero-length tag-5 value.
        /// Only null leaves the tag out.
        /// </summary>
        public bool ShouldSerializeticket() => ticket != null;

        [global::ProtoBuf.ProtoMember(6, Name = @"replayed")]
        public bool replayed
        {
            // Reads false both when the tag was absent and when it was sent as false.
            get => __pbn__replayed.GetValueOrDefault();
            set => __pbn__replayed = value;
        }
        public bool ShouldSerializereplayed() => __pbn__replayed != null;
        private bool? __pbn__replayed;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CInventory_SplitItemStack_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        [global::ProtoBuf.ProtoMember(2, Name = @"itemid")]
        public ulong itemid
        {
            get => __pbn__itemid.GetValueOrDefault();
            set => __pbn__itemid = value;
        }
        public bool ShouldSerializeitemid() => __pbn__itemid != null;
        private ulong? __pbn__itemid;

        [global::ProtoBuf.ProtoMember(3, Name = @"quantity")]
        public uint quantity
        {
            get => __pbn__quantity.GetValueOrDefault();
            set => __pbn__quantity = value;
        }
        public bool ShouldSerializequantity() => __pbn__quantity != null;
        private uint? __pbn__quantity;

        /// <summary>
        /// Tag 5 with tag 4 unused in this message. steamid is a varint here, unlike the fixed-size
        /// tag 7 in CInventory_CombineItemStacks_Request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"steamid")]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CInventoryClient_NewItems_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The notification keeps its own extension store, separate from the one inside its nested
        /// CInventory_Response.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The same presence rule as every other appid: unset reads 0 and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        /// <summary>
        /// A sub-message with no ShouldSerialize method. Presence depends on the reference alone:
        /// null is left off the wire, and after reading a message without tag 2 it stays null, so
        /// callers must check it before use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"inventory_response")]
        public CInventory_Response inventory_response { get; set; }
    }
}
