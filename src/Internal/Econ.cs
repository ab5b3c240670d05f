/*
 * Defines the protocol-buffer message shapes, serialized by protobuf-net, for economy items:
 * inventory queries and their results, asset class descriptions, asset property schemas, trade
 * offer access tokens and item shop overlay URLs. Every optional scalar is stored in a nullable or
 * null-able backing field, so a message can tell "never set" apart from "set to the default". The
 * public getter hides that difference by returning 0, false or "", and a matching ShouldSerialize
 * method tells protobuf-net whether to write the field at all. Repeated fields are get-only lists
 * created with the object, so they are never null and callers add to them rather than replace
 * them. Field numbers in each ProtoMember attribute are the wire contract and must stay fixed for
 * already-encoded data to keep reading correctly.
 */
#pragma warning disable CS0612, CS1591, CS3021
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CEconItem_Action : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds any fields read from the wire whose numbers this class does not declare.
        /// protobuf-net keeps them here, so serializing the object again writes them back instead
        /// of silently dropping them. The field stays null until such a field arrives or an
        /// extension is requested.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// An explicit IExtensible implementation through which protobuf-net reaches the store
        /// above. When createIfMissing is false it may return null for a message that had no
        /// unknown fields. When it is true, the helper allocates the store and writes it into the
        /// field through the ref argument, which is why the field is passed by ref rather than
        /// returned.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// CEconItem_Action pairs a link string with a name string and is used in several action
        /// lists of CEconItem_Description. DefaultValue("") agrees with what the getter returns
        /// when the field is unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"link")]
        [global::System.ComponentModel.DefaultValue("")]
        public string link
        {
            // A null backing field means the value is unset, and reading it still gives "" so
            // callers never need to check for null. Assigning "" is not the same as leaving it
            // unset: ShouldSerializelink then returns true, and an empty string is written under
            // field 1.
            get => __pbn__link ?? "";
            set => __pbn__link = value;
        }
        /// <summary>
        /// protobuf-net looks for a public bool method named ShouldSerialize followed by the member
        /// name, and skips the field when that method returns false. For example, a new
        /// CEconItem_Action with only name = "x" assigned encodes field 2 alone, and link is absent
        /// on the wire.
        /// </summary>
        public bool ShouldSerializelink() => __pbn__link != null;
        /// <summary>
        /// Assigning null through the setter puts the field back in the unset state, so it is
        /// omitted on the next serialization.
        /// </summary>
        private string __pbn__link;

        [global::ProtoBuf.ProtoMember(2, Name = @"name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get => __pbn__name ?? "";
            set => __pbn__name = value;
        }
        public bool ShouldSerializename() => __pbn__name != null;
        private string __pbn__name;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CEconItem_AssetAccessory : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// CEconItem_AssetAccessory identifies an accessory by classid and instanceid and carries
        /// two property lists. Its nested_accessories list holds further accessories of the same
        /// type, so the data forms a tree of any depth.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"classid")]
        public ulong classid
        {
            // GetValueOrDefault turns an unset value into 0, so a 0 from this getter cannot show
            // whether classid was sent. Call ShouldSerializeclassid to test whether the value is
            // present.
            get => __pbn__classid.GetValueOrDefault();
            set => __pbn__classid = value;
        }
        public bool ShouldSerializeclassid() => __pbn__classid != null;
        private ulong? __pbn__classid;

        [global::ProtoBuf.ProtoMember(2, Name = @"instanceid")]
        public ulong instanceid
        {
            get => __pbn__instanceid.GetValueOrDefault();
            set => __pbn__instanceid = value;
        }
        public bool ShouldSerializeinstanceid() => __pbn__instanceid != null;
        private ulong? __pbn__instanceid;

        /// <summary>
        /// The get-only list is created inline, so it is never null. protobuf-net fills it by
        /// adding to this instance. An empty list puts no bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"standalone_properties")]
        public global::System.Collections.Generic.List<CEconItem_AssetProperty> standalone_properties { get; } = new global::System.Collections.Generic.List<CEconItem_AssetProperty>();

        /// <summary>
        /// This list is kept separate from standalone_properties even though it uses the same
        /// element type, CEconItem_AssetProperty. The field number is what tells the two apart when
        /// decoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"parent_relationship_properties")]
        public global::System.Collections.Generic.List<CEconItem_AssetProperty> parent_relationship_properties { get; } = new global::System.Collections.Generic.List<CEconItem_AssetProperty>();

        /// <summary>
        /// Each element is itself a CEconItem_AssetAccessory with its own nested_accessories list,
        /// which makes the structure recursive. This class sets no limit on how deep it goes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"nested_accessories")]
        public global::System.Collections.Generic.List<CEconItem_AssetAccessory> nested_accessories { get; } = new global::System.Collections.Generic.List<CEconItem_AssetAccessory>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CEconItem_AssetProperties : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// CEconItem_AssetProperties links a property list and an accessory list to one asset,
        /// named by appid, contextid and assetid. CEcon_Asset carries those same three fields, and
        /// CEcon_GetInventoryItemsWithDescriptions_Response returns a list of these objects next to
        /// its assets.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
        public uint appid
        {
            // appid is a uint here and in most messages, but an int in CEconItem_Description.
            // Moving a value between them needs an explicit cast.
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        [global::ProtoBuf.ProtoMember(2, Name = @"contextid")]
        public ulong contextid
        {
            get => __pbn__contextid.GetValueOrDefault();
            set => __pbn__contextid = value;
        }
        public bool ShouldSerializecontextid() => __pbn__contextid != null;
        private ulong? __pbn__contextid;

        [global::ProtoBuf.ProtoMember(3, Name = @"assetid")]
        public ulong assetid
        {
            get => __pbn__assetid.GetValueOrDefault();
            set => __pbn__assetid = value;
        }
        public bool ShouldSerializeassetid() => __pbn__assetid != null;
        private ulong? __pbn__assetid;

        [global::ProtoBuf.ProtoMember(4, Name = @"asset_properties")]
        public global::System.Collections.Generic.List<CEconItem_AssetProperty> asset_properties { get; } = new global::System.Collections.Generic.List<CEconItem_AssetProperty>();

        [global::ProtoBuf.ProtoMember(5, Name = @"asset_accessories")]
        public global::System.Collections.Generic.List<CEconItem_AssetAccessory> asset_accessories { get; } = new global::System.Collections.Generic.List<CEconItem_AssetAccessory>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CEconItem_AssetProperty : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// CEconItem_AssetProperty holds one property value: a propertyid plus three value slots,
        /// integer, float and string. Each slot has its own presence flag, so a reader should use
        /// the ShouldSerialize methods to find out which slots actually arrived.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"propertyid")]
        public uint propertyid
        {
            get => __pbn__propertyid.GetValueOrDefault();
            set => __pbn__propertyid = value;
        }
        public bool ShouldSerializepropertyid() => __pbn__propertyid != null;
        private uint? __pbn__propertyid;

        /// <summary>
        /// No DataFormat is given, so protobuf-net writes int_value as a standard int64 varint. A
        /// negative value therefore takes ten bytes on the wire, while a small positive one takes
        /// one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"int_value")]
        public long int_value
        {
            get => __pbn__int_value.GetValueOrDefault();
            set => __pbn__int_value = value;
        }
        public bool ShouldSerializeint_value() => __pbn__int_value != null;
        private long? __pbn__int_value;

        /// <summary>
        /// DataFormat.FixedSize matches the protocol-buffer float encoding, which always uses four
        /// bytes whatever the value. An unset float_value reads as 0 through GetValueOrDefault.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"float_value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float float_value
        {
            get => __pbn__float_value.GetValueOrDefault();
            set => __pbn__float_value = value;
        }
        public bool ShouldSerializefloat_value() => __pbn__float_value != null;
        private float? __pbn__float_value;

        [global::ProtoBuf.ProtoMember(4, Name = @"string_value")]
        [global::System.ComponentModel.DefaultValue("")]
        public string string_value
        {
            get => __pbn__string_value ?? "";
            set => __pbn__string_value = value;
        }
        public bool ShouldSerializestring_value() => __pbn__string_value != null;
        private string __pbn__string_value;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CEconItem_AssetPropertySchema : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// CEconItem_AssetPropertySchema describes one property: an id, a name, a type, optional
        /// float and integer bounds, a localized label and a hide flag.
        /// CEcon_GetAssetPropertySchema_Response returns these in its property_schemas list.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"id")]
        public uint id
        {
            get => __pbn__id.GetValueOrDefault();
            set => __pbn__id = value;
        }
        public bool ShouldSerializeid() => __pbn__id != null;
        private uint? __pbn__id;

        [global::ProtoBuf.ProtoMember(2, Name = @"name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get => __pbn__name ?? "";
            set => __pbn__name = value;
        }
        public bool ShouldSerializename() => __pbn__name != null;
        private string __pbn__name;

        /// <summary>
        /// EAssetPropertyType declares no named members, so its values only ever appear as raw
        /// numbers. When the field is unset, the getter returns (EAssetPropertyType)0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"type")]
        public EAssetPropertyType type
        {
            get => __pbn__type.GetValueOrDefault();
            set => __pbn__type = value;
        }
        public bool ShouldSerializetype() => __pbn__type != null;
        private EAssetPropertyType? __pbn__type;

        /// <summary>
        /// float_min and float_max are optional independently of each other. For example, a schema
        /// that sends only float_max = 1.0 still reads float_min as 0, so check
        /// ShouldSerializefloat_min before treating 0 as a real lower bound.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"float_min", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float float_min
        {
            get => __pbn__float_min.GetValueOrDefault();
            set => __pbn__float_min = value;
        }
        public bool ShouldSerializefloat_min() => __pbn__float_min != null;
        private float? __pbn__float_min;

        [global::ProtoBuf.ProtoMember(5, Name = @"float_max", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float float_max
        {
            get => __pbn__float_max.GetValueOrDefault();
            set => __pbn__float_max = value;
        }
        public bool ShouldSerializefloat_max() => __pbn__float_max != null;
        private float? __pbn__float_max;

        /// <summary>
        /// int_min and int_max have the same presence rule as the float bounds. Both are int64
        /// varints, so a negative minimum costs ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"int_min")]
        public long int_min
        {
            get => __pbn__int_min.GetValueOrDefault();
            set => __pbn__int_min = value;
        }
        public bool ShouldSerializeint_min() => __pbn__int_min != null;
        private long? __pbn__int_min;

        [global::ProtoBuf.ProtoMember(7, Name = @"int_max")]
        public long int_max
        {
            get => __pbn__int_max.GetValueOrDefault();
            set => __pbn__int_max = value;
        }
        public bool ShouldSerializeint_max() => __pbn__int_max != null;
        private long? __pbn__int_max;

        [global::ProtoBuf.ProtoMember(8, Name = @"localized_label")]
        [global::System.ComponentModel.DefaultValue("")]
        public string localized_label
        {
            get => __pbn__localized_label ?? "";
            set => __pbn__localized_label = value;
        }
        public bool ShouldSerializelocalized_label() => __pbn__localized_label != null;
        private string __pbn__localized_label;

        /// <summary>
        /// An unset hide_from_description and an explicit false read the same through the getter.
        /// Only ShouldSerializehide_from_description can tell the two apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"hide_from_description")]
        public bool hide_from_description
        {
            get => __pbn__hide_from_description.GetValueOrDefault();
            set => __pbn__hide_from_description = value;
        }
        public bool ShouldSerializehide_from_description() => __pbn__hide_from_description != null;
        private bool? __pbn__hide_from_description;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CEconItem_ClassIdentifiers : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// CEconItem_ClassIdentifiers is just a classid and instanceid pair. It serves as the
        /// element type of the container contained_items list and of the classes list in
        /// CEcon_GetAssetClassInfo_Request.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"classid")]
        public ulong classid
        {
            get => __pbn__classid.GetValueOrDefault();
            set => __pbn__classid = value;
        }
        public bool ShouldSerializeclassid() => __pbn__classid != null;
        private ulong? __pbn__classid;

        [global::ProtoBuf.ProtoMember(2, Name = @"instanceid")]
        public ulong instanceid
        {
            get => __pbn__instanceid.GetValueOrDefault();
            set => __pbn__instanceid = value;
        }
        public bool ShouldSerializeinstanceid() => __pbn__instanceid != null;
        private ulong? __pbn__instanceid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CEconItem_ContainerProperties : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// CEconItem_ContainerProperties lists the class identifiers of the contained items and a
        /// set of search tags. CEconItem_Description reaches it through container_properties.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"contained_items")]
        public global::System.Collections.Generic.List<CEconItem_ClassIdentifiers> contained_items { get; } = new global::System.Collections.Generic.List<CEconItem_ClassIdentifiers>();

        [global::ProtoBuf.ProtoMember(2, Name = @"search_tags")]
        public global::System.Collections.Generic.List<CEconItem_Tag> search_tags { get; } = new global::System.Collections.Generic.List<CEconItem_Tag>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CEconItem_Description : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// CEconItem_Description is the largest message here. Its field numbers skip 29 and 36, so
        /// data that arrives under those numbers is not bound to any property and ends up in the
        /// extension store above.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// appid is declared as int here, unlike the uint appid of the other messages. The field
        /// number 1 and varint encoding are the same, but a value above int.MaxValue would read
        /// back negative.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
        public int appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private int? __pbn__appid;

        [global::ProtoBuf.ProtoMember(2, Name = @"classid")]
        public ulong classid
        {
            get => __pbn__classid.GetValueOrDefault();
            set => __pbn__classid = value;
        }
        public bool ShouldSerializeclassid() => __pbn__classid != null;
        private ulong? __pbn__classid;

        [global::ProtoBuf.ProtoMember(3, Name = @"instanceid")]
        public ulong instanceid
        {
            get => __pbn__instanceid.GetValueOrDefault();
            set => __pbn__instanceid = value;
        }
        public bool ShouldSerializeinstanceid() => __pbn__instanceid != null;
        private ulong? __pbn__instanceid;

        /// <summary>
        /// currency, tradable, commodity, marketable and sealed each keep their own presence flag.
        /// Each getter reports false both when the flag is unset and when it was sent as false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"currency")]
        public bool currency
        {
            get => __pbn__currency.GetValueOrDefault();
            set => __pbn__currency = value;
        }
        public bool ShouldSerializecurrency() => __pbn__currency != null;
        private bool? __pbn__currency;

        [global::ProtoBuf.ProtoMember(5, Name = @"background_color")]
        [global::System.ComponentModel.DefaultValue("")]
        public string background_color
        {
            get => __pbn__background_color ?? "";
            set => __pbn__background_color = value;
        }
        public bool ShouldSerializebackground_color() => __pbn__background_color != null;
        private string __pbn__background_color;

        [global::ProtoBuf.ProtoMember(6, Name = @"icon_url")]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon_url
        {
            get => __pbn__icon_url ?? "";
            set => __pbn__icon_url = value;
        }
        public bool ShouldSerializeicon_url() => __pbn__icon_url != null;
        private string __pbn__icon_url;

        [global::ProtoBuf.ProtoMember(7, Name = @"icon_url_large")]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon_url_large
        {
            get => __pbn__icon_url_large ?? "";
            set => __pbn__icon_url_large = value;
        }
        public bool ShouldSerializeicon_url_large() => __pbn__icon_url_large != null;
        private string __pbn__icon_url_large;

        /// <summary>
        /// descriptions and owner_descriptions use the same CEconItem_DescriptionLine type but have
        /// different field numbers, 8 and 11. Likewise actions, owner_actions and market_actions
        /// are three separate lists of CEconItem_Action.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"descriptions")]
        public global::System.Collections.Generic.List<CEconItem_DescriptionLine> descriptions { get; } = new global::System.Collections.Generic.List<CEconItem_DescriptionLine>();

        [global::ProtoBuf.ProtoMember(9, Name = @"tradable")]
        public bool tradable
        {
            get => __pbn__tradable.GetValueOrDefault();
            set => __pbn__tradable = value;
        }
        public bool ShouldSerializetradable() => __pbn__tradable != null;
        private bool? __pbn__tradable;

        [global::ProtoBuf.ProtoMember(10, Name = @"actions")]
        public global::System.Collections.Generic.List<CEconItem_Action> actions { get; } = new global::System.Collections.Generic.List<CEconItem_Action>();

        [global::ProtoBuf.ProtoMember(11, Name = @"owner_descriptions")]
        public global::System.Collections.Generic.List<CEconItem_DescriptionLine> owner_descriptions { get; } = new global::System.Collections.Generic.List<CEconItem_DescriptionLine>();

        [global::ProtoBuf.ProtoMember(12, Name = @"owner_actions")]
        public global::System.Collections.Generic.List<CEconItem_Action> owner_actions { get; } = new global::System.Collections.Generic.List<CEconItem_Action>();

        /// <summary>
        /// Each fraud warning is a plain string element of a repeated field. The order of elements
        /// is kept as they were read or added.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = @"fraudwarnings")]
        public global::System.Collections.Generic.List<string> fraudwarnings { get; } = new global::System.Collections.Generic.List<string>();

        [global::ProtoBuf.ProtoMember(14, Name = @"name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get => __pbn__name ?? "";
            set => __pbn__name = value;
        }
        public bool ShouldSerializename() => __pbn__name != null;
        private string __pbn__name;

        [global::ProtoBuf.ProtoMember(15, Name = @"name_color")]
        [global::System.ComponentModel.DefaultValue("")]
        public string name_color
        {
            get => __pbn__name_color ?? "";
            set => __pbn__name_color = value;
        }
        public bool ShouldSerializename_color() => __pbn__name_color != null;
        private string __pbn__name_color;

        [global::ProtoBuf.ProtoMember(16, Name = @"type")]
        [global::System.ComponentModel.DefaultValue("")]
        public string type
        {
            get => __pbn__type ?? "";
            set => __pbn__type = value;
        }
        public bool ShouldSerializetype() => __pbn__type != null;
        private string __pbn__type;

        [global::ProtoBuf.ProtoMember(17, Name = @"market_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string market_name
        {
            get => __pbn__market_name ?? "";
            set => __pbn__market_name = value;
        }
        public bool ShouldSerializemarket_name() => __pbn__market_name != null;
        private string __pbn__market_name;

        [global::ProtoBuf.ProtoMember(18, Name = @"market_hash_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string market_hash_name
        {
            get => __pbn__market_hash_name ?? "";
            set => __pbn__market_hash_name = value;
        }
        public bool ShouldSerializemarket_hash_name() => __pbn__market_hash_name != null;
        private string __pbn__market_hash_name;

        [global::ProtoBuf.ProtoMember(19, Name = @"market_fee")]
        [global::System.ComponentModel.DefaultValue("")]
        public string market_fee
        {
            get => __pbn__market_fee ?? "";
            set => __pbn__market_fee = value;
        }
        public bool ShouldSerializemarket_fee() => __pbn__market_fee != null;
        private string __pbn__market_fee;

        /// <summary>
        /// contained_item holds another CEconItem_Description, so descriptions can nest. Unlike the
        /// lists, this auto-property stays null until it is assigned, so callers must check it for
        /// null. protobuf-net writes nothing for a null sub-message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, Name = @"contained_item")]
        public CEconItem_Description contained_item { get; set; }

        [global::ProtoBuf.ProtoMember(21, Name = @"market_actions")]
        public global::System.Collections.Generic.List<CEconItem_Action> market_actions { get; } = new global::System.Collections.Generic.List<CEconItem_Action>();

        [global::ProtoBuf.ProtoMember(22, Name = @"commodity")]
        public bool commodity
        {
            get => __pbn__commodity.GetValueOrDefault();
            set => __pbn__commodity = value;
        }
        public bool ShouldSerializecommodity() => __pbn__commodity != null;
        private bool? __pbn__commodity;

        /// <summary>
        /// market_tradable_restriction and market_marketable_restriction are plain int values with
        /// GetValueOrDefault. Both read 0 when unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, Name = @"market_tradable_restriction")]
        public int market_tradable_restriction
        {
            get => __pbn__market_tradable_restriction.GetValueOrDefault();
            set => __pbn__market_tradable_restriction = value;
        }
        public bool ShouldSerializemarket_tradable_restriction() => __pbn__market_tradable_restriction != null;
        private int? __pbn__market_tradable_restriction;

        [global::ProtoBuf.ProtoMember(24, Name = @"market_marketable_restriction")]
        public int market_marketable_restriction
        {
            get => __pbn__market_marketable_restriction.GetValueOrDefault();
            set => __pbn__market_marketable_restriction = value;
        }
        public bool ShouldSerializemarket_marketable_restriction() => __pbn__market_marketable_restriction != null;
        private int? __pbn__market_marketable_restriction;

        [global::ProtoBuf.ProtoMember(25, Name = @"marketable")]
        public bool marketable
        {
            get => __pbn__marketable.GetValueOrDefault();
            set => __pbn__marketable = value;
        }
        public bool ShouldSerializemarketable() => __pbn__marketable != null;
        private bool? __pbn__marketable;

        [global::ProtoBuf.ProtoMember(26, Name = @"tags")]
        public global::System.Collections.Generic.List<CEconItem_Tag> tags { get; } = new global::System.Collections.Generic.List<CEconItem_Tag>();

        [global::ProtoBuf.ProtoMember(27, Name = @"item_expiration")]
        [global::System.ComponentModel.DefaultValue("")]
        public string item_expiration
        {
            get => __pbn__item_expiration ?? "";
            set => __pbn__item_expiration = value;
        }
        public bool ShouldSerializeitem_expiration() => __pbn__item_expiration != null;
        private string __pbn__item_expiration;

        [global::ProtoBuf.ProtoMember(28, Name = @"market_fee_app")]
        public int market_fee_app
        {
            get => __pbn__market_fee_app.GetValueOrDefault();
            set => __pbn__market_fee_app = value;
        }
        public bool ShouldSerializemarket_fee_app() => __pbn__market_fee_app != null;
        private int? __pbn__market_fee_app;

        /// <summary>
        /// Numbering jumps from 28 to 30 here. Any new field must avoid the numbers already used,
        /// including those of unknown fields that may arrive, or it will collide on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(30, Name = @"market_buy_country_restriction")]
        [global::System.ComponentModel.DefaultValue("")]
        public string market_buy_country_restriction
        {
            get => __pbn__market_buy_country_restriction ?? "";
            set => __pbn__market_buy_country_restriction = value;
        }
        public bool ShouldSerializemarket_buy_country_restriction() => __pbn__market_buy_country_restriction != null;
        private string __pbn__market_buy_country_restriction;

        [global::ProtoBuf.ProtoMember(31, Name = @"market_sell_country_restriction")]
        [global::System.ComponentModel.DefaultValue("")]
        public string market_sell_country_restriction
        {
            get => __pbn__market_sell_country_restriction ?? "";
            set => __pbn__market_sell_country_restriction = value;
        }
        public bool ShouldSerializemarket_sell_country_restriction() => __pbn__market_sell_country_restriction != null;
        private string __pbn__market_sell_country_restriction;

        /// <summary>
        /// The @ prefix is needed because sealed is a C# keyword. The wire name stays "sealed", and
        /// the ShouldSerialize method uses the bare name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(32, Name = @"sealed")]
        public bool @sealed
        {
            get => __pbn__sealed.GetValueOrDefault();
            set => __pbn__sealed = value;
        }
        public bool ShouldSerializesealed() => __pbn__sealed != null;
        private bool? __pbn__sealed;

        /// <summary>
        /// container_properties is a sub-message reference that is null until set, and it is
        /// omitted from the output while it remains null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(33, Name = @"container_properties")]
        public CEconItem_ContainerProperties container_properties { get; set; }

        [global::ProtoBuf.ProtoMember(34, Name = @"market_bucket_group_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string market_bucket_group_name
        {
            get => __pbn__market_bucket_group_name ?? "";
            set => __pbn__market_bucket_group_name = value;
        }
        public bool ShouldSerializemarket_bucket_group_name() => __pbn__market_bucket_group_name != null;
        private string __pbn__market_bucket_group_name;

        [global::ProtoBuf.ProtoMember(35, Name = @"market_bucket_group_id")]
        [global::System.ComponentModel.DefaultValue("")]
        public string market_bucket_group_id
        {
            get => __pbn__market_bucket_group_id ?? "";
            set => __pbn__market_bucket_group_id = value;
        }
        public bool ShouldSerializemarket_bucket_group_id() => __pbn__market_bucket_group_id != null;
        private string __pbn__market_bucket_group_id;

        /// <summary>
        /// sealed_type follows number 35 directly as 37. It is a uint with the usual 0-when-unset
        /// getter.
        /// </summary>
        [global::ProtoBuf.ProtoMember(37, Name = @"sealed_type")]
        public uint sealed_type
        {
            get => __pbn__sealed_type.GetValueOrDefault();
            set => __pbn__sealed_type = value;
        }
        public bool ShouldSerializesealed_type() => __pbn__sealed_type != null;
        private uint? __pbn__sealed_type;

        [global::ProtoBuf.ProtoMember(38, Name = @"market_name_inside_group")]
        [global::System.ComponentModel.DefaultValue("")]
        public string market_name_inside_group
        {
            get => __pbn__market_name_inside_group ?? "";
            set => __pbn__market_name_inside_group = value;
        }
        public bool ShouldSerializemarket_name_inside_group() => __pbn__market_name_inside_group != null;
        private string __pbn__market_name_inside_group;

        [global::ProtoBuf.ProtoMember(39, Name = @"market_bucket_id")]
        [global::System.ComponentModel.DefaultValue("")]
        public string market_bucket_id
        {
            get => __pbn__market_bucket_id ?? "";
            set => __pbn__market_bucket_id = value;
        }
        public bool ShouldSerializemarket_bucket_id() => __pbn__market_bucket_id != null;
        private string __pbn__market_bucket_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CEconItem_DescriptionLine : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// CEconItem_DescriptionLine carries five optional strings: type, value, color, label and
        /// name. Each one reads "" when unset and is written only after it has been assigned, even
        /// when assigned "".
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"type")]
        [global::System.ComponentModel.DefaultValue("")]
        public string type
        {
            get => __pbn__type ?? "";
            set => __pbn__type = value;
        }
        public bool ShouldSerializetype() => __pbn__type != null;
        private string __pbn__type;

        [global::ProtoBuf.ProtoMember(2, Name = @"value")]
        [global::System.ComponentModel.DefaultValue("")]
        public string value
        {
            get => __pbn__value ?? "";
            // Inside this setter, value is the C# setter keyword, not the property; it is the
            // incoming string being stored into the backing field.
            set => __pbn__value = value;
        }
        public bool ShouldSerializevalue() => __pbn__value != null;
        private string __pbn__value;

        [global::ProtoBuf.ProtoMember(3, Name = @"color")]
        [global::System.ComponentModel.DefaultValue("")]
        public string color
        {
            get => __pbn__color ?? "";
            set => __pbn__color = value;
        }
        public bool ShouldSerializecolor() => __pbn__color != null;
        private string __pbn__color;

        [global::ProtoBuf.ProtoMember(4, Name = @"label")]
        [global::System.ComponentModel.DefaultValue("")]
        public string label
        {
            get => __pbn__label ?? "";
            set => __pbn__label = value;
        }
        public bool ShouldSerializelabel() => __pbn__label != null;
        private string __pbn__label;

        [global::ProtoBuf.ProtoMember(5, Name = @"name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get => __pbn__name ?? "";
            set => __pbn__name = value;
        }
        public bool ShouldSerializename() => __pbn__name != null;
        private string __pbn__name;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CEconItem_Tag : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// CEconItem_Tag is one tag with an appid, a category, an internal name, localized category
        /// and tag names, and a color. It is used in CEconItem_Description.tags and in container
        /// search_tags.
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

        [global::ProtoBuf.ProtoMember(2, Name = @"category")]
        [global::System.ComponentModel.DefaultValue("")]
        public string category
        {
            get => __pbn__category ?? "";
            set => __pbn__category = value;
        }
        public bool ShouldSerializecategory() => __pbn__category != null;
        private string __pbn__category;

        [global::ProtoBuf.ProtoMember(3, Name = @"internal_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string internal_name
        {
            get => __pbn__internal_name ?? "";
            set => __pbn__internal_name = value;
        }
        public bool ShouldSerializeinternal_name() => __pbn__internal_name != null;
        private string __pbn__internal_name;

        [global::ProtoBuf.ProtoMember(4, Name = @"localized_category_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string localized_category_name
        {
            get => __pbn__localized_category_name ?? "";
            set => __pbn__localized_category_name = value;
        }
        public bool ShouldSerializelocalized_category_name() => __pbn__localized_category_name != null;
        private string __pbn__localized_category_name;

        [global::ProtoBuf.ProtoMember(5, Name = @"localized_tag_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string localized_tag_name
        {
            get => __pbn__localized_tag_name ?? "";
            set => __pbn__localized_tag_name = value;
        }
        public bool ShouldSerializelocalized_tag_name() => __pbn__localized_tag_name != null;
        private string __pbn__localized_tag_name;

        [global::ProtoBuf.ProtoMember(6, Name = @"color")]
        [global::System.ComponentModel.DefaultValue("")]
        public string color
        {
            get => __pbn__color ?? "";
            set => __pbn__color = value;
        }
        public bool ShouldSerializecolor() => __pbn__color != null;
        private string __pbn__color;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CEcon_Asset : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// CEcon_Asset is one inventory entry. appid, contextid and assetid locate it, while
        /// classid and instanceid are the same pair of fields that CEconItem_Description carries.
        /// The response message uses this same type for both its assets and its missing_assets
        /// lists.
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

        [global::ProtoBuf.ProtoMember(2, Name = @"contextid")]
        public ulong contextid
        {
            get => __pbn__contextid.GetValueOrDefault();
            set => __pbn__contextid = value;
        }
        public bool ShouldSerializecontextid() => __pbn__contextid != null;
        private ulong? __pbn__contextid;

        [global::ProtoBuf.ProtoMember(3, Name = @"assetid")]
        public ulong assetid
        {
            get => __pbn__assetid.GetValueOrDefault();
            set => __pbn__assetid = value;
        }
        public bool ShouldSerializeassetid() => __pbn__assetid != null;
        private ulong? __pbn__assetid;

        [global::ProtoBuf.ProtoMember(4, Name = @"classid")]
        public ulong classid
        {
            get => __pbn__classid.GetValueOrDefault();
            set => __pbn__classid = value;
        }
        public bool ShouldSerializeclassid() => __pbn__classid != null;
        private ulong? __pbn__classid;

        [global::ProtoBuf.ProtoMember(5, Name = @"instanceid")]
        public ulong instanceid
        {
            get => __pbn__instanceid.GetValueOrDefault();
            set => __pbn__instanceid = value;
        }
        public bool ShouldSerializeinstanceid() => __pbn__instanceid != null;
        private ulong? __pbn__instanceid;

        [global::ProtoBuf.ProtoMember(6, Name = @"currencyid")]
        public uint currencyid
        {
            get => __pbn__currencyid.GetValueOrDefault();
            set => __pbn__currencyid = value;
        }
        public bool ShouldSerializecurrencyid() => __pbn__currencyid != null;
        private uint? __pbn__currencyid;

        /// <summary>
        /// amount is an int64 varint, so any negative value costs ten bytes. est_usd below is
        /// encoded the same way.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"amount")]
        public long amount
        {
            get => __pbn__amount.GetValueOrDefault();
            set => __pbn__amount = value;
        }
        public bool ShouldSerializeamount() => __pbn__amount != null;
        private long? __pbn__amount;

        /// <summary>
        /// The missing flag is carried per asset, apart from the response's separate missing_assets
        /// list. The getter reads false when it is unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"missing")]
        public bool missing
        {
            get => __pbn__missing.GetValueOrDefault();
            set => __pbn__missing = value;
        }
        public bool ShouldSerializemissing() => __pbn__missing != null;
        private bool? __pbn__missing;

        [global::ProtoBuf.ProtoMember(9, Name = @"est_usd")]
        public long est_usd
        {
            get => __pbn__est_usd.GetValueOrDefault();
            set => __pbn__est_usd = value;
        }
        public bool ShouldSerializeest_usd() => __pbn__est_usd != null;
        private long? __pbn__est_usd;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CEcon_ClientGetItemShopOverlayAuthURL_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The request holds a single optional return_url string. An unset value and "" read the
        /// same through the getter.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"return_url")]
        [global::System.ComponentModel.DefaultValue("")]
        public string return_url
        {
            get => __pbn__return_url ?? "";
            set => __pbn__return_url = value;
        }
        public bool ShouldSerializereturn_url() => __pbn__return_url != null;
        private string __pbn__return_url;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CEcon_ClientGetItemShopOverlayAuthURL_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The response carries the resulting url, which reads "" when the server sent none. Check
        /// ShouldSerializeurl to tell that case apart from an empty value that was actually sent.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"url")]
        [global::System.ComponentModel.DefaultValue("")]
        public string url
        {
            get => __pbn__url ?? "";
            set => __pbn__url = value;
        }
        public bool ShouldSerializeurl() => __pbn__url != null;
        private string __pbn__url;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CEcon_GetAssetClassInfo_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The asset class info request takes a language, an appid, a list of classid and
        /// instanceid pairs, and a high_pri flag. Its response below returns a list of
        /// CEconItem_Description.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"language")]
        [global::System.ComponentModel.DefaultValue("")]
        public string language
        {
            get => __pbn__language ?? "";
            set => __pbn__language = value;
        }
        public bool ShouldSerializelanguage() => __pbn__language != null;
        private string __pbn__language;

        [global::ProtoBuf.ProtoMember(2, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        /// <summary>
        /// Adding more CEconItem_ClassIdentifiers entries simply appends more repeated elements.
        /// Duplicates are not filtered here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"classes")]
        public global::System.Collections.Generic.List<CEconItem_ClassIdentifiers> classes { get; } = new global::System.Collections.Generic.List<CEconItem_ClassIdentifiers>();

        [global::ProtoBuf.ProtoMember(4, Name = @"high_pri")]
        public bool high_pri
        {
            get => __pbn__high_pri.GetValueOrDefault();
            set => __pbn__high_pri = value;
        }
        public bool ShouldSerializehigh_pri() => __pbn__high_pri != null;
        private bool? __pbn__high_pri;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CEcon_GetAssetClassInfo_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"descriptions")]
        public global::System.Collections.Generic.List<CEconItem_Description> descriptions { get; } = new global::System.Collections.Generic.List<CEconItem_Description>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CEcon_GetAssetPropertySchema_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The asset property schema request carries only an appid and a language. Its response
        /// wraps a list of CEconItem_AssetPropertySchema.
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

        [global::ProtoBuf.ProtoMember(2, Name = @"language")]
        [global::System.ComponentModel.DefaultValue("")]
        public string language
        {
            get => __pbn__language ?? "";
            set => __pbn__language = value;
        }
        public bool ShouldSerializelanguage() => __pbn__language != null;
        private string __pbn__language;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CEcon_GetAssetPropertySchema_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"property_schemas")]
        public global::System.Collections.Generic.List<CEconItem_AssetPropertySchema> property_schemas { get; } = new global::System.Collections.Generic.List<CEconItem_AssetPropertySchema>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CEcon_GetInventoryItemsWithDescriptions_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// steamid uses FixedSize, so it is always written as eight bytes rather than as a varint.
        /// Large 64-bit ids do not grow to ten bytes this way.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        [global::ProtoBuf.ProtoMember(2, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        [global::ProtoBuf.ProtoMember(3, Name = @"contextid")]
        public ulong contextid
        {
            get => __pbn__contextid.GetValueOrDefault();
            set => __pbn__contextid = value;
        }
        public bool ShouldSerializecontextid() => __pbn__contextid != null;
        private ulong? __pbn__contextid;

        [global::ProtoBuf.ProtoMember(4, Name = @"get_descriptions")]
        public bool get_descriptions
        {
            get => __pbn__get_descriptions.GetValueOrDefault();
            set => __pbn__get_descriptions = value;
        }
        public bool ShouldSerializeget_descriptions() => __pbn__get_descriptions != null;
        private bool? __pbn__get_descriptions;

        [global::ProtoBuf.ProtoMember(5, Name = @"language")]
        [global::System.ComponentModel.DefaultValue("")]
        public string language
        {
            get => __pbn__language ?? "";
            set => __pbn__language = value;
        }
        public bool ShouldSerializelanguage() => __pbn__language != null;
        private string __pbn__language;

        /// <summary>
        /// filters is null until it is assigned, and it is left out of the output while null.
        /// Assign a new FilterOptions before setting its members.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"filters")]
        public CEcon_GetInventoryItemsWithDescriptions_Request.FilterOptions filters { get; set; }

        /// <summary>
        /// Numbering skips 7 between filters and start_assetid. start_assetid and count are
        /// optional, each with its own presence flag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"start_assetid")]
        public ulong start_assetid
        {
            get => __pbn__start_assetid.GetValueOrDefault();
            set => __pbn__start_assetid = value;
        }
        public bool ShouldSerializestart_assetid() => __pbn__start_assetid != null;
        private ulong? __pbn__start_assetid;

        /// <summary>
        /// count is an int32 varint, so a negative value would be written as ten bytes. An unset
        /// count reads 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"count")]
        public int count
        {
            get => __pbn__count.GetValueOrDefault();
            set => __pbn__count = value;
        }
        public bool ShouldSerializecount() => __pbn__count != null;
        private int? __pbn__count;

        [global::ProtoBuf.ProtoMember(10, Name = @"for_trade_offer_verification")]
        public bool for_trade_offer_verification
        {
            get => __pbn__for_trade_offer_verification.GetValueOrDefault();
            set => __pbn__for_trade_offer_verification = value;
        }
        public bool ShouldSerializefor_trade_offer_verification() => __pbn__for_trade_offer_verification != null;
        private bool? __pbn__for_trade_offer_verification;

        [global::ProtoBuf.ProtoMember(11, Name = @"get_asset_properties")]
        public bool get_asset_properties
        {
            get => __pbn__get_asset_properties.GetValueOrDefault();
            set => __pbn__get_asset_properties = value;
        }
        public bool ShouldSerializeget_asset_properties() => __pbn__get_asset_properties != null;
        private bool? __pbn__get_asset_properties;

        [global::ProtoBuf.ProtoContract()]
        public partial class FilterOptions : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// IsPacked writes all elements under one tag and one length prefix instead of a tag
            /// for each element. For example, three asset ids cost one tag, one length and three
            /// varints.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"assetids", IsPacked = true)]
            public global::System.Collections.Generic.List<ulong> assetids { get; } = new global::System.Collections.Generic.List<ulong>();

            [global::ProtoBuf.ProtoMember(2, Name = @"currencyids", IsPacked = true)]
            public global::System.Collections.Generic.List<uint> currencyids { get; } = new global::System.Collections.Generic.List<uint>();

            /// <summary>
            /// tradable_only and marketable_only read false when unset. They are only sent when set
            /// explicitly, even when set to false.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"tradable_only")]
            public bool tradable_only
            {
                get => __pbn__tradable_only.GetValueOrDefault();
                set => __pbn__tradable_only = value;
            }
            public bool ShouldSerializetradable_only() => __pbn__tradable_only != null;
            private bool? __pbn__tradable_only;

            [global::ProtoBuf.ProtoMember(4, Name = @"marketable_only")]
            public bool marketable_only
            {
                get => __pbn__marketable_only.GetValueOrDefault();
                set => __pbn__marketable_only = value;
            }
            public bool ShouldSerializemarketable_only() => __pbn__marketable_only != null;
            private bool? __pbn__marketable_only;
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CEcon_GetInventoryItemsWithDescriptions_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The response returns parallel lists: assets, descriptions, missing_assets and
        /// asset_properties. Each is filled independently from its own field number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"assets")]
        public global::System.Collections.Generic.List<CEcon_Asset> assets { get; } = new global::System.Collections.Generic.List<CEcon_Asset>();

        [global::ProtoBuf.ProtoMember(2, Name = @"descriptions")]
        public global::System.Collections.Generic.List<CEconItem_Description> descriptions { get; } = new global::System.Collections.Generic.List<CEconItem_Description>();

        [global::ProtoBuf.ProtoMember(3, Name = @"missing_assets")]
        public global::System.Collections.Generic.List<CEcon_Asset> missing_assets { get; } = new global::System.Collections.Generic.List<CEcon_Asset>();

        /// <summary>
        /// more_items, last_assetid and total_inventory_count are optional scalars that read false
        /// or 0 when absent. Test presence through their ShouldSerialize methods.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"more_items")]
        public bool more_items
        {
            get => __pbn__more_items.GetValueOrDefault();
            set => __pbn__more_items = value;
        }
        public bool ShouldSerializemore_items() => __pbn__more_items != null;
        private bool? __pbn__more_items;

        [global::ProtoBuf.ProtoMember(5, Name = @"last_assetid")]
        public ulong last_assetid
        {
            get => __pbn__last_assetid.GetValueOrDefault();
            set => __pbn__last_assetid = value;
        }
        public bool ShouldSerializelast_assetid() => __pbn__last_assetid != null;
        private ulong? __pbn__last_assetid;

        [global::ProtoBuf.ProtoMember(6, Name = @"total_inventory_count")]
        public uint total_inventory_count
        {
            get => __pbn__total_inventory_count.GetValueOrDefault();
            set => __pbn__total_inventory_count = value;
        }
        public bool ShouldSerializetotal_inventory_count() => __pbn__total_inventory_count != null;
        private uint? __pbn__total_inventory_count;

        [global::ProtoBuf.ProtoMember(7, Name = @"asset_properties")]
        public global::System.Collections.Generic.List<CEconItem_AssetProperties> asset_properties { get; } = new global::System.Collections.Generic.List<CEconItem_AssetProperties>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CEcon_GetTradeOfferAccessToken_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// An unset generate_new_token and an explicit false read the same through the getter, but
        /// only the explicit false is written to the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"generate_new_token")]
        public bool generate_new_token
        {
            get => __pbn__generate_new_token.GetValueOrDefault();
            set => __pbn__generate_new_token = value;
        }
        public bool ShouldSerializegenerate_new_token() => __pbn__generate_new_token != null;
        private bool? __pbn__generate_new_token;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CEcon_GetTradeOfferAccessToken_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The token string reads "" when the response did not include it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"trade_offer_access_token")]
        [global::System.ComponentModel.DefaultValue("")]
        public string trade_offer_access_token
        {
            get => __pbn__trade_offer_access_token ?? "";
            set => __pbn__trade_offer_access_token = value;
        }
        public bool ShouldSerializetrade_offer_access_token() => __pbn__trade_offer_access_token != null;
        private string __pbn__trade_offer_access_token;
    }

    /// <summary>
    /// EAssetPropertyType declares no named members and serves as the type of
    /// CEconItem_AssetPropertySchema.type, so its values are handled only as numbers.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum EAssetPropertyType
    {
    }
}
