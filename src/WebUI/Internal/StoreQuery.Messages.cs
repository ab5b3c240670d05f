/*
 * Declares protobuf-net contracts for store queries: five request/response pairs (combined tag
 * priority, recommended-tag sections, more-like-this, general query and search suggestions) and a
 * tree of filter types they share. A general query goes from CStoreQuery_Query_Request through
 * CStoreQueryParams into CStoreQueryFilters, whose optional sub-messages narrow results by type,
 * price, release date, discount dates, compatibility and review score. The more-like-this and
 * search-suggestion requests attach CStoreQueryFilters directly, while the tag requests use
 * SteamKit2.Internal.CStorePageFilter instead. The three search-style replies share one layout:
 * CStoreQueryResultMetadata, then item ids and store items. Scalars use nullable backing fields
 * with ShouldSerialize methods, sub-messages are nullable references, and repeated fields are
 * get-only lists that are never null.
 */
namespace SteamKit2.WebUI.Internal
{
    [global::ProtoBuf.ProtoContract()]
    internal partial class CStoreQuery_GetItemByUserCombinedTagsPriority_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The scalar members control sort, size and the kinds of items included. filters and
        /// context are sub-messages that stay null, and are not written, unless the caller assigns
        /// them.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// sort is sent as a raw signed int. Any value is accepted here, with no check against a
        /// known set, so an invalid value is only noticed by whoever reads the message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"sort")]
        public int sort
        {
            get => __pbn__sort.GetValueOrDefault();
            set => __pbn__sort = value;
        }
        public bool ShouldSerializesort() => __pbn__sort != null;
        private int? __pbn__sort;

        /// <summary>
        /// An explicit zero and an unset value both read as 0 through the property. Only
        /// ShouldSerializemax_items tells them apart, and only an explicit zero is written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"max_items")]
        public uint max_items
        {
            get => __pbn__max_items.GetValueOrDefault();
            set => __pbn__max_items = value;
        }
        public bool ShouldSerializemax_items() => __pbn__max_items != null;
        private uint? __pbn__max_items;

        [global::ProtoBuf.ProtoMember(3, Name = @"randomize")]
        public bool randomize
        {
            get => __pbn__randomize.GetValueOrDefault();
            set => __pbn__randomize = value;
        }
        public bool ShouldSerializerandomize() => __pbn__randomize != null;
        private bool? __pbn__randomize;

        /// <summary>
        /// include_packages and include_bundles are independent optional flags. When left unset
        /// they are omitted from the wire and read back as false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"include_packages")]
        public bool include_packages
        {
            get => __pbn__include_packages.GetValueOrDefault();
            set => __pbn__include_packages = value;
        }
        public bool ShouldSerializeinclude_packages() => __pbn__include_packages != null;
        private bool? __pbn__include_packages;

        [global::ProtoBuf.ProtoMember(5, Name = @"include_bundles")]
        public bool include_bundles
        {
            get => __pbn__include_bundles.GetValueOrDefault();
            set => __pbn__include_bundles = value;
        }
        public bool ShouldSerializeinclude_bundles() => __pbn__include_bundles != null;
        private bool? __pbn__include_bundles;

        /// <summary>
        /// Sub-message properties have no backing field or ShouldSerialize method: a null reference
        /// is simply not written. After parsing, the property stays null if field 6 was absent, so
        /// readers must check it before use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"filters")]
        public SteamKit2.Internal.CStorePageFilter filters { get; set; }

        /// <summary>
        /// context follows the same null-means-absent rule as filters and is sent as a nested
        /// StoreBrowseContext message under field 7.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"context")]
        public StoreBrowseContext context { get; set; }
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CStoreQuery_GetItemByUserCombinedTagsPriority_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The reply holds three independent repeated fields. Nothing in this type keeps tagid,
        /// store_item_ids and tag_name the same length or in step, so code that pairs them by index
        /// must compare their counts first.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Packed encoding writes all tag ids as one length-delimited field of varints, so a
        /// hundred ids cost one tag instead of a hundred.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"tagid", IsPacked = true)]
        public global::System.Collections.Generic.List<uint> tagid { get; } = new global::System.Collections.Generic.List<uint>();

        [global::ProtoBuf.ProtoMember(2, Name = @"store_item_ids")]
        public global::System.Collections.Generic.List<StoreItemID> store_item_ids { get; } = new global::System.Collections.Generic.List<StoreItemID>();

        /// <summary>
        /// Strings cannot use packed encoding, so each name is written as its own length-delimited
        /// field-3 entry, and the list keeps them in the order they were read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"tag_name")]
        public global::System.Collections.Generic.List<string> tag_name { get; } = new global::System.Collections.Generic.List<string>();
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CStoreQuery_GetItemsByUserRecommendedTags_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// filters and context apply to the request as a whole, while each entry in sections
        /// carries its own sort, size and inclusion options. The reply returns its own list of
        /// sections rather than reusing this type.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(2, Name = @"filters")]
        public SteamKit2.Internal.CStorePageFilter filters { get; set; }

