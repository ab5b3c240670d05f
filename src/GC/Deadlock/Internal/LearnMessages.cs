/*
 * Defines protobuf-net contracts for a learning service: token lists, data-source registration
 * with a recursive schema, cached records, project snapshots, inference calls with outputs and
 * metadata, and batches bundling several requests or responses. Each optional scalar sits in a
 * nullable backing field; its getter substitutes zero, false or the empty string when unset, and
 * its ShouldSerialize method lets protobuf-net write the field only once a value was assigned.
 * Repeated fields and maps are get-only collections created empty, so they are never null and get
 * filled in place. Every type implements IExtensible, keeping unrecognised fields so they survive
 * a read and rewrite.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace SteamKit2.GC.Deadlock.Internal
{
    /// <summary>
    /// Beam-search settings carried in CMsgSteamLearn_Inference_Request.iterate_beam_search. Every
    /// member is optional, and item_scalars holds per-item overrides as CustomItemScalar entries.
    /// Tags run 1 to 5 and then 7 to 9; no member here claims tag 6.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class CMsgInferenceIterateBeamSearch : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Store for wire fields whose tag matches no ProtoMember in this class; it stays null
        /// until protobuf-net first asks for it with createIfMissing set, and its contents are
        /// written back out when the object is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Explicit IExtensible implementation that protobuf-net calls. The backing field goes by
        /// ref so the library can allocate the store and assign it when createIfMissing is true;
        /// with false the result can be null when nothing unknown was read.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Presence pattern used for every optional scalar: the getter maps a null backing field to
        /// 0, the setter always stores a value, and ShouldSerializebeam_length reports whether one
        /// was stored. Example: a new object reads beam_length as 0 and omits tag 1; after
        /// beam_length = 0 it still reads 0, yet tag 1 is written with value 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint beam_length
        {
            get => __pbn__beam_length.GetValueOrDefault();
            set => __pbn__beam_length = value;
        }
        /// <summary>
        /// protobuf-net finds this method through its ShouldSerialize-plus-member-name convention
        /// and leaves tag 1 out of the output whenever it returns false.
        /// </summary>
        public bool ShouldSerializebeam_length() => __pbn__beam_length != null;
        /// <summary>
        /// Null means never assigned. The public setter takes a plain uint, so once a value is set
        /// the property offers no way back to the unset state; only a fresh instance or
        /// deserialization starts from null.
        /// </summary>
        private uint? __pbn__beam_length;

        [global::ProtoBuf.ProtoMember(2)]
        public uint beam_width
        {
            get => __pbn__beam_width.GetValueOrDefault();
            set => __pbn__beam_width = value;
        }
        public bool ShouldSerializebeam_width() => __pbn__beam_width != null;
        private uint? __pbn__beam_width;

        /// <summary>
        /// Float fields follow the same scheme: GetValueOrDefault yields 0.0f when unset, so
        /// through the property alone an absent decay and an explicit 0.0f are indistinguishable;
        /// ShouldSerializeitem_decay is the only way to tell them apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3)]
        public float item_decay
        {
            get => __pbn__item_decay.GetValueOrDefault();
            set => __pbn__item_decay = value;
        }
        public bool ShouldSerializeitem_decay() => __pbn__item_decay != null;
        private float? __pbn__item_decay;

        [global::ProtoBuf.ProtoMember(4)]
        public uint next_item_count
        {
            get => __pbn__next_item_count.GetValueOrDefault();
            set => __pbn__next_item_count = value;
        }
        public bool ShouldSerializenext_item_count() => __pbn__next_item_count != null;
        private uint? __pbn__next_item_count;

        /// <summary>
        /// Get-only list built by a collection expression, so it always exists and callers add
        /// entries rather than assign a new list. Each entry goes out as its own tag-5 submessage,
        /// an empty list writes nothing, and reading into an existing instance appends to whatever
        /// the list already holds.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5)]
        public global::System.Collections.Generic.List<CMsgInferenceIterateBeamSearch.CustomItemScalar> item_scalars { get; } = [];

        /// <summary>
        /// Tag 7 follows tag 5 directly; a tag-6 field arriving from the wire has no member here
        /// and ends up in the extension store instead of a property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7)]
        public uint item_sequence_end
        {
            get => __pbn__item_sequence_end.GetValueOrDefault();
            set => __pbn__item_sequence_end = value;
        }
        public bool ShouldSerializeitem_sequence_end() => __pbn__item_sequence_end != null;
        private uint? __pbn__item_sequence_end;

        [global::ProtoBuf.ProtoMember(8)]
        public float item_sequence_end_threshold
        {
            get => __pbn__item_sequence_end_threshold.GetValueOrDefault();
            set => __pbn__item_sequence_end_threshold = value;
        }
        public bool ShouldSerializeitem_sequence_end_threshold() => __pbn__item_sequence_end_threshold != null;
        private float? __pbn__item_sequence_end_threshold;

        [global::ProtoBuf.ProtoMember(9)]
        public float repeat_multiplier
        {
            get => __pbn__repeat_multiplier.GetValueOrDefault();
            set => __pbn__repeat_multiplier = value;
        }
        public bool ShouldSerializerepeat_multiplier() => __pbn__repeat_multiplier != null;
        private float? __pbn__repeat_multiplier;

        /// <summary>
        /// Element type of item_scalars, pairing an item number with a float scale. An entry whose
        /// item was never set reads item as 0 and omits tag 1, so only ShouldSerializeitem
        /// distinguishes it from an entry that names item 0.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class CustomItemScalar : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            [global::ProtoBuf.ProtoMember(1)]
            public uint item
            {
                get => __pbn__item.GetValueOrDefault();
                set => __pbn__item = value;
            }
            public bool ShouldSerializeitem() => __pbn__item != null;
            private uint? __pbn__item;

            [global::ProtoBuf.ProtoMember(2)]
            public float scale
            {
                get => __pbn__scale.GetValueOrDefault();
                set => __pbn__scale = value;
            }
            public bool ShouldSerializescale() => __pbn__scale != null;
            private float? __pbn__scale;
        }
    }

    /// <summary>
    /// Token bundle returned as access_tokens in CMsgSteamLearn_GetAccessTokens_Response: one
    /// optional registration token plus three lists of token records, keyed by data_source_id for
    /// cache tokens and by project_id for snapshot and inference tokens. The lists are plain, so
    /// two records may share an id and a lookup by id has to decide how to treat repeats.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class CMsgSteamLearnAccessTokens : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Strings use null as the unset marker: the getter returns "" for null, while
        /// ShouldSerialize tests the raw field. Assigning "" therefore marks the field present and
        /// writes an empty string, whereas assigning null clears presence; the DefaultValue
        /// attribute names the same "" the getter falls back to.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        [global::System.ComponentModel.DefaultValue("")]
        public string register_data_source_access_token
        {
            get => __pbn__register_data_source_access_token ?? "";
            set => __pbn__register_data_source_access_token = value;
        }
        public bool ShouldSerializeregister_data_source_access_token() => __pbn__register_data_source_access_token != null;
        private string __pbn__register_data_source_access_token;

        /// <summary>
        /// Entries are written as repeated tag-2 submessages in list order and read back in that
        /// order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public global::System.Collections.Generic.List<CMsgSteamLearnAccessTokens.CacheDataAccessToken> cache_data_access_tokens { get; } = [];

        [global::ProtoBuf.ProtoMember(3)]
        public global::System.Collections.Generic.List<CMsgSteamLearnAccessTokens.SnapshotProjectAccessToken> snapshot_project_access_tokens { get; } = [];

        [global::ProtoBuf.ProtoMember(4)]
        public global::System.Collections.Generic.List<CMsgSteamLearnAccessTokens.InferenceAccessToken> inference_access_tokens { get; } = [];

        /// <summary>
        /// Token record tied to one data source id. Requests do not embed this record;
        /// CMsgSteamLearn_CacheData_Request carries only the token string in its own access_token
        /// field.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class CacheDataAccessToken : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            [global::ProtoBuf.ProtoMember(1)]
            public uint data_source_id
            {
                get => __pbn__data_source_id.GetValueOrDefault();
                set => __pbn__data_source_id = value;
            }
            public bool ShouldSerializedata_source_id() => __pbn__data_source_id != null;
            private uint? __pbn__data_source_id;

            [global::ProtoBuf.ProtoMember(2)]
            [global::System.ComponentModel.DefaultValue("")]
            public string access_token
            {
                get => __pbn__access_token ?? "";
                set => __pbn__access_token = value;
            }
            public bool ShouldSerializeaccess_token() => __pbn__access_token != null;
            private string __pbn__access_token;
        }

        /// <summary>
        /// Same two-field shape as SnapshotProjectAccessToken but a distinct type, so inference and
        /// snapshot token lists cannot be mixed up at compile time even though both key on
        /// project_id.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class InferenceAccessToken : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            [global::ProtoBuf.ProtoMember(1)]
            public uint project_id
            {
                get => __pbn__project_id.GetValueOrDefault();
                set => __pbn__project_id = value;
            }
            public bool ShouldSerializeproject_id() => __pbn__project_id != null;
            private uint? __pbn__project_id;

            [global::ProtoBuf.ProtoMember(2)]
            [global::System.ComponentModel.DefaultValue("")]
            public string access_token
            {
                get => __pbn__access_token ?? "";
                set => __pbn__access_token = value;
            }
            public bool ShouldSerializeaccess_token() => __pbn__access_token != null;
            private string __pbn__access_token;
        }

        /// <summary>
        /// Declared after InferenceAccessToken yet referenced by tag 3 of the parent; the order of
        /// nested class declarations has no effect on the wire, which follows the ProtoMember
        /// numbers.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class SnapshotProjectAccessToken : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            [global::ProtoBuf.ProtoMember(1)]
            public uint project_id
            {
                get => __pbn__project_id.GetValueOrDefault();
                set => __pbn__project_id = value;
            }
            public bool ShouldSerializeproject_id() => __pbn__project_id != null;
            private uint? __pbn__project_id;

            [global::ProtoBuf.ProtoMember(2)]
            [global::System.ComponentModel.DefaultValue("")]
            public string access_token
            {
                get => __pbn__access_token ?? "";
                set => __pbn__access_token = value;
            }
            public bool ShouldSerializeaccess_token() => __pbn__access_token != null;
            private string __pbn__access_token;
        }
    }

    /// <summary>
    /// One record submitted for a data source: data_source_id selects the registered source, keys
    /// carries 64-bit keys, and data_object holds the nested element tree. It appears as
    /// CMsgSteamLearn_CacheData_Request.data, inside CMsgSteamLearnDataList and in
    /// CMsgSteamLearn_SnapshotProject_Request.data.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class CMsgSteamLearnData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1)]
        public uint data_source_id
        {
            get => __pbn__data_source_id.GetValueOrDefault();
            set => __pbn__data_source_id = value;
        }
        public bool ShouldSerializedata_source_id() => __pbn__data_source_id != null;
        private uint? __pbn__data_source_id;

        [global::ProtoBuf.ProtoMember(2)]
        public global::System.Collections.Generic.List<ulong> keys { get; } = [];

        /// <summary>
        /// Message-typed members have no nullable backing field or ShouldSerialize method; the
        /// reference itself is null when the field was absent, and protobuf-net writes nothing for
        /// a null reference, so readers must null-check before walking elements.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3)]
        public CMsgSteamLearnDataObject data_object { get; set; }
    }

    /// <summary>
    /// One named value inside a data object. Values live in typed lists under tags 20 to 24, so a
    /// single element can carry several int32s, floats, bools, strings or child objects at once;
    /// nothing here restricts an element to one list. data_objects points back to
    /// CMsgSteamLearnDataObject, making the tree recursive to any depth.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class CMsgSteamLearnDataElement : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            // An element read without tag 1 reports its name as "", the same as one whose name was
            // explicitly set to "".
            get => __pbn__name ?? "";
            set => __pbn__name = value;
        }
        public bool ShouldSerializename() => __pbn__name != null;
        private string __pbn__name;

        /// <summary>
        /// Repeated scalar lists are appended to during deserialization, so reusing an instance for
        /// a second read merges the new values after the old ones rather than replacing them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20)]
        public global::System.Collections.Generic.List<int> data_int32s { get; } = [];

        [global::ProtoBuf.ProtoMember(21)]
        public global::System.Collections.Generic.List<float> data_floats { get; } = [];

        [global::ProtoBuf.ProtoMember(22)]
        public global::System.Collections.Generic.List<bool> data_bools { get; } = [];

        [global::ProtoBuf.ProtoMember(23)]
        public global::System.Collections.Generic.List<string> data_strings { get; } = [];

        /// <summary>
        /// Each child here is a full CMsgSteamLearnDataObject with its own elements, which is how
        /// deeper levels of a record are expressed.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24)]
        public global::System.Collections.Generic.List<CMsgSteamLearnDataObject> data_objects { get; } = [];
    }

    /// <summary>
    /// Wrapper that lets a list of records travel as one message-typed field, used as
    /// CMsgSteamLearn_Inference_Request.data; null there means no list was sent, while an empty
    /// wrapper means a list with no records.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class CMsgSteamLearnDataList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<CMsgSteamLearnData> data { get; } = [];
    }

    /// <summary>
    /// Node of the data tree: an ordered list of elements. Repeated entries are read back in the
    /// order they were written, so element order survives a round trip.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class CMsgSteamLearnDataObject : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<CMsgSteamLearnDataElement> elements { get; } = [];
    }

    /// <summary>
    /// Description of a data source, sent in a registration request and returned in its response:
    /// id, name, version, free text, the schema tree, structure_crc and a cache duration. Nothing
    /// in this type derives structure_crc from structure; the two are set independently.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class CMsgSteamLearnDataSource : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// id reads 0 when unset; ShouldSerializeid separates that from an explicit id of 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint id
        {
            get => __pbn__id.GetValueOrDefault();
            set => __pbn__id = value;
        }
        public bool ShouldSerializeid() => __pbn__id != null;
        private uint? __pbn__id;

        [global::ProtoBuf.ProtoMember(2)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get => __pbn__name ?? "";
            set => __pbn__name = value;
        }
        public bool ShouldSerializename() => __pbn__name != null;
        private string __pbn__name;

        [global::ProtoBuf.ProtoMember(3)]
        public uint version
        {
            get => __pbn__version.GetValueOrDefault();
            set => __pbn__version = value;
        }
        public bool ShouldSerializeversion() => __pbn__version != null;
        private uint? __pbn__version;

        [global::ProtoBuf.ProtoMember(4)]
        [global::System.ComponentModel.DefaultValue("")]
        public string source_description
        {
            get => __pbn__source_description ?? "";
            set => __pbn__source_description = value;
        }
        public bool ShouldSerializesource_description() => __pbn__source_description != null;
        private string __pbn__source_description;

        /// <summary>
        /// Root of the schema tree made of CMsgSteamLearnDataSourceDescObject and
        /// CMsgSteamLearnDataSourceDescElement nodes; null when the field was absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5)]
        public CMsgSteamLearnDataSourceDescObject structure { get; set; }

        [global::ProtoBuf.ProtoMember(6)]
        public uint structure_crc
        {
            get => __pbn__structure_crc.GetValueOrDefault();
            set => __pbn__structure_crc = value;
        }
        public bool ShouldSerializestructure_crc() => __pbn__structure_crc != null;
        private uint? __pbn__structure_crc;

        /// <summary>
        /// Stored as a uint count of seconds, so the largest value it can hold is 4294967295; unset
        /// reads as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7)]
        public uint cache_duration_seconds
        {
            get => __pbn__cache_duration_seconds.GetValueOrDefault();
            set => __pbn__cache_duration_seconds = value;
        }
        public bool ShouldSerializecache_duration_seconds() => __pbn__cache_duration_seconds != null;
        private uint? __pbn__cache_duration_seconds;
    }

    [global::ProtoBuf.ProtoContract()]
    public class CMsgSteamLearnDataSourceDescElement : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get => __pbn__name ?? "";
            set => __pbn__name = value;
        }
        public bool ShouldSerializename() => __pbn__name != null;
        private string __pbn__name;

        /// <summary>
        /// Enum fields follow the scalar pattern: an unset value reads as (ESteamLearnDataType)0
        /// and the numeric value is what goes on the wire, so a number with no named member still
        /// round-trips through the property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public ESteamLearnDataType data_type
        {
            get => __pbn__data_type.GetValueOrDefault();
            set => __pbn__data_type = value;
        }
        public bool ShouldSerializedata_type() => __pbn__data_type != null;
        private ESteamLearnDataType? __pbn__data_type;

        /// <summary>
        /// Non-null only for elements that describe a nested object; leaf elements leave it null
        /// and carry just name, data_type and count.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3)]
        public CMsgSteamLearnDataSourceDescObject @object { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public uint count
        {
            get => __pbn__count.GetValueOrDefault();
            set => __pbn__count = value;
        }
        public bool ShouldSerializecount() => __pbn__count != null;
        private uint? __pbn__count;
    }

    /// <summary>
    /// Child list of a schema node; CMsgSteamLearnDataSourceDescElement.@object refers back here,
    /// so schemas nest to any depth.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class CMsgSteamLearnDataSourceDescObject : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<CMsgSteamLearnDataSourceDescElement> elements { get; } = [];
    }

    /// <summary>
    /// Bundles any number of cache, snapshot and inference requests in one message. The three lists
    /// are independent and may each be empty, and every inner request carries its own access_token.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class CMsgSteamLearn_BatchOperation_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<CMsgSteamLearn_CacheData_Request> cache_data_requests { get; } = [];

        [global::ProtoBuf.ProtoMember(2)]
        public global::System.Collections.Generic.List<CMsgSteamLearn_SnapshotProject_Request> snapshot_requests { get; } = [];

        [global::ProtoBuf.ProtoMember(3)]
        public global::System.Collections.Generic.List<CMsgSteamLearn_Inference_Request> inference_requests { get; } = [];
    }

    /// <summary>
    /// Holds three response lists matching the request's three kinds. No field links a response to
    /// a particular request; the only correspondence available is list kind and position.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class CMsgSteamLearn_BatchOperation_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<CMsgSteamLearn_CacheData_Response> cache_data_responses { get; } = [];

        [global::ProtoBuf.ProtoMember(2)]
        public global::System.Collections.Generic.List<CMsgSteamLearn_SnapshotProject_Response> snapshot_responses { get; } = [];

        [global::ProtoBuf.ProtoMember(3)]
        public global::System.Collections.Generic.List<CMsgSteamLearn_Inference_Response> inference_responses { get; } = [];
    }

    /// <summary>
    /// Cache request: the token string at tag 1 and the record at tag 3, with no member on tag 2.
    /// data is null when no record was attached.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class CMsgSteamLearn_CacheData_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1)]
        [global::System.ComponentModel.DefaultValue("")]
        public string access_token
        {
            get => __pbn__access_token ?? "";
            set => __pbn__access_token = value;
        }
        public bool ShouldSerializeaccess_token() => __pbn__access_token != null;
        private string __pbn__access_token;

        [global::ProtoBuf.ProtoMember(3)]
        public CMsgSteamLearnData data { get; set; }
    }

    /// <summary>
    /// Reply to a cache request, holding only an outcome; when the field is absent the property
    /// reads as (ESteamLearnCacheDataResult)0.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class CMsgSteamLearn_CacheData_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1)]
        public ESteamLearnCacheDataResult cache_data_result
        {
            get => __pbn__cache_data_result.GetValueOrDefault();
            set => __pbn__cache_data_result = value;
        }
        public bool ShouldSerializecache_data_result() => __pbn__cache_data_result != null;
        private ESteamLearnCacheDataResult? __pbn__cache_data_result;
    }

    /// <summary>
    /// Asks for tokens for one app id; appid reads 0 when unset, and ShouldSerializeappid shows
    /// whether 0 was set explicitly.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class CMsgSteamLearn_GetAccessTokens_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1)]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;
    }

    /// <summary>
    /// Carries an outcome plus the token bundle. access_tokens is a message reference and is null
    /// whenever the reply omits tag 2, regardless of what result holds.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class CMsgSteamLearn_GetAccessTokens_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1)]
        public ESteamLearnGetAccessTokensResult result
        {
            get => __pbn__result.GetValueOrDefault();
            set => __pbn__result = value;
        }
        public bool ShouldSerializeresult() => __pbn__result != null;
        private ESteamLearnGetAccessTokensResult? __pbn__result;

        [global::ProtoBuf.ProtoMember(2)]
        public CMsgSteamLearnAccessTokens access_tokens { get; set; }
    }

    /// <summary>
    /// Inference output container; each Output entry holds one or more of the typed result variants
    /// below.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class CMsgSteamLearn_InferenceBackend_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<CMsgSteamLearn_InferenceBackend_Response.Output> outputs { get; } = [];

        /// <summary>
        /// Single float result at tag 1, reading 0.0f when unset.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class BinaryCrossEntropyOutput : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            [global::ProtoBuf.ProtoMember(1)]
            public float value
            {
                get => __pbn__value.GetValueOrDefault();
                set => __pbn__value = value;
            }
            public bool ShouldSerializevalue() => __pbn__value != null;
            private float? __pbn__value;
        }

        /// <summary>
        /// Three parallel-looking lists: weight, value and value_sequence. Nothing here ties their
        /// lengths together, so consumers cannot assume weight.Count equals value.Count.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class CategoricalCrossEntropyOutput : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            [global::ProtoBuf.ProtoMember(1)]
            public global::System.Collections.Generic.List<float> weight { get; } = [];

            [global::ProtoBuf.ProtoMember(2)]
            public global::System.Collections.Generic.List<float> value { get; } = [];

            [global::ProtoBuf.ProtoMember(3)]
            public global::System.Collections.Generic.List<CMsgSteamLearn_InferenceBackend_Response.Sequence> value_sequence { get; } = [];
        }

        /// <summary>
        /// Same three-list shape as CategoricalCrossEntropyOutput, kept as a separate type so the
        /// two cannot be confused at compile time.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class MutliBinaryCrossEntropyOutput : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            [global::ProtoBuf.ProtoMember(1)]
            public global::System.Collections.Generic.List<float> weight { get; } = [];

            [global::ProtoBuf.ProtoMember(2)]
            public global::System.Collections.Generic.List<float> value { get; } = [];

            [global::ProtoBuf.ProtoMember(3)]
            public global::System.Collections.Generic.List<CMsgSteamLearn_InferenceBackend_Response.Sequence> value_sequence { get; } = [];
        }

        /// <summary>
        /// Only tag 3 is declared; fields on tags 1 or 2 have no member and go to the extension
        /// store.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class NamedInferenceOutput : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            [global::ProtoBuf.ProtoMember(3)]
            public global::System.Collections.Generic.List<float> value { get; } = [];
        }

        /// <summary>
        /// Each of the five variants is an independent optional reference written only when
        /// non-null. Nothing here stops more than one from being set, so a reader checks each in
        /// turn.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class Output : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            [global::ProtoBuf.ProtoMember(1)]
            public CMsgSteamLearn_InferenceBackend_Response.BinaryCrossEntropyOutput binary_crossentropy { get; set; }
            /// <summary>
            /// protobuf-net already omits null references; this method states the same test
            /// explicitly and follows the ShouldSerialize naming the library looks for.
            /// </summary>
            public bool ShouldSerializebinary_crossentropy() => binary_crossentropy != null;

            [global::ProtoBuf.ProtoMember(2)]
            public CMsgSteamLearn_InferenceBackend_Response.CategoricalCrossEntropyOutput categorical_crossentropy { get; set; }
            public bool ShouldSerializecategorical_crossentropy() => categorical_crossentropy != null;

            [global::ProtoBuf.ProtoMember(3)]
            public CMsgSteamLearn_InferenceBackend_Response.MutliBinaryCrossEntropyOutput multi_binary_crossentropy { get; set; }
            public bool ShouldSerializemulti_binary_crossentropy() => multi_binary_crossentropy != null;

            [global::ProtoBuf.ProtoMember(4)]
            public CMsgSteamLearn_InferenceBackend_Response.RegressionOutput regression { get; set; }
            public bool ShouldSerializeregression() => regression != null;

            [global::ProtoBuf.ProtoMember(5)]
            public CMsgSteamLearn_InferenceBackend_Response.NamedInferenceOutput named_inference { get; set; }
            public bool ShouldSerializenamed_inference() => named_inference != null;
        }

        /// <summary>
        /// Single float at tag 2; tag 1 has no member in this class.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class RegressionOutput : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            [global::ProtoBuf.ProtoMember(2)]
            public float value
            {
                get => __pbn__value.GetValueOrDefault();
                set => __pbn__value = value;
            }
            public bool ShouldSerializevalue() => __pbn__value != null;
            private float? __pbn__value;
        }

        /// <summary>
        /// One row of floats; value_sequence fields hold a list of these, giving a list of lists.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class Sequence : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Float lists may be packed or unpacked on the wire; in both cases values are appended
            /// here in order.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1)]
            public global::System.Collections.Generic.List<float> value { get; } = [];
        }
    }

    /// <summary>
    /// Asks for metadata about a project: tag 1 token, then project_id, published_version and
    /// override_train_id on tags 3 to 5, the same tags those fields use in
    /// CMsgSteamLearn_Inference_Request; tag 2 has no member.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class CMsgSteamLearn_InferenceMetadata_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1)]
        [global::System.ComponentModel.DefaultValue("")]
        public string access_token
        {
            get => __pbn__access_token ?? "";
            set => __pbn__access_token = value;
        }
        public bool ShouldSerializeaccess_token() => __pbn__access_token != null;
        private string __pbn__access_token;

        [global::ProtoBuf.ProtoMember(3)]
        public uint project_id
        {
            get => __pbn__project_id.GetValueOrDefault();
            set => __pbn__project_id = value;
        }
        public bool ShouldSerializeproject_id() => __pbn__project_id != null;
        private uint? __pbn__project_id;

        [global::ProtoBuf.ProtoMember(4)]
        public uint published_version
        {
            get => __pbn__published_version.GetValueOrDefault();
            set => __pbn__published_version = value;
        }
        public bool ShouldSerializepublished_version() => __pbn__published_version != null;
        private uint? __pbn__published_version;

        [global::ProtoBuf.ProtoMember(5)]
        public uint override_train_id
        {
            get => __pbn__override_train_id.GetValueOrDefault();
            set => __pbn__override_train_id = value;
        }
        public bool ShouldSerializeoverride_train_id() => __pbn__override_train_id != null;
        private uint? __pbn__override_train_id;
    }

    /// <summary>
    /// Metadata reply: an outcome, an optional row range, lists of per-path ranges and standard
    /// deviations, lookup tables, k-means clusters, a histogram and per-app information. Each list
    /// may be empty and each message reference may be null.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class CMsgSteamLearn_InferenceMetadata_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1)]
        public ESteamLearnInferenceMetadataResult inference_metadata_result
        {
            get => __pbn__inference_metadata_result.GetValueOrDefault();
            set => __pbn__inference_metadata_result = value;
        }
        public bool ShouldSerializeinference_metadata_result() => __pbn__inference_metadata_result != null;
        private ESteamLearnInferenceMetadataResult? __pbn__inference_metadata_result;

        [global::ProtoBuf.ProtoMember(2)]
        public CMsgSteamLearn_InferenceMetadata_Response.RowRange row_range { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public global::System.Collections.Generic.List<CMsgSteamLearn_InferenceMetadata_Response.Range> ranges { get; } = [];

        [global::ProtoBuf.ProtoMember(4)]
        public global::System.Collections.Generic.List<CMsgSteamLearn_InferenceMetadata_Response.StdDev> std_devs { get; } = [];

        [global::ProtoBuf.ProtoMember(5)]
        public global::System.Collections.Generic.List<CMsgSteamLearn_InferenceMetadata_Response.CompactTable> compact_tables { get; } = [];

        [global::ProtoBuf.ProtoMember(6)]
        public global::System.Collections.Generic.List<CMsgSteamLearn_InferenceMetadata_Response.KMeans> kmeans { get; } = [];

        [global::ProtoBuf.ProtoMember(7)]
        public CMsgSteamLearn_InferenceMetadata_Response.SnapshotHistogram snapshot_histogram { get; set; }

        /// <summary>
        /// Map field keyed by uint and surfaced as a Dictionary, so each key holds one AppInfo;
        /// reading through the indexer throws KeyNotFoundException for an absent key, while
        /// TryGetValue does not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8)]
        public global::System.Collections.Generic.Dictionary<uint, CMsgSteamLearn_InferenceMetadata_Response.AppInfo> app_info { get; } = [];

        [global::ProtoBuf.ProtoMember(9)]
        public global::System.Collections.Generic.List<CMsgSteamLearn_InferenceMetadata_Response.SequenceTable> sequence_tables { get; } = [];

        /// <summary>
        /// Per-app attributes: two strings for country allow and deny lists and five bools for
        /// platform and content flags.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class AppInfo : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            [global::ProtoBuf.ProtoMember(1)]
            [global::System.ComponentModel.DefaultValue("")]
            public string country_allow
            {
                get => __pbn__country_allow ?? "";
                set => __pbn__country_allow = value;
            }
            public bool ShouldSerializecountry_allow() => __pbn__country_allow != null;
            private string __pbn__country_allow;

            [global::ProtoBuf.ProtoMember(2)]
            [global::System.ComponentModel.DefaultValue("")]
            public string country_deny
            {
                get => __pbn__country_deny ?? "";
                set => __pbn__country_deny = value;
            }
            public bool ShouldSerializecountry_deny() => __pbn__country_deny != null;
            private string __pbn__country_deny;

            /// <summary>
            /// Bool fields read false when unset, so through the property an absent flag and an
            /// explicit false look the same; ShouldSerializeplatform_win tells them apart.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3)]
            public bool platform_win
            {
                get => __pbn__platform_win.GetValueOrDefault();
                set => __pbn__platform_win = value;
            }
            public bool ShouldSerializeplatform_win() => __pbn__platform_win != null;
            private bool? __pbn__platform_win;

            [global::ProtoBuf.ProtoMember(4)]
            public bool platform_mac
            {
                get => __pbn__platform_mac.GetValueOrDefault();
                set => __pbn__platform_mac = value;
            }
            public bool ShouldSerializeplatform_mac() => __pbn__platform_mac != null;
            private bool? __pbn__platform_mac;

            [global::ProtoBuf.ProtoMember(5)]
            public bool platform_linux
            {
                get => __pbn__platform_linux.GetValueOrDefault();
                set => __pbn__platform_linux = value;
            }
            public bool ShouldSerializeplatform_linux() => __pbn__platform_linux != null;
            private bool? __pbn__platform_linux;

            [global::ProtoBuf.ProtoMember(6)]
            public bool adult_violence
            {
                get => __pbn__adult_violence.GetValueOrDefault();
                set => __pbn__adult_violence = value;
            }
            public bool ShouldSerializeadult_violence() => __pbn__adult_violence != null;
            private bool? __pbn__adult_violence;

            [global::ProtoBuf.ProtoMember(7)]
            public bool adult_sex
            {
                get => __pbn__adult_sex.GetValueOrDefault();
                set => __pbn__adult_sex = value;
            }
            public bool ShouldSerializeadult_sex() => __pbn__adult_sex != null;
            private bool? __pbn__adult_sex;
        }

        /// <summary>
        /// Named table with two uint-keyed maps to Entry; both maps share the Entry type, and
        /// nothing here requires a key to appear in both.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class CompactTable : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            [global::ProtoBuf.ProtoMember(1)]
            [global::System.ComponentModel.DefaultValue("")]
            public string name
            {
                get => __pbn__name ?? "";
                set => __pbn__name = value;
            }
            public bool ShouldSerializename() => __pbn__name != null;
            private string __pbn__name;

            /// <summary>
            /// Read with TryGetValue when a key may be absent; the Dictionary indexer throws for
            /// missing keys.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2)]
            public global::System.Collections.Generic.Dictionary<uint, CMsgSteamLearn_InferenceMetadata_Response.CompactTable.Entry> map_values { get; } = [];

            [global::ProtoBuf.ProtoMember(3)]
            public global::System.Collections.Generic.Dictionary<uint, CMsgSteamLearn_InferenceMetadata_Response.CompactTable.Entry> map_mappings { get; } = [];

            /// <summary>
            /// Table row: value and mapping are uint, count is ulong, each reading 0 when unset.
            /// </summary>
            [global::ProtoBuf.ProtoContract()]
            public class Entry : global::ProtoBuf.IExtensible
            {
                private global::ProtoBuf.IExtension __pbn__extensionData;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

                [global::ProtoBuf.ProtoMember(1)]
                public uint value
                {
                    get => __pbn__value.GetValueOrDefault();
                    set => __pbn__value = value;
                }
                public bool ShouldSerializevalue() => __pbn__value != null;
                private uint? __pbn__value;

                [global::ProtoBuf.ProtoMember(2)]
                public uint mapping
                {
                    get => __pbn__mapping.GetValueOrDefault();
                    set => __pbn__mapping = value;
                }
                public bool ShouldSerializemapping() => __pbn__mapping != null;
                private uint? __pbn__mapping;

                [global::ProtoBuf.ProtoMember(3)]
                public ulong count
                {
                    get => __pbn__count.GetValueOrDefault();
                    set => __pbn__count = value;
                }
                public bool ShouldSerializecount() => __pbn__count != null;
                private ulong? __pbn__count;
            }
        }

        /// <summary>
        /// Named list of clusters; an empty list is valid and yields no clusters.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class KMeans : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            [global::ProtoBuf.ProtoMember(1)]
            [global::System.ComponentModel.DefaultValue("")]
            public string name
            {
                get => __pbn__name ?? "";
                set => __pbn__name = value;
            }
            public bool ShouldSerializename() => __pbn__name != null;
            private string __pbn__name;

            [global::ProtoBuf.ProtoMember(2)]
            public global::System.Collections.Generic.List<CMsgSteamLearn_InferenceMetadata_Response.KMeans.Cluster> clusters { get; } = [];

            /// <summary>
            /// A cluster as x, y and four radii, all floats reading 0.0f when unset; no ordering
            /// among radius, radius_75pct, radius_50pct and radius_25pct is enforced here.
            /// </summary>
            [global::ProtoBuf.ProtoContract()]
            public class Cluster : global::ProtoBuf.IExtensible
            {
                private global::ProtoBuf.IExtension __pbn__extensionData;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

                [global::ProtoBuf.ProtoMember(1)]
                public float x
                {
                    get => __pbn__x.GetValueOrDefault();
                    set => __pbn__x = value;
                }
                public bool ShouldSerializex() => __pbn__x != null;
                private float? __pbn__x;

                [global::ProtoBuf.ProtoMember(2)]
                public float y
                {
                    get => __pbn__y.GetValueOrDefault();
                    set => __pbn__y = value;
                }
                public bool ShouldSerializey() => __pbn__y != null;
                private float? __pbn__y;

                [global::ProtoBuf.ProtoMember(3)]
                public float radius
                {
                    get => __pbn__radius.GetValueOrDefault();
                    set => __pbn__radius = value;
                }
                public bool ShouldSerializeradius() => __pbn__radius != null;
                private float? __pbn__radius;

                [global::ProtoBuf.ProtoMember(4)]
                public float radius_75pct
                {
                    get => __pbn__radius_75pct.GetValueOrDefault();
                    set => __pbn__radius_75pct = value;
                }
                public bool ShouldSerializeradius_75pct() => __pbn__radius_75pct != null;
                private float? __pbn__radius_75pct;

                [global::ProtoBuf.ProtoMember(5)]
                public float radius_50pct
                {
                    get => __pbn__radius_50pct.GetValueOrDefault();
                    set => __pbn__radius_50pct = value;
                }
                public bool ShouldSerializeradius_50pct() => __pbn__radius_50pct != null;
                private float? __pbn__radius_50pct;

                [global::ProtoBuf.ProtoMember(6)]
                public float radius_25pct
                {
                    get => __pbn__radius_25pct.GetValueOrDefault();
                    set => __pbn__radius_25pct = value;
                }
                public bool ShouldSerializeradius_25pct() => __pbn__radius_25pct != null;
                private float? __pbn__radius_25pct;
            }
        }

        /// <summary>
        /// Value range for one data element path; min_value and max_value are set independently, so
        /// no check keeps min_value at or below max_value.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class Range : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            [global::ProtoBuf.ProtoMember(1)]
            [global::System.ComponentModel.DefaultValue("")]
            public string data_element_path
            {
                get => __pbn__data_element_path ?? "";
                set => __pbn__data_element_path = value;
            }
            public bool ShouldSerializedata_element_path() => __pbn__data_element_path != null;
            private string __pbn__data_element_path;

            [global::ProtoBuf.ProtoMember(2)]
            public float min_value
            {
                get => __pbn__min_value.GetValueOrDefault();
                set => __pbn__min_value = value;
            }
            public bool ShouldSerializemin_value() => __pbn__min_value != null;
            private float? __pbn__min_value;

            [global::ProtoBuf.ProtoMember(3)]
            public float max_value
            {
                get => __pbn__max_value.GetValueOrDefault();
                set => __pbn__max_value = value;
            }
            public bool ShouldSerializemax_value() => __pbn__max_value != null;
            private float? __pbn__max_value;
        }

        /// <summary>
        /// Row bounds as ulong; both read 0 when unset, and nothing enforces min_row at or below
        /// max_row.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class RowRange : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            [global::ProtoBuf.ProtoMember(1)]
            public ulong min_row
            {
                get => __pbn__min_row.GetValueOrDefault();
                set => __pbn__min_row = value;
            }
            public bool ShouldSerializemin_row() => __pbn__min_row != null;
            private ulong? __pbn__min_row;

            [global::ProtoBuf.ProtoMember(2)]
            public ulong max_row
            {
                get => __pbn__max_row.GetValueOrDefault();
                set => __pbn__max_row = value;
            }
            public bool ShouldSerializemax_row() => __pbn__max_row != null;
            private ulong? __pbn__max_row;
        }

        /// <summary>
        /// Like CompactTable but map_mappings is keyed by string rather than uint, and total_count
        /// is a ulong while each Entry.count is a uint.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class SequenceTable : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            [global::ProtoBuf.ProtoMember(1)]
            [global::System.ComponentModel.DefaultValue("")]
            public string name
            {
                get => __pbn__name ?? "";
                set => __pbn__name = value;
            }
            public bool ShouldSerializename() => __pbn__name != null;
            private string __pbn__name;

            [global::ProtoBuf.ProtoMember(2)]
            public global::System.Collections.Generic.Dictionary<uint, CMsgSteamLearn_InferenceMetadata_Response.SequenceTable.Entry> map_values { get; } = [];

            /// <summary>
            /// String keys come straight from the wire; a missing key makes the Dictionary indexer
            /// throw, so TryGetValue fits lookups that may miss.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3)]
            public global::System.Collections.Generic.Dictionary<string, CMsgSteamLearn_InferenceMetadata_Response.SequenceTable.Entry> map_mappings { get; } = [];

            [global::ProtoBuf.ProtoMember(4)]
            public ulong total_count
            {
                get => __pbn__total_count.GetValueOrDefault();
                set => __pbn__total_count = value;
            }
            public bool ShouldSerializetotal_count() => __pbn__total_count != null;
            private ulong? __pbn__total_count;

            /// <summary>
            /// Sequence entry: a list of uint values, a crc and a count. Nothing here computes crc
            /// from values; the fields are filled independently.
            /// </summary>
            [global::ProtoBuf.ProtoContract()]
            public class Entry : global::ProtoBuf.IExtensible
            {
                private global::ProtoBuf.IExtension __pbn__extensionData;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

                [global::ProtoBuf.ProtoMember(1)]
                public global::System.Collections.Generic.List<uint> values { get; } = [];

                [global::ProtoBuf.ProtoMember(2)]
                public uint crc
                {
                    get => __pbn__crc.GetValueOrDefault();
                    set => __pbn__crc = value;
                }
                public bool ShouldSerializecrc() => __pbn__crc != null;
                private uint? __pbn__crc;

                [global::ProtoBuf.ProtoMember(3)]
                public uint count
                {
                    get => __pbn__count.GetValueOrDefault();
                    set => __pbn__count = value;
                }
                public bool ShouldSerializecount() => __pbn__count != null;
                private uint? __pbn__count;
            }
        }

        /// <summary>
        /// Histogram with min, max, a bucket count and per-bucket counts. num_buckets is a separate
        /// field from bucket_counts, nothing keeps num_buckets equal to bucket_counts.Count, and
        /// num_buckets reads 0 when unset, so any division by it needs a guard.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class SnapshotHistogram : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            [global::ProtoBuf.ProtoMember(1)]
            public float min_value
            {
                get => __pbn__min_value.GetValueOrDefault();
                set => __pbn__min_value = value;
            }
            public bool ShouldSerializemin_value() => __pbn__min_value != null;
            private float? __pbn__min_value;

            [global::ProtoBuf.ProtoMember(2)]
            public float max_value
            {
                get => __pbn__max_value.GetValueOrDefault();
                set => __pbn__max_value = value;
            }
            public bool ShouldSerializemax_value() => __pbn__max_value != null;
            private float? __pbn__max_value;

            [global::ProtoBuf.ProtoMember(3)]
            public uint num_buckets
            {
                get => __pbn__num_buckets.GetValueOrDefault();
                set => __pbn__num_buckets = value;
            }
            public bool ShouldSerializenum_buckets() => __pbn__num_buckets != null;
            private uint? __pbn__num_buckets;

            [global::ProtoBuf.ProtoMember(4)]
            public global::System.Collections.Generic.List<uint> bucket_counts { get; } = [];
        }

        /// <summary>
        /// Mean and standard deviation for one data element path; both read 0.0f when unset.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class StdDev : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            [global::ProtoBuf.ProtoMember(1)]
            [global::System.ComponentModel.DefaultValue("")]
            public string data_element_path
            {
                get => __pbn__data_element_path ?? "";
                set => __pbn__data_element_path = value;
            }
            public bool ShouldSerializedata_element_path() => __pbn__data_element_path != null;
            private string __pbn__data_element_path;

            [global::ProtoBuf.ProtoMember(2)]
            public float mean
            {
                get => __pbn__mean.GetValueOrDefault();
                set => __pbn__mean = value;
            }
            public bool ShouldSerializemean() => __pbn__mean != null;
            private float? __pbn__mean;

            [global::ProtoBuf.ProtoMember(3)]
            public float std_dev
            {
                get => __pbn__std_dev.GetValueOrDefault();
                set => __pbn__std_dev = value;
            }
            public bool ShouldSerializestd_dev() => __pbn__std_dev != null;
            private float? __pbn__std_dev;
        }
    }

    /// <summary>
    /// Inference call: token, project_id, published_version and override_train_id, then input
    /// records in data, extra floats, keys, an optional named_inference, beam-search settings and
    /// debug_spew. Tags 2 and 10 to 12 have no member here.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class CMsgSteamLearn_Inference_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1)]
        [global::System.ComponentModel.DefaultValue("")]
        public string access_token
        {
            get => __pbn__access_token ?? "";
            set => __pbn__access_token = value;
        }
        public bool ShouldSerializeaccess_token() => __pbn__access_token != null;
        private string __pbn__access_token;

        [global::ProtoBuf.ProtoMember(3)]
        public uint project_id
        {
            get => __pbn__project_id.GetValueOrDefault();
            set => __pbn__project_id = value;
        }
        public bool ShouldSerializeproject_id() => __pbn__project_id != null;
        private uint? __pbn__project_id;

        [global::ProtoBuf.ProtoMember(4)]
        public uint published_version
        {
            get => __pbn__published_version.GetValueOrDefault();
            set => __pbn__published_version = value;
        }
        public bool ShouldSerializepublished_version() => __pbn__published_version != null;
        private uint? __pbn__published_version;

        [global::ProtoBuf.ProtoMember(5)]
        public uint override_train_id
        {
            get => __pbn__override_train_id.GetValueOrDefault();
            set => __pbn__override_train_id = value;
        }
        public bool ShouldSerializeoverride_train_id() => __pbn__override_train_id != null;
        private uint? __pbn__override_train_id;

        /// <summary>
        /// Null when no input list was sent; an empty CMsgSteamLearnDataList instead signals a list
        /// with zero records.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6)]
        public CMsgSteamLearnDataList data { get; set; }

        [global::ProtoBuf.ProtoMember(7)]
        public global::System.Collections.Generic.List<float> additional_data { get; } = [];

        [global::ProtoBuf.ProtoMember(8)]
        public global::System.Collections.Generic.List<ulong> keys { get; } = [];

        /// <summary>
        /// Unset and "" read the same through the getter; only ShouldSerializenamed_inference
        /// distinguishes a deliberately empty name from none.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9)]
        [global::System.ComponentModel.DefaultValue("")]
        public string named_inference
        {
            get => __pbn__named_inference ?? "";
            set => __pbn__named_inference = value;
        }
        public bool ShouldSerializenamed_inference() => __pbn__named_inference != null;
        private string __pbn__named_inference;

        /// <summary>
        /// Null unless beam-search settings are supplied; protobuf-net writes tag 13 only for a
        /// non-null reference.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13)]
        public CMsgInferenceIterateBeamSearch iterate_beam_search { get; set; }

        [global::ProtoBuf.ProtoMember(14)]
        public uint debug_spew
        {
            get => __pbn__debug_spew.GetValueOrDefault();
            set => __pbn__debug_spew = value;
        }
        public bool ShouldSerializedebug_spew() => __pbn__debug_spew != null;
        private uint? __pbn__debug_spew;
    }

    /// <summary>
    /// Inference reply: outcome, the backend outputs and a keys list. backend_response is null when
    /// tag 2 is absent, whatever inference_result says.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class CMsgSteamLearn_Inference_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1)]
        public ESteamLearnInferenceResult inference_result
        {
            get => __pbn__inference_result.GetValueOrDefault();
            set => __pbn__inference_result = value;
        }
        public bool ShouldSerializeinference_result() => __pbn__inference_result != null;
        private ESteamLearnInferenceResult? __pbn__inference_result;

        [global::ProtoBuf.ProtoMember(2)]
        public CMsgSteamLearn_InferenceBackend_Response backend_response { get; set; }

        [global::ProtoBuf.ProtoMember(3)]
        public global::System.Collections.Generic.List<ulong> keys { get; } = [];
    }

    /// <summary>
    /// Registration request: token at tag 1 and the source description at tag 3, with no member on
    /// tag 2.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class CMsgSteamLearn_RegisterDataSource_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1)]
        [global::System.ComponentModel.DefaultValue("")]
        public string access_token
        {
            get => __pbn__access_token ?? "";
            set => __pbn__access_token = value;
        }
        public bool ShouldSerializeaccess_token() => __pbn__access_token != null;
        private string __pbn__access_token;

        [global::ProtoBuf.ProtoMember(3)]
        public CMsgSteamLearnDataSource data_source { get; set; }
    }

    /// <summary>
    /// Registration reply carrying an outcome and a source description; data_source is null when
    /// the reply omits it.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class CMsgSteamLearn_RegisterDataSource_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1)]
        public ESteammLearnRegisterDataSourceResult result
        {
            get => __pbn__result.GetValueOrDefault();
            set => __pbn__result = value;
        }
        public bool ShouldSerializeresult() => __pbn__result != null;
        private ESteammLearnRegisterDataSourceResult? __pbn__result;

        [global::ProtoBuf.ProtoMember(2)]
        public CMsgSteamLearnDataSource data_source { get; set; }
    }

    /// <summary>
    /// Snapshot request: token, project_id, keys, data records, pending_data_limit_seconds and
    /// published_version. Tag 2 has no member, and keys and data are separate lists with no length
    /// relation enforced.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class CMsgSteamLearn_SnapshotProject_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1)]
        [global::System.ComponentModel.DefaultValue("")]
        public string access_token
        {
            get => __pbn__access_token ?? "";
            set => __pbn__access_token = value;
        }
        public bool ShouldSerializeaccess_token() => __pbn__access_token != null;
        private string __pbn__access_token;

        [global::ProtoBuf.ProtoMember(3)]
        public uint project_id
        {
            get => __pbn__project_id.GetValueOrDefault();
            set => __pbn__project_id = value;
        }
        public bool ShouldSerializeproject_id() => __pbn__project_id != null;
        private uint? __pbn__project_id;

        [global::ProtoBuf.ProtoMember(4)]
        public global::System.Collections.Generic.List<ulong> keys { get; } = [];

        [global::ProtoBuf.ProtoMember(5)]
        public global::System.Collections.Generic.List<CMsgSteamLearnData> data { get; } = [];

        /// <summary>
        /// A uint count of seconds that reads 0 when unset;
        /// ShouldSerializepending_data_limit_seconds shows whether 0 was sent on purpose.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6)]
        public uint pending_data_limit_seconds
        {
            get => __pbn__pending_data_limit_seconds.GetValueOrDefault();
            set => __pbn__pending_data_limit_seconds = value;
        }
        public bool ShouldSerializepending_data_limit_seconds() => __pbn__pending_data_limit_seconds != null;
        private uint? __pbn__pending_data_limit_seconds;

        [global::ProtoBuf.ProtoMember(7)]
        public uint published_version
        {
            get => __pbn__published_version.GetValueOrDefault();
            set => __pbn__published_version = value;
        }
        public bool ShouldSerializepublished_version() => __pbn__published_version != null;
        private uint? __pbn__published_version;
    }

    /// <summary>
    /// Snapshot reply holding only an outcome; an absent field reads as
    /// (ESteamLearnSnapshotProjectResult)0.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class CMsgSteamLearn_SnapshotProject_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1)]
        public ESteamLearnSnapshotProjectResult snapshot_result
        {
            get => __pbn__snapshot_result.GetValueOrDefault();
            set => __pbn__snapshot_result = value;
        }
        public bool ShouldSerializesnapshot_result() => __pbn__snapshot_result != null;
        private ESteamLearnSnapshotProjectResult? __pbn__snapshot_result;
    }

    /// <summary>
    /// Type of CMsgSteamLearn_CacheData_Response.cache_data_result. With no named members, values
    /// are handled as their raw numbers.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum ESteamLearnCacheDataResult
    {
    }

    /// <summary>
    /// Type of CMsgSteamLearnDataSourceDescElement.data_type; values are carried as their raw
    /// numbers.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum ESteamLearnDataType
    {
    }

    /// <summary>
    /// Type of CMsgSteamLearn_GetAccessTokens_Response.result; an unset result reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum ESteamLearnGetAccessTokensResult
    {
    }

    /// <summary>
    /// Type of CMsgSteamLearn_InferenceMetadata_Response.inference_metadata_result; an unset result
    /// reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum ESteamLearnInferenceMetadataResult
    {
    }

    /// <summary>
    /// Type of CMsgSteamLearn_Inference_Response.inference_result; an unset result reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum ESteamLearnInferenceResult
    {
    }

    /// <summary>
    /// Type of CMsgSteamLearn_SnapshotProject_Response.snapshot_result; an unset result reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum ESteamLearnSnapshotProjectResult
    {
    }

    /// <summary>
    /// Type of CMsgSteamLearn_RegisterDataSource_Response.result; an unset result reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum ESteammLearnRegisterDataSourceResult
    {
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
