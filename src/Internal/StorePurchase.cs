/*
 * Declares the store browse filter contracts. StoreBrowseFilterFailure, which
 * StoreItem.user_filter_failure carries, holds one failure code, several boolean reasons and two
 * excluded id lists. StoreBrowseItemDataRequest is a set of include flags plus a nested request of
 * its own type. Both follow the default-skipping rule: a false flag or zero count is never written
 * and reads the same as an absent one. EStoreBrowseFilterFailure gives the failure codes their
 * numeric values.
 */
#pragma warning disable CS0612

using ProtoBuf;
using System;
using System.ComponentModel;
using SteamKit2.Internal;

namespace SteamKit2.Internal
{
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract]
    [global::ProtoBuf.ProtoContract()]
    public partial class StoreBrowseFilterFailure : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A code of 0 is never written. Setting DateRange writes key 0x08 and value 0x01, two
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        [global::System.ComponentModel.DefaultValue(default(EStoreBrowseFilterFailure))]
        public EStoreBrowseFilterFailure filter_failure { get; set; } = default(EStoreBrowseFilterFailure);
        public bool ShouldSerializefilter_failure() { return filter_failure != default(EStoreBrowseFilterFailure); }
            
        /// <summary>
        /// Field 5 follows field 1; input using 2 to 4 lands in the extension store.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool already_owned { get; set; } = default(bool);
        public bool ShouldSerializealready_owned() { return already_owned != default(bool); }
            
        [global::ProtoBuf.ProtoMember(6)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool on_wishlist { get; set; } = default(bool);
        public bool ShouldSerializeon_wishlist() { return on_wishlist != default(bool); }
            
        [global::ProtoBuf.ProtoMember(7)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool ignored { get; set; } = default(bool);
        public bool ShouldSerializeignored() { return ignored != default(bool); }
            
        /// <summary>
        /// Fields 10 to 13 are independent flags; several can be true at once.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool not_in_users_language { get; set; } = default(bool);
        public bool ShouldSerializenot_in_users_language() { return not_in_users_language != default(bool); }
            
        [global::ProtoBuf.ProtoMember(11)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool not_on_users_platform { get; set; } = default(bool);
        public bool ShouldSerializenot_on_users_platform() { return not_on_users_platform != default(bool); }
            
        [global::ProtoBuf.ProtoMember(12)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool demo_for_owned_game { get; set; } = default(bool);
        public bool ShouldSerializedemo_for_owned_game() { return demo_for_owned_game != default(bool); }
            
        [global::ProtoBuf.ProtoMember(13)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool dlc_for_unowned_game { get; set; } = default(bool);
        public bool ShouldSerializedlc_for_unowned_game() { return dlc_for_unowned_game != default(bool); }
            
        /// <summary>
        /// A read-only list, so it cannot be swapped out; fill it in place. An empty list writes
        /// nothing.
        /// Packed with TwosComplement, so each tag id is a varint: 5 takes 1 byte, 300 takes 2, and
        /// ids of 2^28 or more take 5. The FixedSize lists in StoreItem use 4 bytes for every id
        /// instead. The two packed encodings cannot be read as one another.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsPacked=true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<uint> excluded_tagids { get; } = new global::System.Collections.Generic.List<uint>();
            
        /// <summary>
        /// Fields 22 to 25 are independent flags, each two bytes when true.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool nonpreferred_product_early_access { get; set; } = default(bool);
        public bool ShouldSerializenonpreferred_product_early_access() { return nonpreferred_product_early_access != default(bool); }
            
        [global::ProtoBuf.ProtoMember(23)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool nonpreferred_product_prepurchase { get; set; } = default(bool);
        public bool ShouldSerializenonpreferred_product_prepurchase() { return nonpreferred_product_prepurchase != default(bool); }
            
        [global::ProtoBuf.ProtoMember(24)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool nonpreferred_product_software { get; set; } = default(bool);
        public bool ShouldSerializenonpreferred_product_software() { return nonpreferred_product_software != default(bool); }
            
        [global::ProtoBuf.ProtoMember(25)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool nonpreferred_product_vr { get; set; } = default(bool);
        public bool ShouldSerializenonpreferred_product_vr() { return nonpreferred_product_vr != default(bool); }
            
        /// <summary>
        /// Field 30, key 242, two bytes; its values are packed into one block.
        /// </summary>
        [global::ProtoBuf.ProtoMember(30, IsPacked=true)]
        public global::System.Collections.Generic.List<EContentDescriptorID> excluded_content_descriptorids { get; } = new global::System.Collections.Generic.List<EContentDescriptorID>();
        /// <summary>
        /// Unread field numbers are kept here and written back.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::System.Runtime.Serialization.DataContract]
    [global::ProtoBuf.ProtoContract()]
    public partial class StoreBrowseItemDataRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 1, key 0x08. Each include flag is written only when true.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool include_assets { get; set; } = default(bool);
        public bool ShouldSerializeinclude_assets() { return include_assets != default(bool); }
            
        [global::ProtoBuf.ProtoMember(2)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool include_release { get; set; } = default(bool);
        public bool ShouldSerializeinclude_release() { return include_release != default(bool); }
            
        [global::ProtoBuf.ProtoMember(3)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool include_platforms { get; set; } = default(bool);
        public bool ShouldSerializeinclude_platforms() { return include_platforms != default(bool); }
            
        [global::ProtoBuf.ProtoMember(4)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool include_all_purchase_options { get; set; } = default(bool);
        public bool ShouldSerializeinclude_all_purchase_options() { return include_all_purchase_options != default(bool); }
            
        [global::ProtoBuf.ProtoMember(5)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool include_screenshots { get; set; } = default(bool);
        public bool ShouldSerializeinclude_screenshots() { return include_screenshots != default(bool); }
            
        [global::ProtoBuf.ProtoMember(6)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool include_trailers { get; set; } = default(bool);
        public bool ShouldSerializeinclude_trailers() { return include_trailers != default(bool); }
            
        [global::ProtoBuf.ProtoMember(7)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool include_ratings { get; set; } = default(bool);
        public bool ShouldSerializeinclude_ratings() { return include_ratings != default(bool); }
            
        /// <summary>
        /// An int, not a flag. 0 is skipped, 5 writes key 0x40 and 0x05, and a negative count takes
        /// ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int include_tag_count { get; set; } = default(int);
        public bool ShouldSerializeinclude_tag_count() { return include_tag_count != default(int); }
            
        [global::ProtoBuf.ProtoMember(9)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool include_reviews { get; set; } = default(bool);
        public bool ShouldSerializeinclude_reviews() { return include_reviews != default(bool); }
            
        [global::ProtoBuf.ProtoMember(10)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool include_basic_info { get; set; } = default(bool);
        public bool ShouldSerializeinclude_basic_info() { return include_basic_info != default(bool); }
            
        [global::ProtoBuf.ProtoMember(11)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool include_supported_languages { get; set; } = default(bool);
        public bool ShouldSerializeinclude_supported_languages() { return include_supported_languages != default(bool); }
            
        [global::ProtoBuf.ProtoMember(12)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool include_full_description { get; set; } = default(bool);
        public bool ShouldSerializeinclude_full_description() { return include_full_description != default(bool); }
            
        [global::ProtoBuf.ProtoMember(13)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool include_included_items { get; set; } = default(bool);
        public bool ShouldSerializeinclude_included_items() { return include_included_items != default(bool); }
            
        /// <summary>
        /// The field's type is this class itself, so requests can nest. Null writes nothing, and a
        /// non-null request with every flag false writes key 0x72 and a zero length, two bytes.
        /// Nothing copies the outer flags into it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14)]
        public StoreBrowseItemDataRequest included_item_data_request { get; set; }

        /// <summary>
        /// Field 15, the last with a one-byte key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool include_assets_without_overrides { get; set; } = default(bool);
        public bool ShouldSerializeinclude_assets_without_overrides() { return include_assets_without_overrides != default(bool); }
            
        /// <summary>
        /// Field 16, key 128, two bytes, so true costs three bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool apply_user_filters { get; set; } = default(bool);
        public bool ShouldSerializeapply_user_filters() { return apply_user_filters != default(bool); }
            
        [global::ProtoBuf.ProtoMember(17)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool include_links { get; set; } = default(bool);
        public bool ShouldSerializeinclude_links() { return include_links != default(bool); }
            
        [global::ProtoBuf.ProtoMember(18)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool include_extra_details { get; set; } = default(bool);
        public bool ShouldSerializeinclude_extra_details() { return include_extra_details != default(bool); }
            
        [global::ProtoBuf.ProtoMember(19)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool include_best_purchase_option { get; set; } = default(bool);
        public bool ShouldSerializeinclude_best_purchase_option() { return include_best_purchase_option != default(bool); }
            
        /// <summary>
        /// Field 20, the highest declared here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool include_optin_registration_tags { get; set; } = default(bool);
        public bool ShouldSerializeinclude_optin_registration_tags() { return include_optin_registration_tags != default(bool); }
        /// <summary>
        /// Unread field numbers are kept here and written back.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// No member has the value 0, and 0 is what filter_failure holds when nothing was set. Values 1
    /// to 10 run without gaps. The wire carries the enum's numeric value, and the C# name drops the
    /// prefix used in the schema name.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EStoreBrowseFilterFailure")]
    public enum EStoreBrowseFilterFailure
    {
        /// <summary>
        /// DateRange is 1, the lowest member.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"EStoreBrowseFilterFailure_DateRange")]
        DateRange = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"EStoreBrowseFilterFailure_Tags")]
        Tags = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"EStoreBrowseFilterFailure_Platforms")]
        Platforms = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"EStoreBrowseFilterFailure_CommunityTags")]
        CommunityTags = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"EStoreBrowseFilterFailure_Languages")]
        Languages = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"EStoreBrowseFilterFailure_ReleaseType")]
        ReleaseType = 6,
        [global::ProtoBuf.ProtoEnum(Name = @"EStoreBrowseFilterFailure_IncludeEarlyAccess")]
        IncludeEarlyAccess = 7,
        [global::ProtoBuf.ProtoEnum(Name = @"EStoreBrowseFilterFailure_OwnedLibrary")]
        OwnedLibrary = 8,
        [global::ProtoBuf.ProtoEnum(Name = @"EStoreBrowseFilterFailure_VRSupport")]
        VRSupport = 9,
        /// <summary>
        /// RegionBlocked is 10, the highest member.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"EStoreBrowseFilterFailure_RegionBlocked")]
        RegionBlocked = 10,
    }
}

#pragma warning restore CS0612