        [global::ProtoBuf.ProtoMember(5, Name = @"context")]
        public StoreBrowseContext context { get; set; }

        /// <summary>
        /// The section list is get-only and created empty. A request with no sections encodes only
        /// filters and context, whichever of them are assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"sections")]
        public global::System.Collections.Generic.List<CStoreQuery_GetItemsByUserRecommendedTags_Request_Section> sections { get; } = new global::System.Collections.Generic.List<CStoreQuery_GetItemsByUserRecommendedTags_Request_Section>();
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CStoreQuery_GetItemsByUserRecommendedTags_Request_Section : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds the same scalar options as the combined-tags request, but with min_items in place
        /// of max_items, plus include_dlc and a discount threshold. Every option is optional and is
        /// sent only when assigned.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"sort")]
        public int sort
        {
            get => __pbn__sort.GetValueOrDefault();
            set => __pbn__sort = value;
        }
        public bool ShouldSerializesort() => __pbn__sort != null;
        private int? __pbn__sort;

        /// <summary>
        /// min_items is unsigned, so negative values cannot be expressed. An unset value reads as
        /// 0, the same as an explicit zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"min_items")]
        public uint min_items
        {
            get => __pbn__min_items.GetValueOrDefault();
            set => __pbn__min_items = value;
        }
        public bool ShouldSerializemin_items() => __pbn__min_items != null;
        private uint? __pbn__min_items;

        [global::ProtoBuf.ProtoMember(3, Name = @"randomize")]
        public bool randomize
        {
            get => __pbn__randomize.GetValueOrDefault();
            set => __pbn__randomize = value;
        }
        public bool ShouldSerializerandomize() => __pbn__randomize != null;
        private bool? __pbn__randomize;

        [global::ProtoBuf.ProtoMember(4, Name = @"include_packages")]
        public bool include_packages
        {
            get => __pbn__include_packages.GetValueOrDefault();
            set => __pbn__include_packages = value;
        }
        public bool ShouldSerializeinclude_packages() => __pbn__include_packages != null;
        private bool? __pbn__include_packages;

        [global::ProtoBuf.ProtoMember(5, Name = @"include_bundles")]
        public bool include_bundles
        {
            get => __pbn__include_bundles.GetValueOrDefault();
            set => __pbn__include_bundles = value;
        }
        public bool ShouldSerializeinclude_bundles() => __pbn__include_bundles != null;
        private bool? __pbn__include_bundles;

        [global::ProtoBuf.ProtoMember(6, Name = @"include_dlc")]
        public bool include_dlc
        {
            get => __pbn__include_dlc.GetValueOrDefault();
            set => __pbn__include_dlc = value;
        }
        public bool ShouldSerializeinclude_dlc() => __pbn__include_dlc != null;
        private bool? __pbn__include_dlc;

        /// <summary>
        /// The threshold is a signed int with no range check, so any value, including one below 0
        /// or above 100, is sent unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"min_discount_percent")]
        public int min_discount_percent
        {
            get => __pbn__min_discount_percent.GetValueOrDefault();
            set => __pbn__min_discount_percent = value;
        }
        public bool ShouldSerializemin_discount_percent() => __pbn__min_discount_percent != null;
        private int? __pbn__min_discount_percent;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CStoreQuery_GetItemsByUserRecommendedTags_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The reply wraps its results in sections. Each section carries its own tag id and name
        /// next to its items, instead of the parallel top-level lists used by the combined-tags
        /// reply.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"sections")]
        public global::System.Collections.Generic.List<CStoreQuery_GetItemsByUserRecommendedTags_Response_Section> sections { get; } = new global::System.Collections.Generic.List<CStoreQuery_GetItemsByUserRecommendedTags_Response_Section>();
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CStoreQuery_GetItemsByUserRecommendedTags_Response_Section : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// tagid and tag_name are single values here, which ties one tag to the item list in the
        /// same section. This is unlike the combined-tags reply, where the three lists are
        /// separate.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"tagid")]
        public uint tagid
        {
            get => __pbn__tagid.GetValueOrDefault();
            set => __pbn__tagid = value;
        }
        public bool ShouldSerializetagid() => __pbn__tagid != null;
        private uint? __pbn__tagid;

        [global::ProtoBuf.ProtoMember(2, Name = @"store_item_ids")]
        public global::System.Collections.Generic.List<StoreItemID> store_item_ids { get; } = new global::System.Collections.Generic.List<StoreItemID>();

        /// <summary>
        /// The getter turns an unset name into an empty string. Use ShouldSerializetag_name to
        /// learn whether the sender included the field at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"tag_name")]
        public string tag_name
        {
            get => __pbn__tag_name ?? "";
            set => __pbn__tag_name = value;
        }
        public bool ShouldSerializetag_name() => __pbn__tag_name != null;
        private string __pbn__tag_name;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CStoreQuery_MoreLikeThis_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Takes a query name, a context, a data request, one StoreItemID, a result count, filters
        /// and options. Its filters are CStoreQueryFilters, not the CStorePageFilter used by the
        /// tag requests, so a filter object cannot be moved between those requests.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// null and an empty string behave differently: null is not written, while an assigned
        /// empty string is written as a zero-length field. Both read back as an empty string
        /// through the getter.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"query_name")]
        public string query_name
        {
            get => __pbn__query_name ?? "";
            set => __pbn__query_name = value;
        }
        public bool ShouldSerializequery_name() => __pbn__query_name != null;
        private string __pbn__query_name;

