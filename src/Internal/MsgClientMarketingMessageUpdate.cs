#pragma warning disable CS0612

using ProtoBuf;
using System;
using System.ComponentModel;
using SteamKit2.Internal;

namespace SteamKit2.Internal
{
    [global::System.Serializable, global::System.Runtime.Serialization.DataContract]
    [global::ProtoBuf.ProtoContract()]
    public partial class StoreItemID : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Identifies one store item by one of several ids. Each is a uint that defaults to 0, and
        /// 0 is never written, so a zero id and an absent id decode the same way. Nothing here
        /// stops more than one id from being set at once.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint app_id { get; set; } = default(uint);

        [global::ProtoBuf.ProtoMember(2)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint bundle_id { get; set; } = default(uint);

        /// <summary>
        /// This nullable backing field lets the getter turn "never set" into 0, so callers cannot
        /// tell an unset revision from an explicit 0. The setter always stores a value, so after
        /// any assignment the field is no longer null, even when the value is 0.
        /// </summary>
        private uint? _bundle_revision;
        [global::ProtoBuf.ProtoMember(3)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint bundle_revision
        {
            get { return _bundle_revision ?? default(uint); }
            set { _bundle_revision = value; }
        }

        [global::ProtoBuf.ProtoMember(4)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint creator_app_id { get; set; } = default(uint);

        [global::ProtoBuf.ProtoMember(5)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint bundle_tagid { get; set; } = default(uint);
        /// <summary>
        /// Holds fields read from the wire that no member here declares, so they survive a
        /// read-then-write round trip. GetExtensionObject creates this store only when asked with
        /// createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::System.Runtime.Serialization.DataContract]
    [global::ProtoBuf.ProtoContract()]
    public partial class StoreItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A store item as sent on the wire. Most sections are nested messages that stay null until
        /// the sender fills them, so check each before reading. app_type starts at 0, which has no
        /// name in EStoreAppType, and 0 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        [global::System.ComponentModel.DefaultValue(default(EStoreAppType))]
        public EStoreAppType app_type { get; set; } = default(EStoreAppType);

        /// <summary>
        /// A read-only list created with the object. Callers fill it in place, and deserialization
        /// appends to it, so reading into an existing instance adds to whatever is already there
        /// instead of replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<uint> _all_bundles = new global::System.Collections.Generic.List<uint>();
        /// <summary>
        /// This list is packed with FixedSize, so every id is written as 4 bytes inside one
        /// length-delimited block. Three ids cost 12 payload bytes, whether they are 1 or
        /// 4000000000. Peers decode these as fixed 32-bit values, so switching this to varint would
        /// change the wire format for existing data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsPacked = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<uint> all_bundles
        {
            get { return _all_bundles; }
        }

        [global::ProtoBuf.ProtoMember(3)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint app_type_change_number { get; set; } = default(uint);

        /// <summary>
        /// IsRequired makes this field always written, even when it is 0. The other members here
        /// are skipped whenever they equal their DefaultValue.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint appid { get; set; } = default(uint);

        [global::ProtoBuf.ProtoMember(5)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint visibility_change_number { get; set; } = default(uint);

        private readonly global::System.Collections.Generic.List<uint> _visible_to_users = new global::System.Collections.Generic.List<uint>();
        /// <summary>
        /// Packed 4-byte encoding, as with all_bundles; an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsPacked = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<uint> visible_to_users
        {
            get { return _visible_to_users; }
        }

        [global::ProtoBuf.ProtoMember(7)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint last_content_update { get; set; } = default(uint);

        private readonly global::System.Collections.Generic.List<uint> _dependent_packages = new global::System.Collections.Generic.List<uint>();
        /// <summary>
        /// Packed 4-byte encoding, as with all_bundles.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsPacked = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<uint> dependent_packages
        {
            get { return _dependent_packages; }
        }

        [global::ProtoBuf.ProtoMember(9)]
        [global::System.ComponentModel.DefaultValue(default(EStoreAppDocumentType))]
        public EStoreAppDocumentType doc_type { get; set; } = default(EStoreAppDocumentType);

        private readonly global::System.Collections.Generic.List<uint> _bundled_childs = new global::System.Collections.Generic.List<uint>();
        /// <summary>
        /// Packed 4-byte encoding, as with all_bundles.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsPacked = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<uint> bundled_childs
        {
            get { return _bundled_childs; }
        }

        [global::ProtoBuf.ProtoMember(11)]
        [global::System.ComponentModel.DefaultValue(default(EContentDescriptorID))]
        public EContentDescriptorID content_descriptorid { get; set; } = default(EContentDescriptorID);

        /// <summary>
        /// Tag 72 sits next to tag 11 in the source. The tag number decides what is written, not
        /// the declaration order, and it must match the number the peer uses.
        /// </summary>
        [global::ProtoBuf.ProtoMember(72)]
        [global::System.ComponentModel.DefaultValue(default(EContentDescriptorID))]
        public EContentDescriptorID extended_content_descriptorid { get; set; } = default(EContentDescriptorID);

        [global::System.Serializable, global::System.Runtime.Serialization.DataContract]
        [global::ProtoBuf.ProtoContract()]
        public partial class BasicInfo : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// BasicInfo strings default to null, and nothing is written for null. A missing name
            /// reads back as null, not as an empty string, so test for null before using it.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1)]
            [global::System.ComponentModel.DefaultValue(default(string))]
            public string name { get; set; } = default(string);

            [global::ProtoBuf.ProtoMember(2)]
            [global::System.ComponentModel.DefaultValue(default(string))]
            public string short_description { get; set; } = default(string);

            [global::ProtoBuf.ProtoMember(3)]
            [global::System.ComponentModel.DefaultValue(default(string))]
            public string html_description { get; set; } = default(string);

            /// <summary>
            /// Each entry is a nested StoreItemID, not a bare number, so any one of its id fields
            /// may be the one that is set.
            /// </summary>
            private readonly global::System.Collections.Generic.List<StoreItemID> _included_appids = new global::System.Collections.Generic.List<StoreItemID>();
            [global::ProtoBuf.ProtoMember(4)]
            public global::System.Collections.Generic.List<StoreItemID> included_appids
            {
                get { return _included_appids; }
            }

            /// <summary>
            /// A plain uint with no range enforced here; an absent score also reads as 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint review_score { get; set; } = default(uint);

            [global::ProtoBuf.ProtoMember(6)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint review_percentage { get; set; } = default(uint);

            [global::System.Serializable, global::System.Runtime.Serialization.DataContract]
            [global::ProtoBuf.ProtoContract()]
            public partial class CreatorHomeLink : global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// In ECreatorHomeType, 0 is Website. A link whose type was never written reads
                /// back as Website, and a Website link is never written, because it equals the
                /// default.
                /// </summary>
                [global::ProtoBuf.ProtoMember(1)]
                [global::System.ComponentModel.DefaultValue(default(ECreatorHomeType))]
                public ECreatorHomeType type { get; set; } = default(ECreatorHomeType);

                [global::ProtoBuf.ProtoMember(2)]
                [global::System.ComponentModel.DefaultValue(default(string))]
                public string title { get; set; } = default(string);

                [global::ProtoBuf.ProtoMember(3)]
                [global::System.ComponentModel.DefaultValue(default(string))]
                public string url { get; set; } = default(string);
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }

            private readonly global::System.Collections.Generic.List<StoreItem.BasicInfo.CreatorHomeLink> _creator_home_links = new global::System.Collections.Generic.List<StoreItem.BasicInfo.CreatorHomeLink>();
            [global::ProtoBuf.ProtoMember(7)]
            public global::System.Collections.Generic.List<StoreItem.BasicInfo.CreatorHomeLink> creator_home_links
            {
                get { return _creator_home_links; }
            }

            /// <summary>
            /// Nullable backing field, as with bundle_revision: an unset value reads as 0, and any
            /// assignment, 0 included, makes the field non-null.
            /// </summary>
            private uint? _controller_support;
            [global::ProtoBuf.ProtoMember(8)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint controller_support
            {
                get { return _controller_support ?? default(uint); }
                set { _controller_support = value; }
            }

            [global::ProtoBuf.ProtoMember(9)]
            [global::System.ComponentModel.DefaultValue(default(string))]
            public string short_description_loc_token { get; set; } = default(string);

            [global::ProtoBuf.ProtoMember(10)]
            [global::System.ComponentModel.DefaultValue(default(string))]
            public string html_description_loc_token { get; set; } = default(string);

            /// <summary>
            /// Player counts arrive as strings, not numbers, and nothing here fixes their format.
            /// </summary>
            private readonly global::System.Collections.Generic.List<string> _supported_player_counts = new global::System.Collections.Generic.List<string>();
            [global::ProtoBuf.ProtoMember(11)]
            public global::System.Collections.Generic.List<string> supported_player_counts
            {
                get { return _supported_player_counts; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        [global::ProtoBuf.ProtoMember(12)]
        public SteamKit2.Internal.StoreItem.BasicInfo basic_info { get; set; }

        /// <summary>
        /// A list of Categories, not a single one; each entry carries its own player category and
        /// id lists.
        /// </summary>
        private readonly global::System.Collections.Generic.List<StoreItem.Categories> _categories = new global::System.Collections.Generic.List<StoreItem.Categories>();
        [global::ProtoBuf.ProtoMember(13)]
        public global::System.Collections.Generic.List<StoreItem.Categories> categories
        {
            get { return _categories; }
        }

        [global::System.Serializable, global::System.Runtime.Serialization.DataContract]
        [global::ProtoBuf.ProtoContract()]
        public partial class Categories : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// A signed int. A negative value goes on the wire as a 10-byte varint, as protobuf
            /// does for negative int32.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int supported_player_categoryid { get; set; } = default(int);

            /// <summary>
            /// Not packed: each element is written with its own tag. protobuf-net, like other
            /// standard protobuf readers, accepts both packed and unpacked repeated scalars, so
            /// either form from a peer decodes here.
            /// </summary>
            private readonly global::System.Collections.Generic.List<int> _supported_controller_types = new global::System.Collections.Generic.List<int>();
            [global::ProtoBuf.ProtoMember(2)]
            public global::System.Collections.Generic.List<int> supported_controller_types
            {
                get { return _supported_controller_types; }
            }

            /// <summary>
            /// Unpacked int list, as with supported_controller_types; decoding appends to the
            /// existing list.
            /// </summary>
            private readonly global::System.Collections.Generic.List<int> _feature_categoryids = new global::System.Collections.Generic.List<int>();
            [global::ProtoBuf.ProtoMember(3)]
            public global::System.Collections.Generic.List<int> feature_categoryids
            {
                get { return _feature_categoryids; }
            }

            /// <summary>
            /// Unpacked int list, as with supported_controller_types.
            /// </summary>
            private readonly global::System.Collections.Generic.List<int> _supported_vrfeaturecategoryids = new global::System.Collections.Generic.List<int>();
            [global::ProtoBuf.ProtoMember(4)]
            public global::System.Collections.Generic.List<int> supported_vrfeaturecategoryids
            {
                get { return _supported_vrfeaturecategoryids; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        [global::System.Serializable, global::System.Runtime.Serialization.DataContract]
        [global::ProtoBuf.ProtoContract()]
        public partial class Assets : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Nullable backing field: the getter returns 0 both when the format was never set and
            /// when it was set to 0.
            /// </summary>
            private uint? _asset_url_format;
            [global::ProtoBuf.ProtoMember(1)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint asset_url_format
            {
                get { return _asset_url_format ?? default(uint); }
                set { _asset_url_format = value; }
            }

            [global::ProtoBuf.ProtoMember(2)]
            [global::System.ComponentModel.DefaultValue(default(string))]
            public string main_capsule { get; set; } = default(string);

            [global::ProtoBuf.ProtoMember(3)]
            [global::System.ComponentModel.DefaultValue(default(string))]
            public string small_capsule { get; set; } = default(string);

            [global::ProtoBuf.ProtoMember(4)]
            [global::System.ComponentModel.DefaultValue(default(string))]
            public string page_background { get; set; } = default(string);

            [global::ProtoBuf.ProtoMember(5)]
            [global::System.ComponentModel.DefaultValue(default(string))]
            public string hero_capsule { get; set; } = default(string);

            [global::ProtoBuf.ProtoMember(6)]
            [global::System.ComponentModel.DefaultValue(default(string))]
            public string library_assets { get; set; } = default(string);

            [global::ProtoBuf.ProtoMember(7)]
            [global::System.ComponentModel.DefaultValue(default(string))]
            public string hero_assets { get; set; } = default(string);

            [global::ProtoBuf.ProtoMember(8)]
            [global::System.ComponentModel.DefaultValue(default(string))]
            public string community_icon { get; set; } = default(string);

            /// <summary>
            /// Holds Assets of the same type as its owner, so Assets can nest to any depth. A
            /// decoded tree cannot refer back to itself. An instance added to its own list in code
            /// forms a cycle that serialization cannot write.
            /// </summary>
            private readonly global::System.Collections.Generic.List<StoreItem.Assets> _library_assets_full = new global::System.Collections.Generic.List<StoreItem.Assets>();
            [global::ProtoBuf.ProtoMember(9)]
            public global::System.Collections.Generic.List<StoreItem.Assets> library_assets_full
            {
                get { return _library_assets_full; }
            }

            [global::ProtoBuf.ProtoMember(10)]
            [global::System.ComponentModel.DefaultValue(default(string))]
            public string header_image { get; set; } = default(string);

            [global::ProtoBuf.ProtoMember(11)]
            [global::System.ComponentModel.DefaultValue(default(string))]
            public string library_capsule { get; set; } = default(string);

            [global::ProtoBuf.ProtoMember(12)]
            [global::System.ComponentModel.DefaultValue(default(string))]
            public string parent_assets { get; set; } = default(string);

            [global::ProtoBuf.ProtoMember(13)]
            [global::System.ComponentModel.DefaultValue(default(string))]
            public string library_background { get; set; } = default(string);

            [global::ProtoBuf.ProtoMember(14)]
            [global::System.ComponentModel.DefaultValue(default(string))]
            public string library_background_2x { get; set; } = default(string);

            [global::ProtoBuf.ProtoMember(15)]
            [global::System.ComponentModel.DefaultValue(default(string))]
            public string library_background_2x_jxl { get; set; } = default(string);

            [global::ProtoBuf.ProtoMember(16)]
            [global::System.ComponentModel.DefaultValue(default(string))]
            public string library_hero { get; set; } = default(string);
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        [global::ProtoBuf.ProtoMember(14)]
        public SteamKit2.Internal.StoreItem.Assets assets { get; set; }

        private readonly global::System.Collections.Generic.List<uint> _tagids = new global::System.Collections.Generic.List<uint>();
        /// <summary>
        /// Packed 4-byte encoding, as with all_bundles. These bare ids are kept separately from the
        /// tags list, and nothing here keeps the two in step.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsPacked = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<uint> tagids
        {
            get { return _tagids; }
        }

        [global::System.Serializable, global::System.Runtime.Serialization.DataContract]
        [global::ProtoBuf.ProtoContract()]
        public partial class ReleaseInfo : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// A false value is not written, so a receiver cannot tell "not early access" from "not
            /// sent".
            /// </summary>
            [global::ProtoBuf.ProtoMember(1)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool is_early_access { get; set; } = default(bool);

            [global::ProtoBuf.ProtoMember(2)]
            [global::System.ComponentModel.DefaultValue(default(string))]
            public string early_access_platforms { get; set; } = default(string);

            [global::ProtoBuf.ProtoMember(3)]
            [global::System.ComponentModel.DefaultValue(default(string))]
            public string tentative_release_text { get; set; } = default(string);

            [global::ProtoBuf.ProtoMember(4)]
            [global::System.ComponentModel.DefaultValue(default(EStoreAppReleaseState))]
            public EStoreAppReleaseState release_state { get; set; } = default(EStoreAppReleaseState);

            /// <summary>
            /// The dates below are uints that default to 0. An absent date reads as 0, so treat 0
            /// as "not given" before formatting it.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint steam_release_date { get; set; } = default(uint);

            [global::ProtoBuf.ProtoMember(6)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint original_release_date { get; set; } = default(uint);

            [global::ProtoBuf.ProtoMember(7)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint original_steam_release_date { get; set; } = default(uint);

            [global::ProtoBuf.ProtoMember(8)]
            [global::System.ComponentModel.DefaultValue(default(string))]
            public string original_release_text { get; set; } = default(string);
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Null when the sender left the release section out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16)]
        public SteamKit2.Internal.StoreItem.ReleaseInfo release { get; set; }

        /// <summary>
        /// Declared before the Platforms class it uses, which C# allows for nested types. Tag 17
        /// fixes its wire slot, and the property is null when the section is absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17)]
        public SteamKit2.Internal.StoreItem.Platforms platforms { get; set; }

        [global::System.Serializable, global::System.Runtime.Serialization.DataContract]
        [global::ProtoBuf.ProtoContract()]
        public partial class Platforms : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Each platform flag is false when absent, and false is never written, so "no" and
            /// "not sent" decode alike.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool windows { get; set; } = default(bool);

            [global::ProtoBuf.ProtoMember(2)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool mac { get; set; } = default(bool);

            [global::ProtoBuf.ProtoMember(3)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool linux { get; set; } = default(bool);

            [global::ProtoBuf.ProtoMember(4)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool steamos_linux { get; set; } = default(bool);

            [global::System.Serializable, global::System.Runtime.Serialization.DataContract]
            [global::ProtoBuf.ProtoContract()]
            public partial class VRSupport : global::ProtoBuf.IExtensible
            {
                [global::ProtoBuf.ProtoMember(1)]
                [global::System.ComponentModel.DefaultValue(default(bool))]
                public bool vrhmd_hmd { get; set; } = default(bool);

                [global::ProtoBuf.ProtoMember(2)]
                [global::System.ComponentModel.DefaultValue(default(bool))]
                public bool vrhmd_controller { get; set; } = default(bool);

                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }

            /// <summary>
            /// A list, although each VRSupport holds only two flags. Entries keep their wire order.
            /// </summary>
            private readonly global::System.Collections.Generic.List<StoreItem.Platforms.VRSupport> _vrsupport = new global::System.Collections.Generic.List<StoreItem.Platforms.VRSupport>();
            [global::ProtoBuf.ProtoMember(5)]
            public global::System.Collections.Generic.List<StoreItem.Platforms.VRSupport> vrsupport
            {
                get { return _vrsupport; }
            }

            [global::ProtoBuf.ProtoMember(6)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool vrrequired { get; set; } = default(bool);

            [global::ProtoBuf.ProtoMember(7)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool visionos { get; set; } = default(bool);
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        [global::System.Serializable, global::System.Runtime.Serialization.DataContract]
        [global::ProtoBuf.ProtoContract()]
        public partial class SupportedLanguage : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// A plain int, not an enum type, so any value decodes without a check against known
            /// languages.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int elanguage { get; set; } = default(int);

            private uint? _supported_audio;
            /// <summary>
            /// The property is a bool, but it is stored in a nullable uint. The setter always
            /// stores 1 for true and 0 for false. The getter reads null as false and any nonzero
            /// value as true. For example, an unset field and a field set to false both read false,
            /// and only the private field tells them apart.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool supported_audio
            {
                get { return _supported_audio == null ? default(bool) : (_supported_audio != 0U); }
                set { _supported_audio = value ? 1U : 0U; }
            }

            private uint? _supported_interface;
            /// <summary>
            /// Same nullable-uint storage as supported_audio: null or 0 reads false, anything else
            /// reads true, and the setter writes only 1 or 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool supported_interface
            {
                get { return _supported_interface == null ? default(bool) : (_supported_interface != 0U); }
                set { _supported_interface = value ? 1U : 0U; }
            }

            private uint? _supported_subtitles;
            /// <summary>
            /// Same storage as supported_audio; assigning false stores 0, which still reads false.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool supported_subtitles
            {
                get { return _supported_subtitles == null ? default(bool) : (_supported_subtitles != 0U); }
                set { _supported_subtitles = value ? 1U : 0U; }
            }

            private uint? _audio_english;
            /// <summary>
            /// Same storage as supported_audio: unset reads false, true is kept as 1.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool audio_english
            {
                get { return _audio_english == null ? default(bool) : (_audio_english != 0U); }
                set { _audio_english = value ? 1U : 0U; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        [global::System.Serializable, global::System.Runtime.Serialization.DataContract]
        [global::ProtoBuf.ProtoContract()]
        public partial class Link : global::ProtoBuf.IExtensible
        {
            [global::ProtoBuf.ProtoMember(1)]
            [global::System.ComponentModel.DefaultValue(default(string))]
            public string url { get; set; } = default(string);

            [global::ProtoBuf.ProtoMember(2)]
            [global::System.ComponentModel.DefaultValue(default(string))]
            public string title { get; set; } = default(string);
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Links keep their wire order, and each entry's url and title may be null on its own.
        /// </summary>
        private readonly global::System.Collections.Generic.List<StoreItem.Link> _links = new global::System.Collections.Generic.List<StoreItem.Link>();
        [global::ProtoBuf.ProtoMember(21)]
        public global::System.Collections.Generic.List<StoreItem.Link> links
        {
            get { return _links; }
        }

        [global::System.Serializable, global::System.Runtime.Serialization.DataContract]
        [global::ProtoBuf.ProtoContract()]
        public partial class ExtraDetails : global::ProtoBuf.IExtensible
        {
            [global::System.Serializable, global::System.Runtime.Serialization.DataContract]
            [global::ProtoBuf.ProtoContract()]
            public partial class PageSection : global::ProtoBuf.IExtensible
            {
                [global::ProtoBuf.ProtoMember(1)]
                [global::System.ComponentModel.DefaultValue(default(string))]
                public string loc_token { get; set; } = default(string);

                [global::ProtoBuf.ProtoMember(2)]
                [global::System.ComponentModel.DefaultValue(default(string))]
                public string html { get; set; } = default(string);
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }

            /// <summary>
            /// Sections keep their wire order; loc_token and html may each be null.
            /// </summary>
            private readonly global::System.Collections.Generic.List<StoreItem.ExtraDetails.PageSection> _page_sections = new global::System.Collections.Generic.List<StoreItem.ExtraDetails.PageSection>();
            [global::ProtoBuf.ProtoMember(1)]
            public global::System.Collections.Generic.List<StoreItem.ExtraDetails.PageSection> page_sections
            {
                get { return _page_sections; }
            }

            [global::System.Serializable, global::System.Runtime.Serialization.DataContract]
            [global::ProtoBuf.ProtoContract()]
            public partial class AIGeneratedContentService : global::ProtoBuf.IExtensible
            {
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }

            [global::ProtoBuf.ProtoMember(2)]
            public SteamKit2.Internal.StoreItem.ExtraDetails.AIGeneratedContentService ai_generated_content_service { get; set; }

            [global::System.Serializable, global::System.Runtime.Serialization.DataContract]
            [global::ProtoBuf.ProtoContract()]
            public partial class Eula : global::ProtoBuf.IExtensible
            {
                [global::ProtoBuf.ProtoMember(1)]
                [global::System.ComponentModel.DefaultValue(default(string))]
                public string last_modified { get; set; } = default(string);

                [global::ProtoBuf.ProtoMember(2)]
                [global::System.ComponentModel.DefaultValue(default(string))]
                public string workshop_consumer_eula_url { get; set; } = default(string);

                [global::ProtoBuf.ProtoMember(3)]
                [global::System.ComponentModel.DefaultValue(default(string))]
                public string workshop_consumer_eula_loc_token { get; set; } = default(string);

                /// <summary>
                /// A signed int. A version of 0 is not written and reads the same as no version.
                /// </summary>
                [global::ProtoBuf.ProtoMember(4)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int workshop_consumer_eula_version { get; set; } = default(int);
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }

            [global::ProtoBuf.ProtoMember(3)]
            public SteamKit2.Internal.StoreItem.ExtraDetails.Eula eula { get; set; }

            [global::ProtoBuf.ProtoMember(4)]
            public SteamKit2.Internal.StoreItem.ExtraDetails.LinksAndInfo links_and_info { get; set; }

            [global::System.Serializable, global::System.Runtime.Serialization.DataContract]
            [global::ProtoBuf.ProtoContract()]
            public partial class LinksAndInfo : global::ProtoBuf.IExtensible
            {
                [global::ProtoBuf.ProtoMember(1)]
                [global::System.ComponentModel.DefaultValue(default(string))]
                public string developer_website { get; set; } = default(string);

                [global::ProtoBuf.ProtoMember(2)]
                [global::System.ComponentModel.DefaultValue(default(string))]
                public string developer_support_website { get; set; } = default(string);

                [global::ProtoBuf.ProtoMember(3)]
                [global::System.ComponentModel.DefaultValue(default(string))]
                public string support_url { get; set; } = default(string);

                [global::ProtoBuf.ProtoMember(4)]
                [global::System.ComponentModel.DefaultValue(default(string))]
                public string support_email { get; set; } = default(string);

                [global::ProtoBuf.ProtoMember(5)]
                [global::System.ComponentModel.DefaultValue(default(string))]
                public string public_website { get; set; } = default(string);

                [global::ProtoBuf.ProtoMember(6)]
                [global::System.ComponentModel.DefaultValue(default(string))]
                public string eula_url { get; set; } = default(string);
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }

            [global::ProtoBuf.ProtoMember(5)]
            public SteamKit2.Internal.StoreItem.ExtraDetails.Metacritic metacritic { get; set; }

            [global::System.Serializable, global::System.Runtime.Serialization.DataContract]
            [global::ProtoBuf.ProtoContract()]
            public partial class Metacritic : global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// score and full_review_total are uint, but the positive, mixed and negative
                /// counts are int. Summing the three gives an int that needs a cast before it is
                /// compared with the total. Nothing here makes the three add up to the total.
                /// </summary>
                [global::ProtoBuf.ProtoMember(1)]
                [global::System.ComponentModel.DefaultValue(default(uint))]
                public uint score { get; set; } = default(uint);

                [global::ProtoBuf.ProtoMember(2)]
                [global::System.ComponentModel.DefaultValue(default(string))]
                public string url { get; set; } = default(string);

                [global::ProtoBuf.ProtoMember(3)]
                [global::System.ComponentModel.DefaultValue(default(uint))]
                public uint full_review_total { get; set; } = default(uint);

                [global::ProtoBuf.ProtoMember(4)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int full_review_positive { get; set; } = default(int);

                [global::ProtoBuf.ProtoMember(5)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int full_review_mixed { get; set; } = default(int);

                [global::ProtoBuf.ProtoMember(6)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int full_review_negative { get; set; } = default(int);
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }

            [global::ProtoBuf.ProtoMember(6)]
            public SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements system_requirements { get; set; }

            [global::System.Serializable, global::System.Runtime.Serialization.DataContract]
            [global::ProtoBuf.ProtoContract()]
            public partial class SystemRequirements : global::ProtoBuf.IExtensible
            {
                [global::System.Serializable, global::System.Runtime.Serialization.DataContract]
                [global::ProtoBuf.ProtoContract()]
                public partial class Requirements : global::ProtoBuf.IExtensible
                {
                    /// <summary>
                    /// A name and value pair of strings. The value is free text and is not parsed
                    /// here.
                    /// </summary>
                    [global::ProtoBuf.ProtoMember(1)]
                    [global::System.ComponentModel.DefaultValue(default(string))]
                    public string item_name { get; set; } = default(string);

                    [global::ProtoBuf.ProtoMember(2)]
                    [global::System.ComponentModel.DefaultValue(default(string))]
                    public string value { get; set; } = default(string);
                    private global::ProtoBuf.IExtension extensionObject;
                    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
                }

                [global::System.Serializable, global::System.Runtime.Serialization.DataContract]
                [global::ProtoBuf.ProtoContract()]
                public partial class Size : global::ProtoBuf.IExtensible
                {
                    /// <summary>
                    /// value only means something together with unit: 2.5 alone does not say how
                    /// large something is. A float holds about seven significant digits, so large
                    /// sizes lose precision.
                    /// </summary>
                    [global::ProtoBuf.ProtoMember(1)]
                    [global::System.ComponentModel.DefaultValue(default(float))]
                    public float value { get; set; } = default(float);

                    [global::ProtoBuf.ProtoMember(2)]
                    [global::System.ComponentModel.DefaultValue(default(string))]
                    public string unit { get; set; } = default(string);
                    private global::ProtoBuf.IExtension extensionObject;
                    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
                }

                [global::System.Serializable, global::System.Runtime.Serialization.DataContract]
                [global::ProtoBuf.ProtoContract()]
                public partial class PlatformRequirements : global::ProtoBuf.IExtensible
                {
                    /// <summary>
                    /// A list of name and value pairs kept in wire order, which is the order they
                    /// were sent in.
                    /// </summary>
                    private readonly global::System.Collections.Generic.List<SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Requirements> _requirements = new global::System.Collections.Generic.List<StoreItem.ExtraDetails.SystemRequirements.Requirements>();
                    [global::ProtoBuf.ProtoMember(1)]
                    public global::System.Collections.Generic.List<StoreItem.ExtraDetails.SystemRequirements.Requirements> requirements
                    {
                        get { return _requirements; }
                    }

                    [global::ProtoBuf.ProtoMember(2)]
                    public SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.Size size { get; set; }
                    private global::ProtoBuf.IExtension extensionObject;
                    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
                }

                /// <summary>
                /// The minimum and recommended requirements are separate PlatformRequirements
                /// messages, and either may be null on its own.
                /// </summary>
                [global::ProtoBuf.ProtoMember(1)]
                public SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements platform_requirements_minimum { get; set; }

                [global::ProtoBuf.ProtoMember(2)]
                public SteamKit2.Internal.StoreItem.ExtraDetails.SystemRequirements.PlatformRequirements platform_requirements_recommended { get; set; }
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }

            [global::System.Serializable, global::System.Runtime.Serialization.DataContract]
            [global::ProtoBuf.ProtoContract()]
            public partial class EarlyAccess : global::ProtoBuf.IExtensible
            {
                [global::ProtoBuf.ProtoMember(1)]
                [global::System.ComponentModel.DefaultValue(default(bool))]
                public bool investment_and_refund { get; set; } = default(bool);
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }

            [global::ProtoBuf.ProtoMember(7)]
            public SteamKit2.Internal.StoreItem.ExtraDetails.EarlyAccess early_access { get; set; }

            [global::System.Serializable, global::System.Runtime.Serialization.DataContract]
            [global::ProtoBuf.ProtoContract()]
            public partial class PressReview : global::ProtoBuf.IExtensible
            {
                [global::ProtoBuf.ProtoMember(1)]
                [global::System.ComponentModel.DefaultValue(default(string))]
                public string review_text { get; set; } = default(string);

                /// <summary>
                /// The score is split into two ints. An absent denominator reads as 0, so check it
                /// before dividing. For example, 8 and 10 give 0.8.
                /// </summary>
                [global::ProtoBuf.ProtoMember(2)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int review_score_numerator { get; set; } = default(int);

                [global::ProtoBuf.ProtoMember(3)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int review_score_denominator { get; set; } = default(int);

                [global::ProtoBuf.ProtoMember(4)]
                [global::System.ComponentModel.DefaultValue(default(string))]
                public string review_permalink { get; set; } = default(string);

                [global::ProtoBuf.ProtoMember(5)]
                [global::System.ComponentModel.DefaultValue(default(string))]
                public string language { get; set; } = default(string);

                /// <summary>
                /// A signed int. A negative count would go on the wire as 10 bytes instead of 1 or
                /// 2.
                /// </summary>
                [global::ProtoBuf.ProtoMember(6)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int review_count { get; set; } = default(int);
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }

            private readonly global::System.Collections.Generic.List<StoreItem.ExtraDetails.PressReview> _featured_media_blurbs = new global::System.Collections.Generic.List<StoreItem.ExtraDetails.PressReview>();
            [global::ProtoBuf.ProtoMember(8)]
            public global::System.Collections.Generic.List<StoreItem.ExtraDetails.PressReview> featured_media_blurbs
            {
                get { return _featured_media_blurbs; }
            }

            [global::System.Serializable, global::System.Runtime.Serialization.DataContract]
            [global::ProtoBuf.ProtoContract()]
            public partial class CastAndCrew : global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// No declared fields, as with AIGeneratedContentService: every field that arrives
                /// stays in the extension store.
                /// </summary>
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }

            [global::ProtoBuf.ProtoMember(9)]
            public SteamKit2.Internal.StoreItem.ExtraDetails.CastAndCrew cast_and_crew { get; set; }

            [global::System.Serializable, global::System.Runtime.Serialization.DataContract]
            [global::ProtoBuf.ProtoContract()]
            public partial class Season : global::ProtoBuf.IExtensible
            {
                [global::ProtoBuf.ProtoMember(1)]
                [global::System.ComponentModel.DefaultValue(default(string))]
                public string name { get; set; } = default(string);

                [global::ProtoBuf.ProtoMember(2)]
                [global::System.ComponentModel.DefaultValue(default(string))]
                public string description_html { get; set; } = default(string);

                /// <summary>
                /// A double, written as 8 fixed bytes. A value of 0 is not written.
                /// </summary>
                [global::ProtoBuf.ProtoMember(3)]
                [global::System.ComponentModel.DefaultValue(default(double))]
                public double influence { get; set; } = default(double);
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }

            [global::ProtoBuf.ProtoMember(10)]
            public SteamKit2.Internal.StoreItem.ExtraDetails.Season season { get; set; }

            [global::System.Serializable, global::System.Runtime.Serialization.DataContract]
            [global::ProtoBuf.ProtoContract()]
            public partial class Anticheat : global::ProtoBuf.IExtensible
            {
                [global::ProtoBuf.ProtoMember(1)]
                [global::System.ComponentModel.DefaultValue(default(string))]
                public string extra_html { get; set; } = default(string);
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }

            [global::ProtoBuf.ProtoMember(11)]
            public SteamKit2.Internal.StoreItem.ExtraDetails.Anticheat anticheat { get; set; }

            [global::System.Serializable, global::System.Runtime.Serialization.DataContract]
            [global::ProtoBuf.ProtoContract()]
            public partial class Episode : global::ProtoBuf.IExtensible
            {
                [global::ProtoBuf.ProtoMember(1)]
                [global::System.ComponentModel.DefaultValue(default(string))]
                public string name { get; set; } = default(string);

                [global::ProtoBuf.ProtoMember(2)]
                [global::System.ComponentModel.DefaultValue(default(string))]
                public string name_loc_token { get; set; } = default(string);

                [global::ProtoBuf.ProtoMember(3)]
                [global::System.ComponentModel.DefaultValue(default(string))]
                public string description_html { get; set; } = default(string);

                [global::ProtoBuf.ProtoMember(4)]
                [global::System.ComponentModel.DefaultValue(default(string))]
                public string description_html_loc_token { get; set; } = default(string);

                /// <summary>
                /// Signed int minutes. An absent value reads as 0, not as an unknown length.
                /// </summary>
                [global::ProtoBuf.ProtoMember(5)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int minutes { get; set; } = default(int);

                /// <summary>
                /// A double, written as 8 fixed bytes. An absent score and a score of 0 decode
                /// alike.
                /// </summary>
                [global::ProtoBuf.ProtoMember(6)]
                [global::System.ComponentModel.DefaultValue(default(double))]
                public double score { get; set; } = default(double);

                [global::ProtoBuf.ProtoMember(7)]
                [global::System.ComponentModel.DefaultValue(default(string))]
                public string writer { get; set; } = default(string);

                [global::ProtoBuf.ProtoMember(8)]
                [global::System.ComponentModel.DefaultValue(default(string))]
                public string director { get; set; } = default(string);
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }

            private readonly global::System.Collections.Generic.List<StoreItem.ExtraDetails.Episode> _episodes = new global::System.Collections.Generic.List<StoreItem.ExtraDetails.Episode>();
            [global::ProtoBuf.ProtoMember(12)]
            public global::System.Collections.Generic.List<StoreItem.ExtraDetails.Episode> episodes
            {
                get { return _episodes; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Null unless the sender filled in extra details; each nested section inside it may also
        /// be null on its own.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18)]
        public SteamKit2.Internal.StoreItem.ExtraDetails extra_details { get; set; }

        [global::System.Serializable, global::System.Runtime.Serialization.DataContract]
        [global::ProtoBuf.ProtoContract()]
        public partial class Trailers : global::ProtoBuf.IExtensible
        {
            [global::ProtoBuf.ProtoMember(1)]
            [global::System.ComponentModel.DefaultValue(default(string))]
            public string highlight_movie { get; set; } = default(string);

            [global::System.Serializable, global::System.Runtime.Serialization.DataContract]
            [global::ProtoBuf.ProtoContract()]
            public partial class VideoSource : global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// quality is a uint that defaults to 0; a quality of 0 is not written.
                /// </summary>
                [global::ProtoBuf.ProtoMember(1)]
                [global::System.ComponentModel.DefaultValue(default(uint))]
                public uint quality { get; set; } = default(uint);

                [global::ProtoBuf.ProtoMember(2)]
                [global::System.ComponentModel.DefaultValue(default(string))]
                public string source { get; set; } = default(string);
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }

            [global::System.Serializable, global::System.Runtime.Serialization.DataContract]
            [global::ProtoBuf.ProtoContract()]
            public partial class Trailer : global::ProtoBuf.IExtensible
            {
                [global::ProtoBuf.ProtoMember(1)]
                [global::System.ComponentModel.DefaultValue(default(string))]
                public string thumbnail { get; set; } = default(string);

                /// <summary>
                /// Each trailer holds its own list of sources, kept in wire order.
                /// </summary>
                private readonly global::System.Collections.Generic.List<StoreItem.Trailers.VideoSource> _video_source = new global::System.Collections.Generic.List<StoreItem.Trailers.VideoSource>();
                [global::ProtoBuf.ProtoMember(2)]
                public global::System.Collections.Generic.List<StoreItem.Trailers.VideoSource> video_source
                {
                    get { return _video_source; }
                }
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }

            private readonly global::System.Collections.Generic.List<StoreItem.Trailers.Trailer> _trailers = new global::System.Collections.Generic.List<StoreItem.Trailers.Trailer>();
            [global::ProtoBuf.ProtoMember(2)]
            public global::System.Collections.Generic.List<StoreItem.Trailers.Trailer> trailers
            {
                get { return _trailers; }
            }

            [global::System.Serializable, global::System.Runtime.Serialization.DataContract]
            [global::ProtoBuf.ProtoContract()]
            public partial class AdaptiveTrailer : global::ProtoBuf.IExtensible
            {
                [global::ProtoBuf.ProtoMember(1)]
                [global::System.ComponentModel.DefaultValue(default(string))]
                public string thumbnail { get; set; } = default(string);

                [global::ProtoBuf.ProtoMember(2)]
                [global::System.ComponentModel.DefaultValue(default(string))]
                public string poster { get; set; } = default(string);

                [global::ProtoBuf.ProtoMember(3)]
                [global::System.ComponentModel.DefaultValue(default(string))]
                public string dash_h264 { get; set; } = default(string);

                [global::ProtoBuf.ProtoMember(4)]
                [global::System.ComponentModel.DefaultValue(default(string))]
                public string hls_h264 { get; set; } = default(string);

                [global::ProtoBuf.ProtoMember(5)]
                [global::System.ComponentModel.DefaultValue(default(string))]
                public string highlight_source { get; set; } = default(string);
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }

            /// <summary>
            /// A single optional message next to the trailers list, null when absent.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3)]
            public SteamKit2.Internal.StoreItem.Trailers.AdaptiveTrailer adaptive_trailer { get; set; }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        [global::ProtoBuf.ProtoMember(19)]
        public SteamKit2.Internal.StoreItem.Trailers trailers { get; set; }

        [global::System.Serializable, global::System.Runtime.Serialization.DataContract]
        [global::ProtoBuf.ProtoContract()]
        public partial class Screenshots : global::ProtoBuf.IExtensible
        {
            [global::System.Serializable, global::System.Runtime.Serialization.DataContract]
            [global::ProtoBuf.ProtoContract()]
            public partial class Screenshot : global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// Widths and heights are uints that default to 0, so an absent size reads as 0.
                /// Guard before computing an aspect ratio: 1920 by 1080 gives 16:9, but 0 by 0
                /// would divide by zero.
                /// </summary>
                [global::ProtoBuf.ProtoMember(1)]
                [global::System.ComponentModel.DefaultValue(default(uint))]
                public uint screenshotid { get; set; } = default(uint);

                [global::ProtoBuf.ProtoMember(2)]
                [global::System.ComponentModel.DefaultValue(default(uint))]
                public uint thumbnail_width { get; set; } = default(uint);

                [global::ProtoBuf.ProtoMember(3)]
                [global::System.ComponentModel.DefaultValue(default(uint))]
                public uint thumbnail_height { get; set; } = default(uint);

                [global::ProtoBuf.ProtoMember(4)]
                [global::System.ComponentModel.DefaultValue(default(uint))]
                public uint full_width { get; set; } = default(uint);

                [global::ProtoBuf.ProtoMember(5)]
                [global::System.ComponentModel.DefaultValue(default(uint))]
                public uint full_height { get; set; } = default(uint);

                [global::ProtoBuf.ProtoMember(6)]
                [global::System.ComponentModel.DefaultValue(default(string))]
                public string thumbnail_filename { get; set; } = default(string);

                [global::ProtoBuf.ProtoMember(7)]
                [global::System.ComponentModel.DefaultValue(default(string))]
                public string full_filename { get; set; } = default(string);

                [global::ProtoBuf.ProtoMember(8)]
                [global::System.ComponentModel.DefaultValue(default(string))]
                public string source_filename { get; set; } = default(string);

                [global::ProtoBuf.ProtoMember(9)]
                [global::System.ComponentModel.DefaultValue(default(string))]
                public string caption { get; set; } = default(string);

                /// <summary>
                /// A false value is not written, so false and absent read the same.
                /// </summary>
                [global::ProtoBuf.ProtoMember(10)]
                [global::System.ComponentModel.DefaultValue(default(bool))]
                public bool storeasset { get; set; } = default(bool);

                [global::ProtoBuf.ProtoMember(11)]
                [global::System.ComponentModel.DefaultValue(default(string))]
                public string full_jxl_filename { get; set; } = default(string);
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }

            [global::ProtoBuf.ProtoMember(1)]
            [global::System.ComponentModel.DefaultValue(default(string))]
            public string header { get; set; } = default(string);

            /// <summary>
            /// Holds a single Screenshot, not a list. If the field occurs more than once on the
            /// wire, protobuf merges the occurrences into one message instead of keeping both.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2)]
            public SteamKit2.Internal.StoreItem.Screenshots.Screenshot all_ages_screenshots { get; set; }

            /// <summary>
            /// Also a single Screenshot, merged the same way as all_ages_screenshots. It is null
            /// when the sender left it out.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3)]
            public SteamKit2.Internal.StoreItem.Screenshots.Screenshot mature_content_screenshots { get; set; }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        [global::ProtoBuf.ProtoMember(20)]
        public SteamKit2.Internal.StoreItem.Screenshots screenshots { get; set; }

        [global::ProtoBuf.ProtoMember(31)]
        public SteamKit2.Internal.StoreItem.RelatedItems related_items { get; set; }

        [global::System.Serializable, global::System.Runtime.Serialization.DataContract]
        [global::ProtoBuf.ProtoContract()]
        public partial class IncludedItems : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Holds full StoreItem messages, the same type as the owner, so an item can include
            /// items that themselves include items. Each level decodes into its own instance, and
            /// deep nesting means deep recursion on both read and write.
            /// </summary>
            private readonly global::System.Collections.Generic.List<StoreItem> _items = new global::System.Collections.Generic.List<StoreItem>();
            [global::ProtoBuf.ProtoMember(1)]
            public global::System.Collections.Generic.List<StoreItem> items
            {
                get { return _items; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        [global::ProtoBuf.ProtoMember(22)]
        public SteamKit2.Internal.StoreItem.IncludedItems included_items { get; set; }

        [global::System.Serializable, global::System.Runtime.Serialization.DataContract]
        [global::ProtoBuf.ProtoContract()]
        public partial class FreeWeekend : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Both times default to 0, and 0 is not written. Nothing here requires end_time to
            /// come after start_time.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint start_time { get; set; } = default(uint);

            [global::ProtoBuf.ProtoMember(2)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint end_time { get; set; } = default(uint);
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Several free weekends may be listed, and each one is decoded separately.
        /// </summary>
        private readonly global::System.Collections.Generic.List<StoreItem.FreeWeekend> _free_weekends = new global::System.Collections.Generic.List<StoreItem.FreeWeekend>();
        [global::ProtoBuf.ProtoMember(23)]
        public global::System.Collections.Generic.List<StoreItem.FreeWeekend> free_weekends
        {
            get { return _free_weekends; }
        }

        [global::System.Serializable, global::System.Runtime.Serialization.DataContract]
        [global::ProtoBuf.ProtoContract()]
        public partial class PackageGroup : global::ProtoBuf.IExtensible
        {
            private readonly global::System.Collections.Generic.List<uint> _includes = new global::System.Collections.Generic.List<uint>();
            /// <summary>
            /// Packed 4-byte encoding, as with all_bundles: ten ids take 40 payload bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsPacked = true, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public global::System.Collections.Generic.List<uint> includes
            {
                get { return _includes; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// A list of groups, each with its own packed id list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<StoreItem.PackageGroup> _packages = new global::System.Collections.Generic.List<StoreItem.PackageGroup>();
        [global::ProtoBuf.ProtoMember(24)]
        public global::System.Collections.Generic.List<StoreItem.PackageGroup> packages
        {
            get { return _packages; }
        }

        [global::System.Serializable, global::System.Runtime.Serialization.DataContract]
        [global::ProtoBuf.ProtoContract()]
        public partial class PurchaseOption : global::ProtoBuf.IExtensible
        {
            [global::System.Serializable, global::System.Runtime.Serialization.DataContract]
            [global::ProtoBuf.ProtoContract()]
            public partial class Discount : global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// discount_amount is unsigned and defaults to 0, and an amount of 0 is not
                /// written.
                /// </summary>
                [global::ProtoBuf.ProtoMember(1)]
                [global::System.ComponentModel.DefaultValue(default(uint))]
                public uint discount_amount { get; set; } = default(uint);

                [global::ProtoBuf.ProtoMember(2)]
                [global::System.ComponentModel.DefaultValue(default(string))]
                public string description { get; set; } = default(string);
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }

            [global::ProtoBuf.ProtoMember(1)]
            [global::System.ComponentModel.DefaultValue(default(string))]
            public string purchase_option_name { get; set; } = default(string);

            /// <summary>
            /// Unlike the numeric ids elsewhere in this file, packageid is a string. Convert it
            /// before matching it against uint ids such as dependent_packages.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2)]
            [global::System.ComponentModel.DefaultValue(default(string))]
            public string packageid { get; set; } = default(string);

            /// <summary>
            /// A signed int; a negative price would be written as a 10-byte varint. Nothing here
            /// ties the final price to the original price or to active_discounts.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int final_price_in_cents { get; set; } = default(int);

            [global::ProtoBuf.ProtoMember(4)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int original_price_in_cents { get; set; } = default(int);

            /// <summary>
            /// Discounts keep their wire order. An empty list writes nothing.
            /// </summary>
            private readonly global::System.Collections.Generic.List<StoreItem.PurchaseOption.Discount> _active_discounts = new global::System.Collections.Generic.List<StoreItem.PurchaseOption.Discount>();
            [global::ProtoBuf.ProtoMember(5)]
            public global::System.Collections.Generic.List<StoreItem.PurchaseOption.Discount> active_discounts
            {
                get { return _active_discounts; }
            }

            [global::System.Serializable, global::System.Runtime.Serialization.DataContract]
            [global::ProtoBuf.ProtoContract()]
            public partial class RecurrenceInfo : global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// The qualifier count is a signed int, while the minute fields below are uints.
                /// Mixing them in arithmetic needs a cast.
                /// </summary>
                [global::ProtoBuf.ProtoMember(1)]
                [global::System.ComponentModel.DefaultValue(default(int))]
                public int discount_qualifier_count { get; set; } = default(int);

                [global::ProtoBuf.ProtoMember(2)]
                [global::System.ComponentModel.DefaultValue(default(string))]
                public string loc_token_checkout_discount_notification { get; set; } = default(string);

                [global::ProtoBuf.ProtoMember(3)]
                [global::System.ComponentModel.DefaultValue(default(string))]
                public string loc_token_checkout_owned_notification { get; set; } = default(string);

                [global::ProtoBuf.ProtoMember(4)]
                [global::System.ComponentModel.DefaultValue(default(string))]
                public string loc_token_checkout_free_notification { get; set; } = default(string);

                [global::ProtoBuf.ProtoMember(5)]
                [global::System.ComponentModel.DefaultValue(default(uint))]
                public uint discount_qualifier_appid { get; set; } = default(uint);

                [global::ProtoBuf.ProtoMember(6)]
                [global::System.ComponentModel.DefaultValue(default(uint))]
                public uint discount_qualifier_granted_minutes { get; set; } = default(uint);

                [global::ProtoBuf.ProtoMember(7)]
                [global::System.ComponentModel.DefaultValue(default(uint))]
                public uint discount_qualifier_credit_minutes { get; set; } = default(uint);
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }

            /// <summary>
            /// Null when the option carries no recurrence info.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6)]
            public SteamKit2.Internal.StoreItem.PurchaseOption.RecurrenceInfo recurrence_info { get; set; }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        private readonly global::System.Collections.Generic.List<StoreItem.PurchaseOption> _purchase_options = new global::System.Collections.Generic.List<StoreItem.PurchaseOption>();
        [global::ProtoBuf.ProtoMember(25)]
        public global::System.Collections.Generic.List<StoreItem.PurchaseOption> purchase_options
        {
            get { return _purchase_options; }
        }

        [global::System.Serializable, global::System.Runtime.Serialization.DataContract]
        [global::ProtoBuf.ProtoContract()]
        public partial class Reviews : global::ProtoBuf.IExtensible
        {
            [global::System.Serializable, global::System.Runtime.Serialization.DataContract]
            [global::ProtoBuf.ProtoContract()]
            public partial class StoreReviewSummary : global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// review_score, review_percentage and review_count are uints with no range
                /// enforced here. An absent value reads as 0.
                /// </summary>
                [global::ProtoBuf.ProtoMember(1)]
                [global::System.ComponentModel.DefaultValue(default(uint))]
                public uint review_score { get; set; } = default(uint);

                [global::ProtoBuf.ProtoMember(2)]
                [global::System.ComponentModel.DefaultValue(default(uint))]
                public uint review_percentage { get; set; } = default(uint);

                [global::ProtoBuf.ProtoMember(3)]
                [global::System.ComponentModel.DefaultValue(default(uint))]
                public uint review_count { get; set; } = default(uint);

                [global::ProtoBuf.ProtoMember(4)]
                [global::System.ComponentModel.DefaultValue(default(string))]
                public string loc_string_summary { get; set; } = default(string);

                [global::ProtoBuf.ProtoMember(5)]
                [global::System.ComponentModel.DefaultValue(default(string))]
                public string loc_string_tagname { get; set; } = default(string);
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }

            /// <summary>
            /// Two summaries of the same shape, either of which may be null on its own.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1)]
            public SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary summary_filtered { get; set; }

            [global::ProtoBuf.ProtoMember(2)]
            public SteamKit2.Internal.StoreItem.Reviews.StoreReviewSummary summary_language_specific { get; set; }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        [global::ProtoBuf.ProtoMember(29)]
        public SteamKit2.Internal.StoreItem.Reviews reviews { get; set; }

        [global::ProtoBuf.ProtoMember(32)]
        public SteamKit2.Internal.StoreItem.RelatedF2P related_f2p { get; set; }

        [global::System.Serializable, global::System.Runtime.Serialization.DataContract]
        [global::ProtoBuf.ProtoContract()]
        public partial class Demo : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Nullable backing field: reading gives 0 for an unset parent app id, the same as an
            /// explicit 0.
            /// </summary>
            private uint? _full_parent_appid;
            [global::ProtoBuf.ProtoMember(1)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint full_parent_appid
            {
                get { return _full_parent_appid ?? default(uint); }
                set { _full_parent_appid = value; }
            }

            /// <summary>
            /// A 64-bit value; a key of 0 is not written and reads the same as an absent key.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2)]
            [global::System.ComponentModel.DefaultValue(default(ulong))]
            public ulong full_cdkey { get; set; } = default(ulong);
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        [global::ProtoBuf.ProtoMember(33)]
        public SteamKit2.Internal.StoreItem.Demo demo { get; set; }

        [global::System.Serializable, global::System.Runtime.Serialization.DataContract]
        [global::ProtoBuf.ProtoContract()]
        public partial class Playtest : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// A 64-bit value that defaults to 0, and 0 is not written.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1)]
            [global::System.ComponentModel.DefaultValue(default(ulong))]
            public ulong cd_key { get; set; } = default(ulong);
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        [global::ProtoBuf.ProtoMember(34)]
        public SteamKit2.Internal.StoreItem.Playtest playtest { get; set; }

        [global::System.Serializable, global::System.Runtime.Serialization.DataContract]
        [global::ProtoBuf.ProtoContract()]
        public partial class PurchaseNote : global::ProtoBuf.IExtensible
        {
            [global::ProtoBuf.ProtoMember(1)]
            [global::System.ComponentModel.DefaultValue(default(string))]
            public string filter_name_token { get; set; } = default(string);

            [global::ProtoBuf.ProtoMember(2)]
            [global::System.ComponentModel.DefaultValue(default(string))]
            public string text_loc_token { get; set; } = default(string);
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        [global::ProtoBuf.ProtoMember(35)]
        public SteamKit2.Internal.StoreItem.PurchaseNote purchase_note { get; set; }

        /// <summary>
        /// Unlike the uint app id fields, this is 64-bit. Narrowing it to uint needs a range check,
        /// because values above 4294967295 do not fit.
        /// </summary>
        [global::ProtoBuf.ProtoMember(37)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong storefront_must_own_non_dlc_appid { get; set; } = default(ulong);

        /// <summary>
        /// One entry per language; nothing here prevents two entries with the same elanguage.
        /// </summary>
        private readonly global::System.Collections.Generic.List<StoreItem.SupportedLanguage> _supported_languages = new global::System.Collections.Generic.List<StoreItem.SupportedLanguage>();
        [global::ProtoBuf.ProtoMember(38)]
        public global::System.Collections.Generic.List<StoreItem.SupportedLanguage> supported_languages
        {
            get { return _supported_languages; }
        }

        /// <summary>
        /// Tag entries carry weight and votecount next to the id, while tagids holds only bare ids.
        /// The two lists are filled independently.
        /// </summary>
        private readonly global::System.Collections.Generic.List<StoreItem.Tag> _tags = new global::System.Collections.Generic.List<StoreItem.Tag>();
        [global::ProtoBuf.ProtoMember(53)]
        public global::System.Collections.Generic.List<StoreItem.Tag> tags
        {
            get { return _tags; }
        }

        [global::System.Serializable, global::System.Runtime.Serialization.DataContract]
        [global::ProtoBuf.ProtoContract()]
        public partial class Tag : global::ProtoBuf.IExtensible
        {
            [global::ProtoBuf.ProtoMember(1)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint tagid { get; set; } = default(uint);

            /// <summary>
            /// Both weight and votecount are uints that default to 0, so a tag with no weight
            /// decodes the same as one sent with weight 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint weight { get; set; } = default(uint);

            [global::ProtoBuf.ProtoMember(3)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint votecount { get; set; } = default(uint);
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Entries keep their wire order, and the uint fields default to 0 when absent.
        /// </summary>
        private readonly global::System.Collections.Generic.List<StoreItem.OptInRegistrationTags> _optin_registration_tags = new global::System.Collections.Generic.List<StoreItem.OptInRegistrationTags>();
        [global::ProtoBuf.ProtoMember(57)]
        public global::System.Collections.Generic.List<StoreItem.OptInRegistrationTags> optin_registration_tags
        {
            get { return _optin_registration_tags; }
        }

        [global::System.Serializable, global::System.Runtime.Serialization.DataContract]
        [global::ProtoBuf.ProtoContract()]
        public partial class OptInRegistrationTags : global::ProtoBuf.IExtensible
        {
            [global::ProtoBuf.ProtoMember(1)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint tagid { get; set; } = default(uint);

            [global::ProtoBuf.ProtoMember(2)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint votecount { get; set; } = default(uint);

            [global::ProtoBuf.ProtoMember(3)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint channel_totalcount { get; set; } = default(uint);

            [global::ProtoBuf.ProtoMember(4)]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint channel_nextpost_rtime { get; set; } = default(uint);
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        /// <summary>
        /// Unknown fields of a StoreItem are kept here and written back out on re-serialization,
        /// alongside the declared members.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// No member has the value 0, yet app_type starts at default(EStoreAppType), which is 0. A
    /// message that never sets app_type therefore reads back an unnamed 0. Because 0 equals the
    /// DefaultValue, it is never written. The named values are distinct powers of two (1, 2, 4, 8,
    /// 32, 64, 128, 512), but the enum has no Flags attribute. The wire carries the number given in
    /// each ProtoEnum Value, and the C# member names are free to differ from the schema names given
    /// there.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"EStoreAppType")]
    public enum EStoreAppType
    {
        /// <summary>
        /// The value 16 is not used, and neither is anything between 128 and 512. A number missing
        /// from this list has no name here.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name = @"E_APP_TYPE_GAME", Value = 1)]
        EAppTypeGame = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"E_APP_TYPE_APPLICATION", Value = 2)]
        EAppTypeApplication = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"E_APP_TYPE_TOOL", Value = 4)]
        EAppTypeTool = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"E_APP_TYPE_DEMO", Value = 8)]
        EAppTypeDemo = 8,
        [global::ProtoBuf.ProtoEnum(Name = @"E_APP_TYPE_DLC", Value = 32)]
        EAppTypeDlc = 32,
        [global::ProtoBuf.ProtoEnum(Name = @"E_APP_TYPE_MOVIE", Value = 64)]
        EAppTypeMovie = 64,
        [global::ProtoBuf.ProtoEnum(Name = @"E_APP_TYPE_VIDEO", Value = 128)]
        EAppTypeVideo = 128,
        [global::ProtoBuf.ProtoEnum(Name = @"E_APP_TYPE_PLAYTEST", Value = 512)]
        EAppTypePlaytest = 512,
    }

    /// <summary>
    /// The contract name nests this enum under CreatorHomeLink in the schema, while the C# type
    /// sits at namespace level. Values run from 0 to 13 with no gaps, and 0 is a real choice, not
    /// "unset".
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"StoreItem.BasicInfo.CreatorHomeLink.ECreatorHomeType")]
    public enum ECreatorHomeType
    {
        [global::ProtoBuf.ProtoEnum(Name = @"k_ECreatorHomeTypeWebsite", Value = 0)]
        kECreatorHomeTypeWebsite = 0,
        [global::ProtoBuf.ProtoEnum(Name = @"k_ECreatorHomeTypePatreon", Value = 1)]
        kECreatorHomeTypePatreon = 1,
        [global::ProtoBuf.ProtoEnum(Name = @"k_ECreatorHomeTypeDiscord", Value = 2)]
        kECreatorHomeTypeDiscord = 2,
        [global::ProtoBuf.ProtoEnum(Name = @"k_ECreatorHomeTypeYouTube", Value = 3)]
        kECreatorHomeTypeYouTube = 3,
        [global::ProtoBuf.ProtoEnum(Name = @"k_ECreatorHomeTypeTwitter", Value = 4)]
        kECreatorHomeTypeTwitter = 4,
        [global::ProtoBuf.ProtoEnum(Name = @"k_ECreatorHomeTypeTwitch", Value = 5)]
        kECreatorHomeTypeTwitch = 5,
        [global::ProtoBuf.ProtoEnum(Name = @"k_ECreatorHomeTypeInstagram", Value = 6)]
        kECreatorHomeTypeInstagram = 6,
        [global::ProtoBuf.ProtoEnum(Name = @"k_ECreatorHomeTypeWeibo", Value = 7)]
        kECreatorHomeTypeWeibo = 7,
        [global::ProtoBuf.ProtoEnum(Name = @"k_ECreatorHomeTypeBilibili", Value = 8)]
        kECreatorHomeTypeBilibili = 8,
        [global::ProtoBuf.ProtoEnum(Name = @"k_ECreatorHomeTypeWechat", Value = 9)]
        kECreatorHomeTypeWechat = 9,
        [global::ProtoBuf.ProtoEnum(Name = @"k_ECreatorHomeTypeNaver", Value = 10)]
        kECreatorHomeTypeNaver = 10,
        [global::ProtoBuf.ProtoEnum(Name = @"k_ECreatorHomeTypeFacebook", Value = 11)]
        kECreatorHomeTypeFacebook = 11,
        [global::ProtoBuf.ProtoEnum(Name = @"k_ECreatorHomeTypeTikTok", Value = 12)]
        kECreatorHomeTypeTikTok = 12,
        [global::ProtoBuf.ProtoEnum(Name = @"k_ECreatorHomeTypeBluesky", Value = 13)]
        kECreatorHomeTypeBluesky = 13,
    }
}

#pragma warning restore CS0612
