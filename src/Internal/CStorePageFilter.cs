/*
 * Models a store page filter as a protobuf-net contract with three optional parts: one
 * SalePageFilter, one ContentHubFilter and a list of StoreFilter entries. All nested types follow
 * the same pattern. Message-typed members are plain references, and scalar and string members
 * track presence through nullable fields read by ShouldSerialize methods. Every class keeps an
 * extension store for undeclared tags. ContentHubFilter further nests an OptInInfo message.
 * Callers build a filter by assigning whichever parts apply, and unassigned parts stay null and
 * are left out of the output.
 */
#pragma warning disable CS1591
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CStorePageFilter : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This store is per instance. Each nested message keeps its own separate store, so unknown
        /// tags are kept at the level where they were read.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// sale_filter and content_hub_filter stay null until they are assigned or read from the
        /// wire. Code reading them must check for null, unlike store_filters, which always exists.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"sale_filter")]
        public CStorePageFilter.SalePageFilter sale_filter { get; set; }

        [global::ProtoBuf.ProtoMember(2, Name = @"content_hub_filter")]
        public CStorePageFilter.ContentHubFilter content_hub_filter { get; set; }

        /// <summary>
        /// Several StoreFilter entries may be present at once. Each is written as its own tag-3
        /// sub-message in list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"store_filters")]
        public global::System.Collections.Generic.List<CStorePageFilter.StoreFilter> store_filters { get; } = new global::System.Collections.Generic.List<CStorePageFilter.StoreFilter>();

        [global::ProtoBuf.ProtoContract()]
        public partial class ContentHubFilter : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// hub_type and hub_category read as "" both when absent and when sent empty.
            /// ShouldSerializehub_type distinguishes the two cases by checking the raw field for
            /// null.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"hub_type")]
            [global::System.ComponentModel.DefaultValue("")]
            public string hub_type
            {
                get => __pbn__hub_type ?? "";
                set => __pbn__hub_type = value;
            }
            public bool ShouldSerializehub_type() => __pbn__hub_type != null;
            private string __pbn__hub_type;

            [global::ProtoBuf.ProtoMember(2, Name = @"hub_category")]
            [global::System.ComponentModel.DefaultValue("")]
            public string hub_category
            {
                get => __pbn__hub_category ?? "";
                set => __pbn__hub_category = value;
            }
            public bool ShouldSerializehub_category() => __pbn__hub_category != null;
            private string __pbn__hub_category;

            /// <summary>
            /// An unset hub_tagid reads as 0, the same as one explicitly set to 0. Presence is
            /// visible only through ShouldSerializehub_tagid.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"hub_tagid")]
            public uint hub_tagid
            {
                get => __pbn__hub_tagid ?? default;
                set => __pbn__hub_tagid = value;
            }
            public bool ShouldSerializehub_tagid() => __pbn__hub_tagid != null;
            private uint? __pbn__hub_tagid;

            /// <summary>
            /// An unset discount_filter reads as the enum member with underlying value zero. The
            /// tag is written only after an explicit assignment.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, Name = @"discount_filter")]
            public EContentHubDiscountFilterType discount_filter
            {
                get => __pbn__discount_filter ?? default;
                set => __pbn__discount_filter = value;
            }
            public bool ShouldSerializediscount_filter() => __pbn__discount_filter != null;
            private EContentHubDiscountFilterType? __pbn__discount_filter;

            /// <summary>
            /// optin is written as a nested length-delimited message only when it is non-null.
            /// Reading a message with no tag 5 leaves it null.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, Name = @"optin")]
            public CStorePageFilter.ContentHubFilter.OptInInfo optin { get; set; }

            [global::ProtoBuf.ProtoContract()]
            public partial class OptInInfo : global::ProtoBuf.IExtensible
            {
                private global::ProtoBuf.IExtension __pbn__extensionData;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

                /// <summary>
                /// OptInInfo has four independent optional members. The class does not enforce any
                /// relation between name, the two tag ids and optin_only.
                /// </summary>
                [global::ProtoBuf.ProtoMember(1, Name = @"name")]
                [global::System.ComponentModel.DefaultValue("")]
                public string name
                {
                    get => __pbn__name ?? "";
                    set => __pbn__name = value;
                }
                public bool ShouldSerializename() => __pbn__name != null;
                private string __pbn__name;

                [global::ProtoBuf.ProtoMember(2, Name = @"optin_tagid")]
                public uint optin_tagid
                {
                    get => __pbn__optin_tagid ?? default;
                    set => __pbn__optin_tagid = value;
                }
                public bool ShouldSerializeoptin_tagid() => __pbn__optin_tagid != null;
                private uint? __pbn__optin_tagid;

                [global::ProtoBuf.ProtoMember(3, Name = @"prune_tagid")]
                public uint prune_tagid
                {
                    get => __pbn__prune_tagid ?? default;
                    set => __pbn__prune_tagid = value;
                }
                public bool ShouldSerializeprune_tagid() => __pbn__prune_tagid != null;
                private uint? __pbn__prune_tagid;

                /// <summary>
                /// The nullable backing field gives optin_only three states: unset, false and true.
                /// Only the last two are written, so an explicit false still appears on the wire.
                /// </summary>
                [global::ProtoBuf.ProtoMember(4, Name = @"optin_only")]
                public bool optin_only
                {
                    get => __pbn__optin_only ?? default;
                    set => __pbn__optin_only = value;
                }
                public bool ShouldSerializeoptin_only() => __pbn__optin_only != null;
                private bool? __pbn__optin_only;
            }
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class SalePageFilter : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// SalePageFilter holds two optional unsigned ids, each written as a varint only when
            /// assigned.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            [global::ProtoBuf.ProtoMember(1, Name = @"sale_tagid")]
            public uint sale_tagid
            {
                get => __pbn__sale_tagid ?? default;
                set => __pbn__sale_tagid = value;
            }
            public bool ShouldSerializesale_tagid() => __pbn__sale_tagid != null;
            private uint? __pbn__sale_tagid;

            [global::ProtoBuf.ProtoMember(2, Name = @"creator_clan_account_id")]
            public uint creator_clan_account_id
            {
                get => __pbn__creator_clan_account_id ?? default;
                set => __pbn__creator_clan_account_id = value;
            }
            public bool ShouldSerializecreator_clan_account_id() => __pbn__creator_clan_account_id != null;
            private uint? __pbn__creator_clan_account_id;
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class StoreFilter : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// StoreFilter pairs a filter_json string with a cache_key string. Both are optional
            /// and stored independently.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// filter_json is carried as an opaque string. The class neither parses nor validates
            /// it, so its content passes through unchanged.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"filter_json")]
            [global::System.ComponentModel.DefaultValue("")]
            public string filter_json
            {
                get => __pbn__filter_json ?? "";
                set => __pbn__filter_json = value;
            }
            public bool ShouldSerializefilter_json() => __pbn__filter_json != null;
            private string __pbn__filter_json;

            /// <summary>
            /// An unset cache_key reads as "". Assigning null returns it to the unset state, so the
            /// tag is omitted on the next write.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"cache_key")]
            [global::System.ComponentModel.DefaultValue("")]
            public string cache_key
            {
                get => __pbn__cache_key ?? "";
                set => __pbn__cache_key = value;
            }
            public bool ShouldSerializecache_key() => __pbn__cache_key != null;
            private string __pbn__cache_key;
        }
    }
}