        [global::ProtoBuf.ProtoMember(2, Name = @"context")]
        public StoreBrowseContext context { get; set; }

        /// <summary>
        /// data_request is a nested StoreBrowseItemDataRequest. It stays null and unsent unless
        /// assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"data_request")]
        public StoreBrowseItemDataRequest data_request { get; set; }

        /// <summary>
        /// item_id is a sub-message, so leaving it null drops it from the request entirely; no
        /// default id is substituted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"item_id")]
        public StoreItemID item_id { get; set; }

        /// <summary>
        /// count is a signed int and is not checked for range; a negative value is encoded as a
        /// ten-byte varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"count")]
        public int count
        {
            get => __pbn__count.GetValueOrDefault();
            set => __pbn__count = value;
        }
        public bool ShouldSerializecount() => __pbn__count != null;
        private int? __pbn__count;

        [global::ProtoBuf.ProtoMember(6, Name = @"filters")]
        public CStoreQueryFilters filters { get; set; }

        /// <summary>
        /// options adds one more nested message layer whose only content is a float weight, so
        /// assigning options with no weight set sends an empty nested message under field 7.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"options")]
        public CStoreQuery_MoreLikeThis_Request_MoreLikeThisOptions options { get; set; }
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CStoreQuery_MoreLikeThis_Request_MoreLikeThisOptions : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// FixedSize writes tag_weight as four little-endian bytes, the IEEE 754 single-precision
        /// bits, instead of a varint. An unset weight reads as 0 and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"tag_weight", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float tag_weight
        {
            get => __pbn__tag_weight.GetValueOrDefault();
            set => __pbn__tag_weight = value;
        }
        public bool ShouldSerializetag_weight() => __pbn__tag_weight != null;
        private float? __pbn__tag_weight;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CStoreQuery_MoreLikeThis_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This reply has the same member names, field numbers and types as
        /// CStoreQuery_Query_Response and CStoreQuery_SearchSuggestions_Response, so bytes produced
        /// for any one of them parse into the others without loss.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// metadata is null after parsing when the sender omitted field 1. Check it before reading
        /// counts or per-result scores.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"metadata")]
        public CStoreQueryResultMetadata metadata { get; set; }

        /// <summary>
        /// ids and store_items are separate lists under different field numbers. Nothing in this
        /// type requires one entry in one list for each entry in the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"ids")]
        public global::System.Collections.Generic.List<StoreItemID> ids { get; } = new global::System.Collections.Generic.List<StoreItemID>();

        [global::ProtoBuf.ProtoMember(3, Name = @"store_items")]
        public global::System.Collections.Generic.List<StoreItem> store_items { get; } = new global::System.Collections.Generic.List<StoreItem>();
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CStoreQuery_Query_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A general query combines a query name, the CStoreQueryParams that carry paging, sort and
        /// filters, a context, a data request and an optional country code override.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"query_name")]
        public string query_name
        {
            get => __pbn__query_name ?? "";
            set => __pbn__query_name = value;
        }
        public bool ShouldSerializequery_name() => __pbn__query_name != null;
        private string __pbn__query_name;

        /// <summary>
        /// query is the path to every filter for this call: Query_Request.query, then
        /// CStoreQueryParams.filters, then the CStoreQueryFilters sub-messages. Any level left null
        /// omits everything beneath it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"query")]
        public CStoreQueryParams query { get; set; }

        [global::ProtoBuf.ProtoMember(3, Name = @"context")]
        public StoreBrowseContext context { get; set; }

        [global::ProtoBuf.ProtoMember(4, Name = @"data_request")]
        public StoreBrowseItemDataRequest data_request { get; set; }

        /// <summary>
        /// The code is sent as the exact string assigned, with no length, case or format check in
        /// this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"override_country_code")]
        public string override_country_code
        {
            get => __pbn__override_country_code ?? "";
            set => __pbn__override_country_code = value;
        }
        public bool ShouldSerializeoverride_country_code() => __pbn__override_country_code != null;
        private string __pbn__override_country_code;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CStoreQuery_Query_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The metadata's per-result entries carry their own ids, so scores can be matched to items
        /// by id rather than by position in ids or store_items.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"metadata")]
        public CStoreQueryResultMetadata metadata { get; set; }

        [global::ProtoBuf.ProtoMember(2, Name = @"ids")]
        public global::System.Collections.Generic.List<StoreItemID> ids { get; } = new global::System.Collections.Generic.List<StoreItemID>();

