#pragma warning disable CS0612, CS0618, CS1591, CS1573, CS8981, IDE1006
namespace SteamKit2.Internal
{
    
}
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract]
    public partial class CPublishedFile_GetUserFiles_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// DataFormat.FixedSize writes the 64-bit id as eight raw bytes (fixed64) rather than as a
        /// varint, so both sides must agree on this encoding for the tag to decode.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            // Reading cannot tell "never set" from "set to 0", since a null backing field and an
            // explicit zero both come back as 0 here.
            get => this.steamidField ?? default;
            set => this.steamidField = value;
        }
        
        /// <summary>
        /// The tag numbers in this class are not contiguous; for example, they go from 7 to 9 and
        /// from 11 to 14. Renumbering or reusing a tag would change what the field means on the
        /// wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public uint appid
        {
            get => this.appidField ?? default;
            set => this.appidField = value;
        }
        
        [global::ProtoBuf.ProtoMember(3)]
        public uint shortcutid
        {
            get => this.shortcutidField ?? default;
            set => this.shortcutidField = value;
        }
        
        [global::ProtoBuf.ProtoMember(4)]
        public uint page
        {
            get => this.pageField ?? default;
            set => this.pageField = value;
        }
        
        [global::ProtoBuf.ProtoMember(5)]
        public uint numperpage
        {
            get => this.numperpageField ?? default;
            set => this.numperpageField = value;
        }
        
        [global::ProtoBuf.ProtoMember(6)]
        [global::System.ComponentModel.DefaultValue("")]
        public string type
        {
            // The null-coalescing getter means callers never see null, although the setter still
            // stores null if given one, which the getter then reports as "".
            get => this.typeField ?? "";
            set => this.typeField = value;
        }
        
        [global::ProtoBuf.ProtoMember(7)]
        [global::System.ComponentModel.DefaultValue("")]
        public string sortmethod
        {
            get => this.sortmethodField ?? "";
            set => this.sortmethodField = value;
        }
        
        [global::ProtoBuf.ProtoMember(9)]
        public uint privacy
        {
            get => this.privacyField ?? default;
            set => this.privacyField = value;
        }
        
        /// <summary>
        /// The explicit Name matches the property name, and the list is created by the initializer
        /// and has no setter, so it is never null and callers add tags to it instead of replacing
        /// it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"requiredtags")]
        public System.Collections.Generic.List<string> requiredtags { get; } = new System.Collections.Generic.List<string>();
        
        [global::ProtoBuf.ProtoMember(11, Name = @"excludedtags")]
        public System.Collections.Generic.List<string> excludedtags { get; } = new System.Collections.Generic.List<string>();
        
        [global::ProtoBuf.ProtoMember(14)]
        public uint filetype
        {
            get => this.filetypeField ?? default;
            set => this.filetypeField = value;
        }
        
        [global::ProtoBuf.ProtoMember(15)]
        public uint creator_appid
        {
            get => this.creator_appidField ?? default;
            set => this.creator_appidField = value;
        }
        
        [global::ProtoBuf.ProtoMember(16)]
        [global::System.ComponentModel.DefaultValue("")]
        public string match_cloud_filename
        {
            get => this.match_cloud_filenameField ?? "";
            set => this.match_cloud_filenameField = value;
        }
        
        [global::ProtoBuf.ProtoMember(17)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool totalonly
        {
            // Each bool flag has a DefaultValue(false) attribute that agrees with the getter's
            // fallback. If one is changed, the other should be changed to the same value.
            get => this.totalonlyField ?? false;
            set => this.totalonlyField = value;
        }
        
        [global::ProtoBuf.ProtoMember(18)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool ids_only
        {
            get => this.ids_onlyField ?? false;
            set => this.ids_onlyField = value;
        }
        
        [global::ProtoBuf.ProtoMember(19)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool return_vote_data
        {
            get => this.return_vote_dataField ?? false;
            set => this.return_vote_dataField = value;
        }
        
        [global::ProtoBuf.ProtoMember(20)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool return_tags
        {
            get => this.return_tagsField ?? false;
            set => this.return_tagsField = value;
        }
        
        [global::ProtoBuf.ProtoMember(21)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool return_kv_tags
        {
            get => this.return_kv_tagsField ?? false;
            set => this.return_kv_tagsField = value;
        }
        
        [global::ProtoBuf.ProtoMember(22)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool return_previews
        {
            get => this.return_previewsField ?? false;
            set => this.return_previewsField = value;
        }
        
        [global::ProtoBuf.ProtoMember(23)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool return_children
        {
            get => this.return_childrenField ?? false;
            set => this.return_childrenField = value;
        }
        
        [global::ProtoBuf.ProtoMember(24)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool return_short_description
        {
            get => this.return_short_descriptionField ?? false;
            set => this.return_short_descriptionField = value;
        }
        
        [global::ProtoBuf.ProtoMember(25)]
        public uint startindex_override
        {
            get => this.startindex_overrideField ?? default;
            set => this.startindex_overrideField = value;
        }
        
        [global::ProtoBuf.ProtoMember(26)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool return_for_sale_data
        {
            get => this.return_for_sale_dataField ?? false;
            set => this.return_for_sale_dataField = value;
        }
        
        [global::ProtoBuf.ProtoMember(27)]
        public uint cache_max_age_seconds
        {
            get => this.cache_max_age_secondsField ?? default;
            set => this.cache_max_age_secondsField = value;
        }
        
        [global::ProtoBuf.ProtoMember(28)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool return_metadata
        {
            get => this.return_metadataField ?? false;
            set => this.return_metadataField = value;
        }
        
        /// <summary>
        /// Unlike the surrounding unsigned fields, this one is a signed int, so negative values are
        /// representable and are passed through unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(29)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int language
        {
            get => this.languageField ?? default;
            set => this.languageField = value;
        }
        
        /// <summary>
        /// The element type is a nested message, so each entry is serialized as its own
        /// length-delimited sub-message under tag 30.
        /// </summary>
        [global::ProtoBuf.ProtoMember(30)]
        public System.Collections.Generic.List<CPublishedFile_GetUserFiles_Request.KVTag> required_kv_tags { get; } = new System.Collections.Generic.List<CPublishedFile_GetUserFiles_Request.KVTag>();
        
        [global::ProtoBuf.ProtoMember(31)]
        public uint return_playtime_stats
        {
            get => this.return_playtime_statsField ?? default;
            set => this.return_playtime_statsField = value;
        }
        
        [global::ProtoBuf.ProtoMember(32)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool strip_description_bbcode
        {
            get => this.strip_description_bbcodeField ?? false;
            set => this.strip_description_bbcodeField = value;
        }
        
        /// <summary>
        /// The attribute default and the getter fallback both name
        /// k_EPublishedFileRevision_Default, so an unset field and an explicit Default read the
        /// same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(33)]
        [global::System.ComponentModel.DefaultValue(EPublishedFileRevision.k_EPublishedFileRevision_Default)]
        public EPublishedFileRevision desired_revision
        {
            // The backing field is a nullable enum, so any integer value that was stored is
            // returned as is, even when it has no named member.
            get => this.desired_revisionField ?? EPublishedFileRevision.k_EPublishedFileRevision_Default;
            set => this.desired_revisionField = value;
        }
        
        [global::ProtoBuf.ProtoMember(34)]
        public System.Collections.Generic.List<CPublishedFile_GetUserFiles_Request.TagGroup> taggroups { get; } = new System.Collections.Generic.List<CPublishedFile_GetUserFiles_Request.TagGroup>();
        
        [global::ProtoBuf.ProtoMember(35)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool return_reactions
        {
            get => this.return_reactionsField ?? false;
            set => this.return_reactionsField = value;
        }
        
        [global::ProtoBuf.ProtoMember(36)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool return_apps
        {
            get => this.return_appsField ?? false;
            set => this.return_appsField = value;
        }
        
        /// <summary>
        /// IsPacked writes all enum values as one length-delimited block of varints under tag 37
        /// instead of one tag per element. As an example, three entries cost one tag plus a length,
        /// not three tags.
        /// </summary>
        [global::ProtoBuf.ProtoMember(37, IsPacked = true)]
        public System.Collections.Generic.List<EContentDescriptorID> excluded_content_descriptors { get; } = new System.Collections.Generic.List<EContentDescriptorID>();
        
        [global::ProtoBuf.ProtoMember(38)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool admin_query
        {
            get => this.admin_queryField ?? false;
            set => this.admin_queryField = value;
        }
        
        /// <summary>
        /// This is a message-typed field, so it has DefaultValue(null) and no fallback object, and
        /// it stays null until a DateRange is assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(39)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CPublishedFile_GetUserFiles_Request.DateRange date_range_created
        {
            // This getter returns the backing field directly, so callers must check for null
            // before reading members of the range.
            get => this.date_range_createdField;
            set => this.date_range_createdField = value;
        }
        
        [global::ProtoBuf.ProtoMember(40)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CPublishedFile_GetUserFiles_Request.DateRange date_range_updated
        {
            get => this.date_range_updatedField;
            set => this.date_range_updatedField = value;
        }
        
        /// <summary>
        /// This is packed like excluded_content_descriptors and uses the same element type, but it
        /// is a separate list under its own tag, 41.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41, IsPacked = true)]
        public System.Collections.Generic.List<EContentDescriptorID> excluded_apps_with_content_descriptors { get; } = new System.Collections.Generic.List<EContentDescriptorID>();
        
        /// <summary>
        /// Nullable backing fields hold per-field presence: null means the property was never
        /// assigned, while the public getters hide this behind a fallback value.
        /// </summary>
        private ulong? steamidField;
        private uint? appidField;
        private uint? shortcutidField;
        private uint? pageField;
        private uint? numperpageField;
        /// <summary>
        /// Strings are reference types, so a plain string field already allows null as "unset"
        /// without a nullable wrapper.
        /// </summary>
        private string typeField;
        private string sortmethodField;
        private uint? privacyField;
        private uint? filetypeField;
        private uint? creator_appidField;
        private string match_cloud_filenameField;
        private bool? totalonlyField;
        private bool? ids_onlyField;
        private bool? return_vote_dataField;
        private bool? return_tagsField;
        private bool? return_kv_tagsField;
        private bool? return_previewsField;
        private bool? return_childrenField;
        private bool? return_short_descriptionField;
        private uint? startindex_overrideField;
        private bool? return_for_sale_dataField;
        private uint? cache_max_age_secondsField;
        private bool? return_metadataField;
        private int? languageField;
        private uint? return_playtime_statsField;
        private bool? strip_description_bbcodeField;
        /// <summary>
        /// The nullable enum allows "unset" to be kept apart from an explicit
        /// k_EPublishedFileRevision_Default inside the object, even though the getter reports both
        /// the same way.
        /// </summary>
        private EPublishedFileRevision? desired_revisionField;
        private bool? return_reactionsField;
        private bool? return_appsField;
        private bool? admin_queryField;
        /// <summary>
        /// These two DateRange fields are stored only as references; none of the code here copies
        /// or validates the ranges.
        /// </summary>
        private CPublishedFile_GetUserFiles_Request.DateRange date_range_createdField;
        private CPublishedFile_GetUserFiles_Request.DateRange date_range_updatedField;
        
        /// <summary>
        /// This holds protobuf-net's extension storage. It starts null and is filled only through
        /// the explicit interface method below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// This implements IExtensible explicitly, so it is reached only through the interface. It
        /// delegates to Extensible.GetExtensionObject with a ref to the field, which lets
        /// protobuf-net create and store the object when createIfMissing is true and keep fields
        /// whose tags this contract does not declare.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        
    }
    
}
#pragma warning restore CS0612, CS0618, CS1591, CS1573, CS8981, IDE1006
