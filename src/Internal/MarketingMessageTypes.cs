#pragma warning disable CS1591
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CDisplayMarketingMessage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds any fields found in incoming data that this class does not declare, so serializing
        /// the object again writes them back instead of dropping them. It stays null until the
        /// serializer or a caller asks for it.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Gives protobuf-net access to the unknown-field store. With createIfMissing false it may
        /// return null when nothing was stored. With true it allocates the store on first use
        /// through the ref to the field above.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// FixedSize makes field 1 a fixed 8-byte value, not a varint. Every gid therefore costs
        /// its key byte (1 &lt;&lt; 3 | 1 = 9) plus exactly 8 bytes. A value of 1 grows from 1 byte
        /// to 8, while a value above 2^56 shrinks from 9 or 10 varint bytes to 8.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"gid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong gid
        {
            // An unset gid reads back as 0, so this property cannot tell "absent" from "zero";
            // only ShouldSerializegid can.
            get => __pbn__gid ?? default;
            set => __pbn__gid = value;
        }
        /// <summary>
        /// protobuf-net finds this method by its name and calls it before writing field 1. It
        /// returns true as soon as the setter has run, even with 0, so assigning 0 still puts the
        /// field on the wire.
        /// </summary>
        public bool ShouldSerializegid() => __pbn__gid != null;
        private ulong? __pbn__gid;

        /// <summary>
        /// When unset, or after null is assigned, the getter returns an empty string. Whether the
        /// title is written depends only on the backing field, so a title explicitly set to "" is
        /// still sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"title")]
        [global::System.ComponentModel.DefaultValue("")]
        public string title
        {
            get => __pbn__title ?? "";
            // Assigning null puts the field back in the unset state: the getter then returns ""
            // and ShouldSerializetitle returns false, so nothing is written.
            set => __pbn__title = value;
        }
        public bool ShouldSerializetitle() => __pbn__title != null;
        private string __pbn__title;

        /// <summary>
        /// An unset type reads back as the enum's numeric value 0, whether or not
        /// EMarketingMessageType names that value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"type")]
        public EMarketingMessageType type
        {
            get => __pbn__type ?? default;
            set => __pbn__type = value;
        }
        public bool ShouldSerializetype() => __pbn__type != null;
        private EMarketingMessageType? __pbn__type;

        /// <summary>
        /// Nested message properties have no backing flag. Null means absent and nothing is
        /// written, while any non-null instance is written, even one with no fields set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"associated_item_id")]
        public StoreItemID associated_item_id { get; set; }

        /// <summary>
        /// Field 5 is independent of field 4. This class does not check that associated_item
        /// describes the same item as associated_item_id, and either may be set without the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"associated_item")]
        public StoreItem associated_item { get; set; }

        [global::ProtoBuf.ProtoMember(6, Name = @"associated_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string associated_name
        {
            get => __pbn__associated_name ?? "";
            set => __pbn__associated_name = value;
        }
        public bool ShouldSerializeassociated_name() => __pbn__associated_name != null;
        private string __pbn__associated_name;

        /// <summary>
        /// Field numbers jump from 6 to 10 here. The numbers, not the declaration order or the
        /// names, identify fields on the wire, so renumbering or reusing one breaks exchange with
        /// peers that use the current numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"template_type")]
        [global::System.ComponentModel.DefaultValue("")]
        public string template_type
        {
            get => __pbn__template_type ?? "";
            set => __pbn__template_type = value;
        }
        public bool ShouldSerializetemplate_type() => __pbn__template_type != null;
        private string __pbn__template_type;

        /// <summary>
        /// Carried as an opaque string. The class stores whatever text it is given and neither
        /// parses nor validates it as JSON.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"template_vars_json")]
        [global::System.ComponentModel.DefaultValue("")]
        public string template_vars_json
        {
            get => __pbn__template_vars_json ?? "";
            set => __pbn__template_vars_json = value;
        }
        public bool ShouldSerializetemplate_vars_json() => __pbn__template_vars_json != null;
        private string __pbn__template_vars_json;

        /// <summary>
        /// This get-only list is created with the object, so it is never null. Deserializing
        /// appends each field-12 entry in arrival order, and callers reset it with Clear, since the
        /// property cannot be assigned. Each entry is written as its own keyed, length-delimited
        /// record.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = @"recommended_items")]
        public global::System.Collections.Generic.List<StoreItemID> recommended_items { get; } = new global::System.Collections.Generic.List<StoreItemID>();

        /// <summary>
        /// Like the other uint? fields, this returns 0 both when unset and when set to 0; only the
        /// ShouldSerialize method separates the two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = @"sale_item_count")]
        public uint sale_item_count
        {
            get => __pbn__sale_item_count ?? default;
            set => __pbn__sale_item_count = value;
        }
        public bool ShouldSerializesale_item_count() => __pbn__sale_item_count != null;
        private uint? __pbn__sale_item_count;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CMarketingMessageClickedHourlyStats : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each instance is one hourly click row, returned in the stats and clicked_stats lists
        /// further down. Like every class here, it keeps unrecognised fields in this store across a
        /// read and re-write.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Stored and written exactly as assigned, with no rounding or range check. As a varint,
        /// values up to 127 take one byte and values of 2^28 or more take five.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"rt_time_hour")]
        public uint rt_time_hour
        {
            get => __pbn__rt_time_hour ?? default;
            set => __pbn__rt_time_hour = value;
        }
        public bool ShouldSerializert_time_hour() => __pbn__rt_time_hour != null;
        private uint? __pbn__rt_time_hour;

        [global::ProtoBuf.ProtoMember(2, Name = @"clicked_count")]
        public uint clicked_count
        {
            get => __pbn__clicked_count ?? default;
            set => __pbn__clicked_count = value;
        }
        public bool ShouldSerializeclicked_count() => __pbn__clicked_count != null;
        private uint? __pbn__clicked_count;

        [global::ProtoBuf.ProtoMember(3, Name = @"display_index")]
        public uint display_index
        {
            get => __pbn__display_index ?? default;
            set => __pbn__display_index = value;
        }
        public bool ShouldSerializedisplay_index() => __pbn__display_index != null;
        private uint? __pbn__display_index;

        /// <summary>
        /// Here template_type is the enum EMarketingMessageTemplateType at field 4, whereas
        /// CMarketingMessageProto holds template_type as a string at field 20. Copying a value
        /// between the two needs an explicit conversion.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"template_type")]
        public EMarketingMessageTemplateType template_type
        {
            get => __pbn__template_type ?? default;
            set => __pbn__template_type = value;
        }
        public bool ShouldSerializetemplate_type() => __pbn__template_type != null;
        private EMarketingMessageTemplateType? __pbn__template_type;

        /// <summary>
        /// click_location is the one member CMarketingMessageHourlyStats lacks. Otherwise the two
        /// row types share time, index and template fields, though not at the same field numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"click_location")]
        public EMarketingMessageClickLocation click_location
        {
            get => __pbn__click_location ?? default;
            set => __pbn__click_location = value;
        }
        public bool ShouldSerializeclick_location() => __pbn__click_location != null;
        private EMarketingMessageClickLocation? __pbn__click_location;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CMarketingMessageHourlyStats : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Viewer-count counterpart of the click row above. It is the element type of the
        /// viewer-stats response and of the range-stats response's stats list.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"rt_time_hour")]
        public uint rt_time_hour
        {
            get => __pbn__rt_time_hour ?? default;
            set => __pbn__rt_time_hour = value;
        }
        public bool ShouldSerializert_time_hour() => __pbn__rt_time_hour != null;
        private uint? __pbn__rt_time_hour;

        /// <summary>
        /// Counts are uint, so they are never negative. An unset count reads back as 0, just like a
        /// real count of 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"seen_count")]
        public uint seen_count
        {
            get => __pbn__seen_count ?? default;
            set => __pbn__seen_count = value;
        }
        public bool ShouldSerializeseen_count() => __pbn__seen_count != null;
        private uint? __pbn__seen_count;

        /// <summary>
        /// template_type and display_index have swapped field numbers compared with
        /// CMarketingMessageClickedHourlyStats: 3 and 4 here, 4 and 3 there. Code that handles raw
        /// field numbers cannot be shared between the two classes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"template_type")]
        public EMarketingMessageTemplateType template_type
        {
            get => __pbn__template_type ?? default;
            set => __pbn__template_type = value;
        }
        public bool ShouldSerializetemplate_type() => __pbn__template_type != null;
        private EMarketingMessageTemplateType? __pbn__template_type;

        [global::ProtoBuf.ProtoMember(4, Name = @"display_index")]
        public uint display_index
        {
            get => __pbn__display_index ?? default;
            set => __pbn__display_index = value;
        }
        public bool ShouldSerializedisplay_index() => __pbn__display_index != null;
        private uint? __pbn__display_index;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CMarketingMessageProto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Full stored form of a marketing message. It is used by the create, update and get calls
        /// and by every list response except ReadyToPublish and ForUser, which carry
        /// CDisplayMarketingMessage. The two classes share only some fields, so nothing converts
        /// one into the other automatically.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Same fixed 8-byte encoding and ulong type as every other gid in this file. A gid taken
        /// from a create response can therefore be placed as-is in the get, update, delete,
        /// preview, publish or seen messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"gid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong gid
        {
            get => __pbn__gid ?? default;
            set => __pbn__gid = value;
        }
        public bool ShouldSerializegid() => __pbn__gid != null;
        private ulong? __pbn__gid;

        [global::ProtoBuf.ProtoMember(2, Name = @"title")]
        [global::System.ComponentModel.DefaultValue("")]
        public string title
        {
            get => __pbn__title ?? "";
            set => __pbn__title = value;
        }
        public bool ShouldSerializetitle() => __pbn__title != null;
        private string __pbn__title;

        [global::ProtoBuf.ProtoMember(3, Name = @"type")]
        public EMarketingMessageType type
        {
            get => __pbn__type ?? default;
            set => __pbn__type = value;
        }
        public bool ShouldSerializetype() => __pbn__type != null;
        private EMarketingMessageType? __pbn__type;

        [global::ProtoBuf.ProtoMember(4, Name = @"visibility")]
        public EMarketingMessageVisibility visibility
        {
            get => __pbn__visibility ?? default;
            set => __pbn__visibility = value;
        }
        public bool ShouldSerializevisibility() => __pbn__visibility != null;
        private EMarketingMessageVisibility? __pbn__visibility;

        /// <summary>
        /// A plain uint that is stored and sent as given; no class here sorts or compares messages
        /// by it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"priority")]
        public uint priority
        {
            get => __pbn__priority ?? default;
            set => __pbn__priority = value;
        }
        public bool ShouldSerializepriority() => __pbn__priority != null;
        private uint? __pbn__priority;

        [global::ProtoBuf.ProtoMember(6, Name = @"association_type")]
        public EMarketingMessageAssociationType association_type
        {
            get => __pbn__association_type ?? default;
            set => __pbn__association_type = value;
        }
        public bool ShouldSerializeassociation_type() => __pbn__association_type != null;
        private EMarketingMessageAssociationType? __pbn__association_type;

        /// <summary>
        /// A single uint here, whereas CDisplayMarketingMessage identifies its associated item with
        /// a nested StoreItemID message at field 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"associated_id")]
        public uint associated_id
        {
            get => __pbn__associated_id ?? default;
            set => __pbn__associated_id = value;
        }
        public bool ShouldSerializeassociated_id() => __pbn__associated_id != null;
        private uint? __pbn__associated_id;

        [global::ProtoBuf.ProtoMember(8, Name = @"associated_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string associated_name
        {
            get => __pbn__associated_name ?? "";
            set => __pbn__associated_name = value;
        }
        public bool ShouldSerializeassociated_name() => __pbn__associated_name != null;
        private string __pbn__associated_name;

        /// <summary>
        /// start_date and end_date are independent uints. Nothing here checks that end_date is not
        /// earlier than start_date, and either one reads as 0 when unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"start_date")]
        public uint start_date
        {
            get => __pbn__start_date ?? default;
            set => __pbn__start_date = value;
        }
        public bool ShouldSerializestart_date() => __pbn__start_date != null;
        private uint? __pbn__start_date;

        [global::ProtoBuf.ProtoMember(10, Name = @"end_date")]
        public uint end_date
        {
            get => __pbn__end_date ?? default;
            set => __pbn__end_date = value;
        }
        public bool ShouldSerializeend_date() => __pbn__end_date != null;
        private uint? __pbn__end_date;

        /// <summary>
        /// country_allow and country_deny are free-form strings. The class neither parses them nor
        /// stops both being set, so how their contents are interpreted is left to whoever reads
        /// them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"country_allow")]
        [global::System.ComponentModel.DefaultValue("")]
        public string country_allow
        {
            get => __pbn__country_allow ?? "";
            set => __pbn__country_allow = value;
        }
        public bool ShouldSerializecountry_allow() => __pbn__country_allow != null;
        private string __pbn__country_allow;

        [global::ProtoBuf.ProtoMember(12, Name = @"country_deny")]
        [global::System.ComponentModel.DefaultValue("")]
        public string country_deny
        {
            get => __pbn__country_deny ?? "";
            set => __pbn__country_deny = value;
        }
        public bool ShouldSerializecountry_deny() => __pbn__country_deny != null;
        private string __pbn__country_deny;

        /// <summary>
        /// The nullable bool gives three states: unset (not written, reads false), explicitly false
        /// (written as 0), and true (written as 1).
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = @"ownership_restrictions_overridden")]
        public bool ownership_restrictions_overridden
        {
            get => __pbn__ownership_restrictions_overridden ?? default;
            set => __pbn__ownership_restrictions_overridden = value;
        }
        public bool ShouldSerializeownership_restrictions_overridden() => __pbn__ownership_restrictions_overridden != null;
        private bool? __pbn__ownership_restrictions_overridden;

        /// <summary>
        /// Each ownership condition in fields 14 to 18 is a single uint, so one message names at
        /// most one app or package per condition. When unset it reads as 0, which cannot be told
        /// apart from an id of 0 without ShouldSerialize.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name = @"must_own_appid")]
        public uint must_own_appid
        {
            get => __pbn__must_own_appid ?? default;
            set => __pbn__must_own_appid = value;
        }
        public bool ShouldSerializemust_own_appid() => __pbn__must_own_appid != null;
        private uint? __pbn__must_own_appid;

        [global::ProtoBuf.ProtoMember(15, Name = @"must_not_own_appid")]
        public uint must_not_own_appid
        {
            get => __pbn__must_not_own_appid ?? default;
            set => __pbn__must_not_own_appid = value;
        }
        public bool ShouldSerializemust_not_own_appid() => __pbn__must_not_own_appid != null;
        private uint? __pbn__must_not_own_appid;

        [global::ProtoBuf.ProtoMember(16, Name = @"must_own_packageid")]
        public uint must_own_packageid
        {
            get => __pbn__must_own_packageid ?? default;
            set => __pbn__must_own_packageid = value;
        }
        public bool ShouldSerializemust_own_packageid() => __pbn__must_own_packageid != null;
        private uint? __pbn__must_own_packageid;

        [global::ProtoBuf.ProtoMember(17, Name = @"must_not_own_packageid")]
        public uint must_not_own_packageid
        {
            get => __pbn__must_not_own_packageid ?? default;
            set => __pbn__must_not_own_packageid = value;
        }
        public bool ShouldSerializemust_not_own_packageid() => __pbn__must_not_own_packageid != null;
        private uint? __pbn__must_not_own_packageid;

        [global::ProtoBuf.ProtoMember(18, Name = @"must_have_launched_appid")]
        public uint must_have_launched_appid
        {
            get => __pbn__must_have_launched_appid ?? default;
            set => __pbn__must_have_launched_appid = value;
        }
        public bool ShouldSerializemust_have_launched_appid() => __pbn__must_have_launched_appid != null;
        private uint? __pbn__must_have_launched_appid;

        /// <summary>
        /// Fields 19 and 25 both hold restriction text, one plain and one named as JSON. They are
        /// stored and sent separately, and no member here keeps them consistent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, Name = @"additional_restrictions")]
        [global::System.ComponentModel.DefaultValue("")]
        public string additional_restrictions
        {
            get => __pbn__additional_restrictions ?? "";
            set => __pbn__additional_restrictions = value;
        }
        public bool ShouldSerializeadditional_restrictions() => __pbn__additional_restrictions != null;
        private string __pbn__additional_restrictions;

        /// <summary>
        /// A free string at field 20, whereas the stats rows and the seen notification carry
        /// template_type as an enum.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, Name = @"template_type")]
        [global::System.ComponentModel.DefaultValue("")]
        public string template_type
        {
            get => __pbn__template_type ?? "";
            set => __pbn__template_type = value;
        }
        public bool ShouldSerializetemplate_type() => __pbn__template_type != null;
        private string __pbn__template_type;

        /// <summary>
        /// Fields 21 and 24 are stored independently in the same way as 19 and 25; setting one
        /// leaves the other unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, Name = @"template_vars")]
        [global::System.ComponentModel.DefaultValue("")]
        public string template_vars
        {
            get => __pbn__template_vars ?? "";
            set => __pbn__template_vars = value;
        }
        public bool ShouldSerializetemplate_vars() => __pbn__template_vars != null;
        private string __pbn__template_vars;

        /// <summary>
        /// A raw uint with no flag constants declared in these classes, so individual bits are set
        /// and tested by the caller.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, Name = @"flags")]
        public uint flags
        {
            get => __pbn__flags ?? default;
            set => __pbn__flags = value;
        }
        public bool ShouldSerializeflags() => __pbn__flags != null;
        private uint? __pbn__flags;

        [global::ProtoBuf.ProtoMember(23, Name = @"creator_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string creator_name
        {
            get => __pbn__creator_name ?? "";
            set => __pbn__creator_name = value;
        }
        public bool ShouldSerializecreator_name() => __pbn__creator_name != null;
        private string __pbn__creator_name;

        [global::ProtoBuf.ProtoMember(24, Name = @"template_vars_json")]
        [global::System.ComponentModel.DefaultValue("")]
        public string template_vars_json
        {
            get => __pbn__template_vars_json ?? "";
            set => __pbn__template_vars_json = value;
        }
        public bool ShouldSerializetemplate_vars_json() => __pbn__template_vars_json != null;
        private string __pbn__template_vars_json;

        [global::ProtoBuf.ProtoMember(25, Name = @"additional_restrictions_json")]
        [global::System.ComponentModel.DefaultValue("")]
        public string additional_restrictions_json
        {
            get => __pbn__additional_restrictions_json ?? "";
            set => __pbn__additional_restrictions_json = value;
        }
        public bool ShouldSerializeadditional_restrictions_json() => __pbn__additional_restrictions_json != null;
        private string __pbn__additional_restrictions_json;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CMarketingMessage_GetMarketingMessagesForApps_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A request whose only content is a list of app ids. The matching response returns full
        /// CMarketingMessageProto records, not the display form.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// IsPacked writes all ids as one length-delimited block. For appids {10, 20, 300} that is
        /// key byte 10 (1 &lt;&lt; 3 | 2), a length of 4, then the varints 10, 20 and the two bytes
        /// of 300, instead of three separately keyed entries. An empty list writes nothing at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"appids", IsPacked = true)]
        public global::System.Collections.Generic.List<uint> appids { get; } = new global::System.Collections.Generic.List<uint>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CMarketingMessage_GetMarketingMessagesForApps_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Response whose only payload is the messages list below; anything else a peer sends ends
        /// up in this store.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Starts empty and fills in arrival order while reading. An empty list and an absent field
        /// read back the same way: a list with Count 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"messages")]
        public global::System.Collections.Generic.List<CMarketingMessageProto> messages { get; } = new global::System.Collections.Generic.List<CMarketingMessageProto>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CMarketingMessage_GetMarketingMessagesForPartner_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// partnerid is the only input. Left unset it is not written at all, which is different on
        /// the wire from sending 0.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"partnerid")]
        public uint partnerid
        {
            get => __pbn__partnerid ?? default;
            set => __pbn__partnerid = value;
        }
        public bool ShouldSerializepartnerid() => __pbn__partnerid != null;
        private uint? __pbn__partnerid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CMarketingMessage_GetMarketingMessagesForPartner_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same shape as the apps response: a list of stored-form messages and the unknown-field
        /// store.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"messages")]
        public global::System.Collections.Generic.List<CMarketingMessageProto> messages { get; } = new global::System.Collections.Generic.List<CMarketingMessageProto>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CMarketingMessages_CreateMarketingMessage_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Create takes a whole CMarketingMessageProto and a from_json switch. The response returns
        /// only the new gid.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// If message is left null, field 1 is left out entirely and the request carries at most
        /// from_json.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"message")]
        public CMarketingMessageProto message { get; set; }

        /// <summary>
        /// from_json is written only once assigned. An unset value and false both read as false
        /// here but differ on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"from_json")]
        public bool from_json
        {
            get => __pbn__from_json ?? default;
            set => __pbn__from_json = value;
        }
        public bool ShouldSerializefrom_json() => __pbn__from_json != null;
        private bool? __pbn__from_json;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CMarketingMessages_CreateMarketingMessage_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The gid returned here is the value the get, update, delete, preview and publish requests
        /// expect in their gid fields.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"gid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong gid
        {
            get => __pbn__gid ?? default;
            set => __pbn__gid = value;
        }
        public bool ShouldSerializegid() => __pbn__gid != null;
        private ulong? __pbn__gid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CMarketingMessages_DeleteMarketingMessage_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Only the gid is sent. An unset gid is not written, so the request then has an empty
        /// body, which differs from naming gid 0.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"gid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong gid
        {
            get => __pbn__gid ?? default;
            set => __pbn__gid = value;
        }
        public bool ShouldSerializegid() => __pbn__gid != null;
        private ulong? __pbn__gid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CMarketingMessages_DeleteMarketingMessage_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Declares no fields, so a reply carries nothing reachable through properties. Anything a
        /// peer does send is kept only in this store.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CMarketingMessages_DoesUserHavePendingMarketingMessages_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Fields start at 2 here because no field 1 is declared. If a peer sends field 1, its
        /// value goes into this extension store and is not lost.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(2, Name = @"country_code")]
        [global::System.ComponentModel.DefaultValue("")]
        public string country_code
        {
            get => __pbn__country_code ?? "";
            set => __pbn__country_code = value;
        }
        public bool ShouldSerializecountry_code() => __pbn__country_code != null;
        private string __pbn__country_code;

        /// <summary>
        /// elanguage and the next two members are plain int32 varints. A negative value is
        /// sign-extended and takes 10 bytes on the wire, while 0 to 127 take one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"elanguage")]
        public int elanguage
        {
            get => __pbn__elanguage ?? default;
            set => __pbn__elanguage = value;
        }
        public bool ShouldSerializeelanguage() => __pbn__elanguage != null;
        private int? __pbn__elanguage;

        [global::ProtoBuf.ProtoMember(4, Name = @"operating_system")]
        public int operating_system
        {
            get => __pbn__operating_system ?? default;
            set => __pbn__operating_system = value;
        }
        public bool ShouldSerializeoperating_system() => __pbn__operating_system != null;
        private int? __pbn__operating_system;

        /// <summary>
        /// Signed, unlike the uint counters elsewhere. The same country, language, operating-system
        /// and version fields also appear as fields 2 to 5 of the GetMarketingMessagesForUser
        /// request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"client_package_version")]
        public int client_package_version
        {
            get => __pbn__client_package_version ?? default;
            set => __pbn__client_package_version = value;
        }
        public bool ShouldSerializeclient_package_version() => __pbn__client_package_version != null;
        private int? __pbn__client_package_version;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CMarketingMessages_DoesUserHavePendingMarketingMessages_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// has_pending_messages and pending_message_count are set independently, and neither is
        /// derived from the other. A reader can see true with a count of 0 when only the flag was
        /// sent.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"has_pending_messages")]
        public bool has_pending_messages
        {
            get => __pbn__has_pending_messages ?? default;
            set => __pbn__has_pending_messages = value;
        }
        public bool ShouldSerializehas_pending_messages() => __pbn__has_pending_messages != null;
        private bool? __pbn__has_pending_messages;

        /// <summary>
        /// An int, so a negative value would be accepted and sent; nothing here limits it to zero
        /// or above.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"pending_message_count")]
        public int pending_message_count
        {
            get => __pbn__pending_message_count ?? default;
            set => __pbn__pending_message_count = value;
        }
        public bool ShouldSerializepending_message_count() => __pbn__pending_message_count != null;
        private int? __pbn__pending_message_count;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CMarketingMessages_FindMarketingMessages_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Carries a lookup_type together with several optional criteria. The class does not tie
        /// any criterion to a particular lookup_type; it writes whichever fields have been
        /// assigned.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"lookup_type")]
        public EMarketingMessageLookupType lookup_type
        {
            get => __pbn__lookup_type ?? default;
            set => __pbn__lookup_type = value;
        }
        public bool ShouldSerializelookup_type() => __pbn__lookup_type != null;
        private EMarketingMessageLookupType? __pbn__lookup_type;

        /// <summary>
        /// A single-gid criterion separate from gidlist below. Both may be set, and the class does
        /// not combine or check them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"gid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong gid
        {
            get => __pbn__gid ?? default;
            set => __pbn__gid = value;
        }
        public bool ShouldSerializegid() => __pbn__gid != null;
        private ulong? __pbn__gid;

        [global::ProtoBuf.ProtoMember(3, Name = @"message_type")]
        public EMarketingMessageType message_type
        {
            get => __pbn__message_type ?? default;
            set => __pbn__message_type = value;
        }
        public bool ShouldSerializemessage_type() => __pbn__message_type != null;
        private EMarketingMessageType? __pbn__message_type;

        /// <summary>
        /// Packed and fixed-size together: three gids become key byte 34 (4 &lt;&lt; 3 | 2), a
        /// length of 24, then 3 × 8 bytes. Each gid costs exactly 8 bytes whatever its value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"gidlist", IsPacked = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<ulong> gidlist { get; } = new global::System.Collections.Generic.List<ulong>();

        [global::ProtoBuf.ProtoMember(5, Name = @"title")]
        [global::System.ComponentModel.DefaultValue("")]
        public string title
        {
            get => __pbn__title ?? "";
            set => __pbn__title = value;
        }
        public bool ShouldSerializetitle() => __pbn__title != null;
        private string __pbn__title;

        [global::ProtoBuf.ProtoMember(6, Name = @"associated_id")]
        public uint associated_id
        {
            get => __pbn__associated_id ?? default;
            set => __pbn__associated_id = value;
        }
        public bool ShouldSerializeassociated_id() => __pbn__associated_id != null;
        private uint? __pbn__associated_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CMarketingMessages_FindMarketingMessages_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same list-of-stored-messages shape as the other query responses; entries keep the order
        /// they were read in.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"messages")]
        public global::System.Collections.Generic.List<CMarketingMessageProto> messages { get; } = new global::System.Collections.Generic.List<CMarketingMessageProto>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CMarketingMessages_GetActiveMarketingMessages_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Declares no fields. Sending it transmits an empty body, and every instance serializes
        /// the same unless extension data has been added.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CMarketingMessages_GetActiveMarketingMessages_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The result of the empty request above is just this list of stored-form messages.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"messages")]
        public global::System.Collections.Generic.List<CMarketingMessageProto> messages { get; } = new global::System.Collections.Generic.List<CMarketingMessageProto>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CMarketingMessages_GetDisplayMarketingMessage_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Another request with no declared fields; any content is empty unless something is placed
        /// in the extension store.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CMarketingMessages_GetDisplayMarketingMessage_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The response declares no fields either, so any content a peer returns can only be
        /// reached through this extension store, not through properties.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CMarketingMessages_GetMarketingMessageClickedStats_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field-less request; the matching response returns click rows.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CMarketingMessages_GetMarketingMessageClickedStats_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Each element is one CMarketingMessageClickedHourlyStats row. The list imposes no
        /// ordering by rt_time_hour beyond the order the rows arrive in.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"stats")]
        public global::System.Collections.Generic.List<CMarketingMessageClickedHourlyStats> stats { get; } = new global::System.Collections.Generic.List<CMarketingMessageClickedHourlyStats>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CMarketingMessages_GetMarketingMessageViewerStats_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field-less request; the matching response returns view rows.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CMarketingMessages_GetMarketingMessageViewerStats_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Holds CMarketingMessageHourlyStats rows only. For view and click rows together, the
        /// range-stats response below carries both lists.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"stats")]
        public global::System.Collections.Generic.List<CMarketingMessageHourlyStats> stats { get; } = new global::System.Collections.Generic.List<CMarketingMessageHourlyStats>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CMarketingMessages_GetMarketingMessage_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Names the single message to fetch. An unset gid is not written, so the request then has
        /// an empty body.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"gid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong gid
        {
            get => __pbn__gid ?? default;
            set => __pbn__gid = value;
        }
        public bool ShouldSerializegid() => __pbn__gid != null;
        private ulong? __pbn__gid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CMarketingMessages_GetMarketingMessage_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// A null message means field 1 was absent from the reply, so callers check for null before
        /// reading its members.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"message")]
        public CMarketingMessageProto message { get; set; }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CMarketingMessages_GetMarketingMessagesForUser_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// include_seen_messages reads as false when unset. Each entry in the matching response
        /// carries its own already_seen flag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"include_seen_messages")]
        public bool include_seen_messages
        {
            get => __pbn__include_seen_messages ?? default;
            set => __pbn__include_seen_messages = value;
        }
        public bool ShouldSerializeinclude_seen_messages() => __pbn__include_seen_messages != null;
        private bool? __pbn__include_seen_messages;

        [global::ProtoBuf.ProtoMember(2, Name = @"country_code")]
        [global::System.ComponentModel.DefaultValue("")]
        public string country_code
        {
            get => __pbn__country_code ?? "";
            set => __pbn__country_code = value;
        }
        public bool ShouldSerializecountry_code() => __pbn__country_code != null;
        private string __pbn__country_code;

        [global::ProtoBuf.ProtoMember(3, Name = @"elanguage")]
        public int elanguage
        {
            get => __pbn__elanguage ?? default;
            set => __pbn__elanguage = value;
        }
        public bool ShouldSerializeelanguage() => __pbn__elanguage != null;
        private int? __pbn__elanguage;

        [global::ProtoBuf.ProtoMember(4, Name = @"operating_system")]
        public int operating_system
        {
            get => __pbn__operating_system ?? default;
            set => __pbn__operating_system = value;
        }
        public bool ShouldSerializeoperating_system() => __pbn__operating_system != null;
        private int? __pbn__operating_system;

        [global::ProtoBuf.ProtoMember(5, Name = @"client_package_version")]
        public int client_package_version
        {
            get => __pbn__client_package_version ?? default;
            set => __pbn__client_package_version = value;
        }
        public bool ShouldSerializeclient_package_version() => __pbn__client_package_version != null;
        private int? __pbn__client_package_version;

        /// <summary>
        /// context and data_request are whole nested messages; leaving either one null omits that
        /// field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"context")]
        public StoreBrowseContext context { get; set; }

        [global::ProtoBuf.ProtoMember(7, Name = @"data_request")]
        public StoreBrowseItemDataRequest data_request { get; set; }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CMarketingMessages_GetMarketingMessagesForUser_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Unlike the other list responses, each entry is wrapped in the nested
        /// MarketingMessageForUser, so every display message comes with its own already_seen flag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"messages")]
        public global::System.Collections.Generic.List<CMarketingMessages_GetMarketingMessagesForUser_Response.MarketingMessageForUser> messages { get; } = new global::System.Collections.Generic.List<CMarketingMessages_GetMarketingMessagesForUser_Response.MarketingMessageForUser>();

        [global::ProtoBuf.ProtoContract()]
        public partial class MarketingMessageForUser : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// The nested class has its own unknown-field store, separate from the outer
            /// response's, so unknown fields stay attached to the entry they arrived in.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// A nullable flag: unset and false both read as false, but only an assigned value is
            /// written.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"already_seen")]
            public bool already_seen
            {
                get => __pbn__already_seen ?? default;
                set => __pbn__already_seen = value;
            }
            public bool ShouldSerializealready_seen() => __pbn__already_seen != null;
            private bool? __pbn__already_seen;

            /// <summary>
            /// The display form, not CMarketingMessageProto. It may be null if the entry arrived
            /// without field 2.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"message")]
            public CDisplayMarketingMessage message { get; set; }
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CMarketingMessages_GetMarketingMessagesViewerRangeStats_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// rt_start_time and rt_end_time are separate uints. No ordering between them is checked
        /// here, and both read as 0 when unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"rt_start_time")]
        public uint rt_start_time
        {
            get => __pbn__rt_start_time ?? default;
            set => __pbn__rt_start_time = value;
        }
        public bool ShouldSerializert_start_time() => __pbn__rt_start_time != null;
        private uint? __pbn__rt_start_time;

        [global::ProtoBuf.ProtoMember(2, Name = @"rt_end_time")]
        public uint rt_end_time
        {
            get => __pbn__rt_end_time ?? default;
            set => __pbn__rt_end_time = value;
        }
        public bool ShouldSerializert_end_time() => __pbn__rt_end_time != null;
        private uint? __pbn__rt_end_time;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CMarketingMessages_GetMarketingMessagesViewerRangeStats_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// stats and clicked_stats are filled independently from fields 1 and 2. Their lengths need
        /// not match, and no pairing between entries at the same index is kept.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"stats")]
        public global::System.Collections.Generic.List<CMarketingMessageHourlyStats> stats { get; } = new global::System.Collections.Generic.List<CMarketingMessageHourlyStats>();

        [global::ProtoBuf.ProtoMember(2, Name = @"clicked_stats")]
        public global::System.Collections.Generic.List<CMarketingMessageClickedHourlyStats> clicked_stats { get; } = new global::System.Collections.Generic.List<CMarketingMessageClickedHourlyStats>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CMarketingMessages_GetPartnerMessagePreview_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// gid and partnerid are written independently; either may be sent without the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"gid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong gid
        {
            get => __pbn__gid ?? default;
            set => __pbn__gid = value;
        }
        public bool ShouldSerializegid() => __pbn__gid != null;
        private ulong? __pbn__gid;

        [global::ProtoBuf.ProtoMember(2, Name = @"partnerid")]
        public uint partnerid
        {
            get => __pbn__partnerid ?? default;
            set => __pbn__partnerid = value;
        }
        public bool ShouldSerializepartnerid() => __pbn__partnerid != null;
        private uint? __pbn__partnerid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CMarketingMessages_GetPartnerMessagePreview_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Preview returns the display shape, CDisplayMarketingMessage, not the stored
        /// CMarketingMessageProto that the get response uses.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"message")]
        public CDisplayMarketingMessage message { get; set; }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CMarketingMessages_GetPartnerReadyToPublishMessages_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Like the other partner requests, the partner is named only by this uint; an unset value
        /// is left off the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"partnerid")]
        public uint partnerid
        {
            get => __pbn__partnerid ?? default;
            set => __pbn__partnerid = value;
        }
        public bool ShouldSerializepartnerid() => __pbn__partnerid != null;
        private uint? __pbn__partnerid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CMarketingMessages_GetPartnerReadyToPublishMessages_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Returns display-form messages, unlike GetMarketingMessagesForPartner, which returns
        /// stored-form CMarketingMessageProto records.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"messages")]
        public global::System.Collections.Generic.List<CDisplayMarketingMessage> messages { get; } = new global::System.Collections.Generic.List<CDisplayMarketingMessage>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CMarketingMessages_GetPastMarketingMessages_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// start_past_days and upto_past_days are independent uints. No range relation between them
        /// is checked, and an unset value is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"start_past_days")]
        public uint start_past_days
        {
            get => __pbn__start_past_days ?? default;
            set => __pbn__start_past_days = value;
        }
        public bool ShouldSerializestart_past_days() => __pbn__start_past_days != null;
        private uint? __pbn__start_past_days;

        [global::ProtoBuf.ProtoMember(2, Name = @"upto_past_days")]
        public uint upto_past_days
        {
            get => __pbn__upto_past_days ?? default;
            set => __pbn__upto_past_days = value;
        }
        public bool ShouldSerializeupto_past_days() => __pbn__upto_past_days != null;
        private uint? __pbn__upto_past_days;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CMarketingMessages_GetPastMarketingMessages_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Stored-form messages again, read into the list in arrival order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"messages")]
        public global::System.Collections.Generic.List<CMarketingMessageProto> messages { get; } = new global::System.Collections.Generic.List<CMarketingMessageProto>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CMarketingMessages_MarkMessageSeen_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A notification carrying gid, display_index and template_type. No matching _Response
        /// class is declared in this file.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Written as fixed64 like every gid, so a value copied from CDisplayMarketingMessage.gid
        /// passes through unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"gid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong gid
        {
            get => __pbn__gid ?? default;
            set => __pbn__gid = value;
        }
        public bool ShouldSerializegid() => __pbn__gid != null;
        private ulong? __pbn__gid;

        /// <summary>
        /// The same field name appears in both stats rows, but its field number there differs from
        /// the 2 used here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"display_index")]
        public uint display_index
        {
            get => __pbn__display_index ?? default;
            set => __pbn__display_index = value;
        }
        public bool ShouldSerializedisplay_index() => __pbn__display_index != null;
        private uint? __pbn__display_index;

        /// <summary>
        /// The enum form of template_type, matching the stats rows rather than the string form in
        /// CMarketingMessageProto.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"template_type")]
        public EMarketingMessageTemplateType template_type
        {
            get => __pbn__template_type ?? default;
            set => __pbn__template_type = value;
        }
        public bool ShouldSerializetemplate_type() => __pbn__template_type != null;
        private EMarketingMessageTemplateType? __pbn__template_type;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CMarketingMessages_PartnerPublishMessage_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// gid and partnerid are the whole request; the response declares no fields, so success
        /// carries no data back.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"gid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong gid
        {
            get => __pbn__gid ?? default;
            set => __pbn__gid = value;
        }
        public bool ShouldSerializegid() => __pbn__gid != null;
        private ulong? __pbn__gid;

        [global::ProtoBuf.ProtoMember(2, Name = @"partnerid")]
        public uint partnerid
        {
            get => __pbn__partnerid ?? default;
            set => __pbn__partnerid = value;
        }
        public bool ShouldSerializepartnerid() => __pbn__partnerid != null;
        private uint? __pbn__partnerid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CMarketingMessages_PartnerPublishMessage_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field-less reply; only unknown fields, if any, are kept in this store.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CMarketingMessages_UpdateMarketingMessage_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The gid is sent apart from message, whose own gid is field 1 of CMarketingMessageProto.
        /// The class does not check that the two agree.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"gid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong gid
        {
            get => __pbn__gid ?? default;
            set => __pbn__gid = value;
        }
        public bool ShouldSerializegid() => __pbn__gid != null;
        private ulong? __pbn__gid;

        [global::ProtoBuf.ProtoMember(2, Name = @"message")]
        public CMarketingMessageProto message { get; set; }

        /// <summary>
        /// from_json is field 3 here but field 2 in the create request, so the two requests cannot
        /// share raw field handling.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"from_json")]
        public bool from_json
        {
            get => __pbn__from_json ?? default;
            set => __pbn__from_json = value;
        }
        public bool ShouldSerializefrom_json() => __pbn__from_json != null;
        private bool? __pbn__from_json;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CMarketingMessages_UpdateMarketingMessage_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Declares no fields. A successful update therefore returns nothing readable through
        /// properties.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