        [global::ProtoBuf.ProtoMember(3, Name = @"store_items")]
        public global::System.Collections.Generic.List<StoreItem> store_items { get; } = new global::System.Collections.Generic.List<StoreItem>();
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CStoreQuery_SearchSuggestions_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Besides the search term, this request has flags that widen the search and alter how
        /// results are scored. Each flag is independent and is sent only when assigned.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"query_name")]
        public string query_name
        {
            get => __pbn__query_name ?? "";
            set => __pbn__query_name = value;
        }
        public bool ShouldSerializequery_name() => __pbn__query_name != null;
        private string __pbn__query_name;

        [global::ProtoBuf.ProtoMember(2, Name = @"context")]
        public StoreBrowseContext context { get; set; }

        /// <summary>
        /// An unset search_term reads as an empty string and is not written. Assigning an empty
        /// string does put a zero-length term on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"search_term")]
        public string search_term
        {
            get => __pbn__search_term ?? "";
            set => __pbn__search_term = value;
        }
        public bool ShouldSerializesearch_term() => __pbn__search_term != null;
        private string __pbn__search_term;

        /// <summary>
        /// max_results is unsigned and has no upper bound here, so zero and unset both read as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"max_results")]
        public uint max_results
        {
            get => __pbn__max_results.GetValueOrDefault();
            set => __pbn__max_results = value;
        }
        public bool ShouldSerializemax_results() => __pbn__max_results != null;
        private uint? __pbn__max_results;

        [global::ProtoBuf.ProtoMember(5, Name = @"filters")]
        public CStoreQueryFilters filters { get; set; }

        [global::ProtoBuf.ProtoMember(6, Name = @"data_request")]
        public StoreBrowseItemDataRequest data_request { get; set; }

        /// <summary>
        /// use_spellcheck, search_tags and search_creators are plain optional bools; each one that
        /// is assigned is sent, whether it is true or false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"use_spellcheck")]
        public bool use_spellcheck
        {
            get => __pbn__use_spellcheck.GetValueOrDefault();
            set => __pbn__use_spellcheck = value;
        }
        public bool ShouldSerializeuse_spellcheck() => __pbn__use_spellcheck != null;
        private bool? __pbn__use_spellcheck;

        [global::ProtoBuf.ProtoMember(8, Name = @"search_tags")]
        public bool search_tags
        {
            get => __pbn__search_tags.GetValueOrDefault();
            set => __pbn__search_tags = value;
        }
        public bool ShouldSerializesearch_tags() => __pbn__search_tags != null;
        private bool? __pbn__search_tags;

        [global::ProtoBuf.ProtoMember(9, Name = @"search_creators")]
        public bool search_creators
        {
            get => __pbn__search_creators.GetValueOrDefault();
            set => __pbn__search_creators = value;
        }
        public bool ShouldSerializesearch_creators() => __pbn__search_creators != null;
        private bool? __pbn__search_creators;

        /// <summary>
        /// use_name_match_scoring uses field 11, not the next free number after 9. Keep 11, because
        /// the field number, not the order of declaration, identifies it on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"use_name_match_scoring")]
        public bool use_name_match_scoring
        {
            get => __pbn__use_name_match_scoring.GetValueOrDefault();
            set => __pbn__use_name_match_scoring = value;
        }
        public bool ShouldSerializeuse_name_match_scoring() => __pbn__use_name_match_scoring != null;
        private bool? __pbn__use_name_match_scoring;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CStoreQuery_SearchSuggestions_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"metadata")]
        public CStoreQueryResultMetadata metadata { get; set; }

        [global::ProtoBuf.ProtoMember(2, Name = @"ids")]
        public global::System.Collections.Generic.List<StoreItemID> ids { get; } = new global::System.Collections.Generic.List<StoreItemID>();

        [global::ProtoBuf.ProtoMember(3, Name = @"store_items")]
        public global::System.Collections.Generic.List<StoreItem> store_items { get; } = new global::System.Collections.Generic.List<StoreItem>();
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CStoreQueryFilters : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The central filter message. It mixes optional bools, optional sub-message filters,
        /// packed int lists and top-seller limits. Every part is optional, so a new instance
        /// encodes to nothing and applies no filtering on its own.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// released_only and coming_soon_only are independent. Nothing here stops both being true,
        /// and the combination is sent as assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"released_only")]
        public bool released_only
        {
            get => __pbn__released_only.GetValueOrDefault();
            set => __pbn__released_only = value;
        }
        public bool ShouldSerializereleased_only() => __pbn__released_only != null;
        private bool? __pbn__released_only;

        [global::ProtoBuf.ProtoMember(2, Name = @"coming_soon_only")]
        public bool coming_soon_only
        {
            get => __pbn__coming_soon_only.GetValueOrDefault();
            set => __pbn__coming_soon_only = value;
        }
        public bool ShouldSerializecoming_soon_only() => __pbn__coming_soon_only != null;
        private bool? __pbn__coming_soon_only;

        [global::ProtoBuf.ProtoMember(3, Name = @"type_filters")]
        public CStoreQueryFilters_TypeFilters type_filters { get; set; }

        /// <summary>
        /// exclude_from is a packed list of signed ints. The values are sent as raw numbers, and
        /// this class does not check them against any known set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"exclude_from", IsPacked = true)]
        public global::System.Collections.Generic.List<int> exclude_from { get; } = new global::System.Collections.Generic.List<int>();

        [global::ProtoBuf.ProtoMember(5, Name = @"predefined_filter")]
        public CStoreQueryFilters_PredefinedFilter predefined_filter { get; set; }

        /// <summary>
        /// This is a list of TagFilter messages, each holding its own packed tag id list. For
        /// example, two entries {1, 2} and {3} are written as two field-10 sub-messages.
        /// tagids_exclude, by contrast, is one flat packed list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"tagids_must_match")]
        public global::System.Collections.Generic.List<CStoreQueryFilters_TagFilter> tagids_must_match { get; } = new global::System.Collections.Generic.List<CStoreQueryFilters_TagFilter>();

        /// <summary>
        /// Tag ids are signed ints in this filter but uint tagid in the response types, so moving
        /// ids between the two needs an explicit cast.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"tagids_exclude", IsPacked = true)]
        public global::System.Collections.Generic.List<int> tagids_exclude { get; } = new global::System.Collections.Generic.List<int>();

        /// <summary>
        /// price_filters, release_date_filter, discounted_dates_filter, compatibility_filter and
        /// review_score_filter are each null unless assigned. A null sub-filter is simply not
        /// written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = @"price_filters")]
        public CStoreQueryFilters_PriceFilters price_filters { get; set; }

        [global::ProtoBuf.ProtoMember(13, Name = @"release_date_filter")]
        public CStoreQueryFilters_ReleaseDateFilter release_date_filter { get; set; }

        /// <summary>
        /// content_descriptors_must_match and content_descriptors_excluded are separate packed
        /// lists. The same value may appear in both; nothing here checks for overlap.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, Name = @"content_descriptors_must_match", IsPacked = true)]
        public global::System.Collections.Generic.List<int> content_descriptors_must_match { get; } = new global::System.Collections.Generic.List<int>();

        [global::ProtoBuf.ProtoMember(16, Name = @"content_descriptors_excluded", IsPacked = true)]
        public global::System.Collections.Generic.List<int> content_descriptors_excluded { get; } = new global::System.Collections.Generic.List<int>();

        [global::ProtoBuf.ProtoMember(17, Name = @"discounted_dates_filter")]
        public CStoreQueryFilters_DiscountedDatesFilter discounted_dates_filter { get; set; }

        [global::ProtoBuf.ProtoMember(18, Name = @"compatibility_filter")]
        public CStoreQueryFilters_CompatibilityFilter compatibility_filter { get; set; }

        [global::ProtoBuf.ProtoMember(19, Name = @"review_score_filter")]
        public CStoreQueryFilters_ReviewScoreFilter review_score_filter { get; set; }

        /// <summary>
        /// The four top-seller limits use field numbers 40 to 43 and are signed ints. Like the
        /// other scalars, each is written only once assigned, and zero is not treated specially.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40, Name = @"regional_top_n_sellers")]
        public int regional_top_n_sellers
        {
            get => __pbn__regional_top_n_sellers.GetValueOrDefault();
            set => __pbn__regional_top_n_sellers = value;
        }
        public bool ShouldSerializeregional_top_n_sellers() => __pbn__regional_top_n_sellers != null;
        private int? __pbn__regional_top_n_sellers;

        [global::ProtoBuf.ProtoMember(41, Name = @"global_top_n_sellers")]
        public int global_top_n_sellers
        {
            get => __pbn__global_top_n_sellers.GetValueOrDefault();
            set => __pbn__global_top_n_sellers = value;
        }
        public bool ShouldSerializeglobal_top_n_sellers() => __pbn__global_top_n_sellers != null;
        private int? __pbn__global_top_n_sellers;

        [global::ProtoBuf.ProtoMember(42, Name = @"regional_long_term_top_n_sellers")]
        public int regional_long_term_top_n_sellers
        {
            get => __pbn__regional_long_term_top_n_sellers.GetValueOrDefault();
            set => __pbn__regional_long_term_top_n_sellers = value;
        }
        public bool ShouldSerializeregional_long_term_top_n_sellers() => __pbn__regional_long_term_top_n_sellers != null;
        private int? __pbn__regional_long_term_top_n_sellers;

        [global::ProtoBuf.ProtoMember(43, Name = @"global_long_term_top_n_sellers")]
        public int global_long_term_top_n_sellers
        {
            get => __pbn__global_long_term_top_n_sellers.GetValueOrDefault();
            set => __pbn__global_long_term_top_n_sellers = value;
        }
        public bool ShouldSerializeglobal_long_term_top_n_sellers() => __pbn__global_long_term_top_n_sellers != null;
        private int? __pbn__global_long_term_top_n_sellers;

        /// <summary>
        /// This embeds a SteamKit2.Internal.CStorePageFilter, so a CStoreQueryFilters can also
        /// carry the filter type used directly by the tag requests.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44, Name = @"store_page_filter")]
        public SteamKit2.Internal.CStorePageFilter store_page_filter { get; set; }

        /// <summary>
        /// parent_appids is a packed list of unsigned ids. An empty list adds no bytes to the
        /// message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45, Name = @"parent_appids", IsPacked = true)]
        public global::System.Collections.Generic.List<uint> parent_appids { get; } = new global::System.Collections.Generic.List<uint>();
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CStoreQueryFilters_CompatibilityFilter : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// device is a single signed int, while categories is a packed list of signed ints. Either
        /// can be set without the other.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"device")]
        public int device
        {
            get => __pbn__device.GetValueOrDefault();
            set => __pbn__device = value;
        }
        public bool ShouldSerializedevice() => __pbn__device != null;
        private int? __pbn__device;

        [global::ProtoBuf.ProtoMember(2, Name = @"categories", IsPacked = true)]
        public global::System.Collections.Generic.List<int> categories { get; } = new global::System.Collections.Generic.List<int>();
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CStoreQueryFilters_DiscountedDatesFilter : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both dates are uint values stored as given. This class does not check that start_date
        /// precedes end_date.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"start_date")]
        public uint start_date
        {
            get => __pbn__start_date.GetValueOrDefault();
            set => __pbn__start_date = value;
        }
        public bool ShouldSerializestart_date() => __pbn__start_date != null;
        private uint? __pbn__start_date;

        [global::ProtoBuf.ProtoMember(2, Name = @"end_date")]
        public uint end_date
        {
            get => __pbn__end_date.GetValueOrDefault();
            set => __pbn__end_date = value;
        }
        public bool ShouldSerializeend_date() => __pbn__end_date != null;
        private uint? __pbn__end_date;

        /// <summary>
        /// allow_partial_overlap is a third, independent option. When left unset it reads as false
        /// and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"allow_partial_overlap")]
        public bool allow_partial_overlap
        {
            get => __pbn__allow_partial_overlap.GetValueOrDefault();
            set => __pbn__allow_partial_overlap = value;
        }
        public bool ShouldSerializeallow_partial_overlap() => __pbn__allow_partial_overlap != null;
        private bool? __pbn__allow_partial_overlap;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CStoreQueryFilters_PredefinedFilter : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// filter_type is a raw signed int, and language_preferences is a packed int list. Either
        /// can be sent alone.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"filter_type")]
        public int filter_type
        {
            get => __pbn__filter_type.GetValueOrDefault();
            set => __pbn__filter_type = value;
        }
        public bool ShouldSerializefilter_type() => __pbn__filter_type != null;
        private int? __pbn__filter_type;

        [global::ProtoBuf.ProtoMember(2, Name = @"language_preferences", IsPacked = true)]
        public global::System.Collections.Generic.List<int> language_preferences { get; } = new global::System.Collections.Generic.List<int>();
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CStoreQueryFilters_PriceFilters : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// only_free_items and exclude_free_items can both be true at once. The class sends both
        /// without complaint, and any conflict is left to the receiver.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"only_free_items")]
        public bool only_free_items
        {
            get => __pbn__only_free_items.GetValueOrDefault();
            set => __pbn__only_free_items = value;
        }
        public bool ShouldSerializeonly_free_items() => __pbn__only_free_items != null;
        private bool? __pbn__only_free_items;

        [global::ProtoBuf.ProtoMember(2, Name = @"exclude_free_items")]
        public bool exclude_free_items
        {
            get => __pbn__exclude_free_items.GetValueOrDefault();
            set => __pbn__exclude_free_items = value;
        }
        public bool ShouldSerializeexclude_free_items() => __pbn__exclude_free_items != null;
        private bool? __pbn__exclude_free_items;

        /// <summary>
        /// This is a signed percentage with no range check. It is separate from the
        /// min_discount_percent on the recommended-tags section, even though the name and type are
        /// the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"min_discount_percent")]
        public int min_discount_percent
        {
            get => __pbn__min_discount_percent.GetValueOrDefault();
            set => __pbn__min_discount_percent = value;
        }
        public bool ShouldSerializemin_discount_percent() => __pbn__min_discount_percent != null;
        private int? __pbn__min_discount_percent;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CStoreQueryFilters_ReleaseDateFilter : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Dates here are signed ints, while CStoreQueryFilters_DiscountedDatesFilter uses uint for
        /// its dates, so copying values between the two filters needs a cast.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"release_date_type")]
        public int release_date_type
        {
            get => __pbn__release_date_type.GetValueOrDefault();
            set => __pbn__release_date_type = value;
        }
        public bool ShouldSerializerelease_date_type() => __pbn__release_date_type != null;
        private int? __pbn__release_date_type;

        [global::ProtoBuf.ProtoMember(2, Name = @"start_date")]
        public int start_date
        {
            get => __pbn__start_date.GetValueOrDefault();
            set => __pbn__start_date = value;
        }
        public bool ShouldSerializestart_date() => __pbn__start_date != null;
        private int? __pbn__start_date;

        [global::ProtoBuf.ProtoMember(3, Name = @"end_date")]
        public int end_date
        {
            get => __pbn__end_date.GetValueOrDefault();
            set => __pbn__end_date = value;
        }
        public bool ShouldSerializeend_date() => __pbn__end_date != null;
        private int? __pbn__end_date;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CStoreQueryFilters_ReviewScoreFilter : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// min_score is a signed int with no range check. allow_unreviewed is a separate flag, sent
        /// only when assigned.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"min_score")]
        public int min_score
        {
            get => __pbn__min_score.GetValueOrDefault();
            set => __pbn__min_score = value;
        }
        public bool ShouldSerializemin_score() => __pbn__min_score != null;
        private int? __pbn__min_score;

        [global::ProtoBuf.ProtoMember(2, Name = @"allow_unreviewed")]
        public bool allow_unreviewed
        {
            get => __pbn__allow_unreviewed.GetValueOrDefault();
            set => __pbn__allow_unreviewed = value;
        }
        public bool ShouldSerializeallow_unreviewed() => __pbn__allow_unreviewed != null;
        private bool? __pbn__allow_unreviewed;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CStoreQueryFilters_TagFilter : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This holds one packed list of signed tag ids. The type exists so that
        /// CStoreQueryFilters.tagids_must_match can hold several independent lists.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"tagids", IsPacked = true)]
        public global::System.Collections.Generic.List<int> tagids { get; } = new global::System.Collections.Generic.List<int>();
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CStoreQueryFilters_TypeFilters : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each include_* flag is independent and defaults to false when unset. Field numbers run 1
        /// to 3 and then 10 to 19, and must stay as they are to keep the encoding stable.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"include_apps")]
        public bool include_apps
        {
            get => __pbn__include_apps.GetValueOrDefault();
            set => __pbn__include_apps = value;
        }
        public bool ShouldSerializeinclude_apps() => __pbn__include_apps != null;
        private bool? __pbn__include_apps;

        [global::ProtoBuf.ProtoMember(2, Name = @"include_packages")]
        public bool include_packages
        {
            get => __pbn__include_packages.GetValueOrDefault();
            set => __pbn__include_packages = value;
        }
        public bool ShouldSerializeinclude_packages() => __pbn__include_packages != null;
        private bool? __pbn__include_packages;

        [global::ProtoBuf.ProtoMember(3, Name = @"include_bundles")]
        public bool include_bundles
        {
            get => __pbn__include_bundles.GetValueOrDefault();
            set => __pbn__include_bundles = value;
        }
        public bool ShouldSerializeinclude_bundles() => __pbn__include_bundles != null;
        private bool? __pbn__include_bundles;

        [global::ProtoBuf.ProtoMember(10, Name = @"include_games")]
        public bool include_games
        {
            get => __pbn__include_games.GetValueOrDefault();
            set => __pbn__include_games = value;
        }
        public bool ShouldSerializeinclude_games() => __pbn__include_games != null;
        private bool? __pbn__include_games;

        [global::ProtoBuf.ProtoMember(11, Name = @"include_demos")]
        public bool include_demos
        {
            get => __pbn__include_demos.GetValueOrDefault();
            set => __pbn__include_demos = value;
        }
        public bool ShouldSerializeinclude_demos() => __pbn__include_demos != null;
        private bool? __pbn__include_demos;

        [global::ProtoBuf.ProtoMember(12, Name = @"include_mods")]
        public bool include_mods
        {
            get => __pbn__include_mods.GetValueOrDefault();
            set => __pbn__include_mods = value;
        }
        public bool ShouldSerializeinclude_mods() => __pbn__include_mods != null;
        private bool? __pbn__include_mods;

        [global::ProtoBuf.ProtoMember(13, Name = @"include_dlc")]
        public bool include_dlc
        {
            get => __pbn__include_dlc.GetValueOrDefault();
            set => __pbn__include_dlc = value;
        }
        public bool ShouldSerializeinclude_dlc() => __pbn__include_dlc != null;
        private bool? __pbn__include_dlc;

        [global::ProtoBuf.ProtoMember(14, Name = @"include_software")]
        public bool include_software
        {
            get => __pbn__include_software.GetValueOrDefault();
            set => __pbn__include_software = value;
        }
        public bool ShouldSerializeinclude_software() => __pbn__include_software != null;
        private bool? __pbn__include_software;

        [global::ProtoBuf.ProtoMember(15, Name = @"include_video")]
        public bool include_video
        {
            get => __pbn__include_video.GetValueOrDefault();
            set => __pbn__include_video = value;
        }
        public bool ShouldSerializeinclude_video() => __pbn__include_video != null;
        private bool? __pbn__include_video;

        [global::ProtoBuf.ProtoMember(16, Name = @"include_hardware")]
        public bool include_hardware
        {
            get => __pbn__include_hardware.GetValueOrDefault();
            set => __pbn__include_hardware = value;
        }
        public bool ShouldSerializeinclude_hardware() => __pbn__include_hardware != null;
        private bool? __pbn__include_hardware;

        [global::ProtoBuf.ProtoMember(17, Name = @"include_series")]
        public bool include_series
        {
            get => __pbn__include_series.GetValueOrDefault();
            set => __pbn__include_series = value;
        }
        public bool ShouldSerializeinclude_series() => __pbn__include_series != null;
        private bool? __pbn__include_series;

        [global::ProtoBuf.ProtoMember(18, Name = @"include_music")]
        public bool include_music
        {
            get => __pbn__include_music.GetValueOrDefault();
            set => __pbn__include_music = value;
        }
        public bool ShouldSerializeinclude_music() => __pbn__include_music != null;
        private bool? __pbn__include_music;

        /// <summary>
        /// dlc_for_appid is the only non-bool member of this type. It is unsigned and optional, and
        /// reads as 0 when unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, Name = @"dlc_for_appid")]
        public uint dlc_for_appid
        {
            get => __pbn__dlc_for_appid.GetValueOrDefault();
            set => __pbn__dlc_for_appid = value;
        }
        public bool ShouldSerializedlc_for_appid() => __pbn__dlc_for_appid != null;
        private uint? __pbn__dlc_for_appid;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CStoreQueryParams : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds paging values, a sort value and the filter tree for a general query. filters is
        /// field 20, so the sub-message is written after the scalar fields 1, 2 and 10.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// start and count are signed ints and are not validated here, so negative values are sent
        /// as ten-byte varints. CStoreQueryResultMetadata uses the same int type for its start and
        /// count.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"start")]
        public int start
        {
            get => __pbn__start.GetValueOrDefault();
            set => __pbn__start = value;
        }
        public bool ShouldSerializestart() => __pbn__start != null;
        private int? __pbn__start;

        [global::ProtoBuf.ProtoMember(2, Name = @"count")]
        public int count
        {
            get => __pbn__count.GetValueOrDefault();
            set => __pbn__count = value;
        }
        public bool ShouldSerializecount() => __pbn__count != null;
        private int? __pbn__count;

        /// <summary>
        /// sort is a raw signed int under field 10, with no check against a known set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"sort")]
        public int sort
        {
            get => __pbn__sort.GetValueOrDefault();
            set => __pbn__sort = value;
        }
        public bool ShouldSerializesort() => __pbn__sort != null;
        private int? __pbn__sort;

        /// <summary>
        /// filters is null by default. Leaving it null sends the query with no filter sub-message
        /// at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, Name = @"filters")]
        public CStoreQueryFilters filters { get; set; }
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CStoreQueryPerResultMetadata : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// One entry per scored result: a StoreItemID sub-message, a score and a spellcheck flag.
        /// id is null if the sender omitted it.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"id")]
        public StoreItemID id { get; set; }

        /// <summary>
        /// FixedSize makes the score exactly eight bytes on the wire (a protobuf double). When
        /// unset, the score reads as 0.0, the same as a real zero score.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public double score
        {
            get => __pbn__score.GetValueOrDefault();
            set => __pbn__score = value;
        }
        public bool ShouldSerializescore() => __pbn__score != null;
        private double? __pbn__score;

        /// <summary>
        /// This flag is stored per result, so a single reply can mix entries where it is true with
        /// entries where it is false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"spellcheck_generated_result")]
        public bool spellcheck_generated_result
        {
            get => __pbn__spellcheck_generated_result.GetValueOrDefault();
            set => __pbn__spellcheck_generated_result = value;
        }
        public bool ShouldSerializespellcheck_generated_result() => __pbn__spellcheck_generated_result != null;
        private bool? __pbn__spellcheck_generated_result;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CStoreQueryResultMetadata : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Paging totals, per-result metadata and spellcheck suggestions for the search-style
        /// replies. The three ints are optional, so read their ShouldSerialize methods to separate
        /// a reported zero from an absent value.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// total_matching_records is a signed int, and this class does not relate it to count or to
        /// the length of any result list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"total_matching_records")]
        public int total_matching_records
        {
            get => __pbn__total_matching_records.GetValueOrDefault();
            set => __pbn__total_matching_records = value;
        }
        public bool ShouldSerializetotal_matching_records() => __pbn__total_matching_records != null;
        private int? __pbn__total_matching_records;

        [global::ProtoBuf.ProtoMember(2, Name = @"start")]
        public int start
        {
            get => __pbn__start.GetValueOrDefault();
            set => __pbn__start = value;
        }
        public bool ShouldSerializestart() => __pbn__start != null;
        private int? __pbn__start;

        [global::ProtoBuf.ProtoMember(3, Name = @"count")]
        public int count
        {
            get => __pbn__count.GetValueOrDefault();
            set => __pbn__count = value;
        }
        public bool ShouldSerializecount() => __pbn__count != null;
        private int? __pbn__count;

        /// <summary>
        /// Entries are stored in the order they were received. Each one carries its own id, so
        /// results should be matched by id rather than assumed to line up with the reply's ids
        /// list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"per_result_metadata")]
        public global::System.Collections.Generic.List<CStoreQueryPerResultMetadata> per_result_metadata { get; } = new global::System.Collections.Generic.List<CStoreQueryPerResultMetadata>();

        /// <summary>
        /// Strings cannot be packed, so each suggestion is written as its own field-5 entry. An
        /// empty list adds nothing to the message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"spellcheck_suggestions")]
        public global::System.Collections.Generic.List<string> spellcheck_suggestions { get; } = new global::System.Collections.Generic.List<string>();
    }
}
