#pragma warning disable CS0612, CS1591, CS3021, IDE1006

namespace SteamKit2.Internal
{
    /// <summary>
    /// No named members, so the only value with a meaning in code is the default 0. A field of this
    /// type keeps whatever integer it was given, and ToString on such a value yields its digits
    /// rather than a name. Used by resolved_by_automation in the acquit and sanction requests.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum EResolutionAutomation
    {
    }

    /// <summary>
    /// Type of CPublishedFile_QueryFiles_Request.special_filter. With no named members, code can
    /// only compare against cast integers, and an unset filter reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum EQueryFilesSpecialFilter
    {
    }

    /// <summary>
    /// Type of CPublishedFile_QueryFiles_Request.search_text_target. It has no names, so a value
    /// set through the property is whatever integer the caller casts in.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum EQueryFilesSearchTextTarget
    {
    }

    /// <summary>
    /// Type of Sanction.sanction in the sanction request. Because no names are declared, each
    /// entry's value must be built from a cast integer.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum EContentModerationSanction
    {
    }

    /// <summary>
    /// Type of Sanction.escalate_to. The default 0 is what an unset escalate_to reads back as, so a
    /// reader cannot tell "not sent" from 0 without ShouldSerializeescalate_to.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum EContentModeratorLevel
    {
    }

    /// <summary>
    /// Type of PublishedFileDetails.ban_text_check_result. Values arrive and are stored as plain
    /// integers wrapped in this enum type.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum EBanContentCheckResult
    {
    }

    /// <summary>
    /// Type of ForSaleData.estatus. With no named values, ToString on any status prints its number.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum EPublishedFileForSaleStatus
    {
    }

    public partial class CPublishedFile_AcquitPublishedFile_Request
    {
        /// <summary>
        /// FixedSize makes field 1 a fixed64: always 8 bytes, wire type 1, instead of a varint. For
        /// example, id 5 costs 8 payload bytes here instead of 1, while any id at or above 2^56
        /// would need 9 or 10 varint bytes. Both ends must agree on this encoding for field 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"publishedfileid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong publishedfileid
        {
            // Reads 0 both when field 1 was never set and when it was set to 0.
            // ShouldSerializepublishedfileid is the way to tell those apart.
            get => __pbn__publishedfileid.GetValueOrDefault();
            // Any assignment, 0 included, marks the field present. The parameter is non-nullable,
            // so this setter can never return the field to the unset state.
            set => __pbn__publishedfileid = value;
        }
        /// <summary>
        /// protobuf-net finds this method by its name, ShouldSerialize plus the member name, and
        /// calls it before writing the member. Returning false omits field 1 entirely, so an id
        /// that was never assigned never reaches the wire.
        /// </summary>
        public bool ShouldSerializepublishedfileid() => __pbn__publishedfileid != null;
        /// <summary>
        /// A null value here means absent. This field is the only record of presence; the public
        /// property hides it behind GetValueOrDefault.
        /// </summary>
        private ulong? __pbn__publishedfileid;

        /// <summary>
        /// Enum field 2 is written as a varint of its integer value. Left unset, it is skipped, and
        /// reading it gives (EResolutionAutomation)0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"resolved_by_automation")]
        public EResolutionAutomation resolved_by_automation
        {
            get => __pbn__resolved_by_automation.GetValueOrDefault();
            set => __pbn__resolved_by_automation = value;
        }
        /// <summary>
        /// True once resolved_by_automation has been assigned, even if it was assigned 0, so an
        /// explicit 0 is still serialized.
        /// </summary>
        public bool ShouldSerializeresolved_by_automation() => __pbn__resolved_by_automation != null;
        private EResolutionAutomation? __pbn__resolved_by_automation;
    }

    public partial class CPublishedFile_AddAppRelationship_Request
    {
        /// <summary>
        /// This id is a plain varint, not fixed64 like the id in the acquit request. Its size
        /// depends on the value: 300 takes 2 bytes, and a value with bit 63 set takes 10.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"publishedfileid")]
        public ulong publishedfileid
        {
            get => __pbn__publishedfileid.GetValueOrDefault();
            set => __pbn__publishedfileid = value;
        }
        public bool ShouldSerializepublishedfileid() => __pbn__publishedfileid != null;
        private ulong? __pbn__publishedfileid;

        /// <summary>
        /// Field 2 is an unsigned varint. It reads 0 when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        /// <summary>
        /// The relationship code is an opaque uint. No named values are declared here, so callers
        /// pass raw numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"relationship")]
        public uint relationship
        {
            get => __pbn__relationship.GetValueOrDefault();
            set => __pbn__relationship = value;
        }
        /// <summary>
        /// Lets relationship 0 be sent deliberately: the check is on null, not on zero.
        /// </summary>
        public bool ShouldSerializerelationship() => __pbn__relationship != null;
        private uint? __pbn__relationship;
    }

    public partial class CPublishedFile_AddChild_Request
    {
        /// <summary>
        /// The parent id, field 1, is a varint. It pairs with child_publishedfileid in field 2 to
        /// name the link being created.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"publishedfileid")]
        public ulong publishedfileid
        {
            get => __pbn__publishedfileid.GetValueOrDefault();
            set => __pbn__publishedfileid = value;
        }
        public bool ShouldSerializepublishedfileid() => __pbn__publishedfileid != null;
        private ulong? __pbn__publishedfileid;

        /// <summary>
        /// The child id, field 2, also uses varint encoding, so a parent and child with the same
        /// value occupy different field numbers and cannot be confused.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"child_publishedfileid")]
        public ulong child_publishedfileid
        {
            get => __pbn__child_publishedfileid.GetValueOrDefault();
            set => __pbn__child_publishedfileid = value;
        }
        /// <summary>
        /// Without an explicit assignment, field 2 is left out rather than sent as 0.
        /// </summary>
        public bool ShouldSerializechild_publishedfileid() => __pbn__child_publishedfileid != null;
        private ulong? __pbn__child_publishedfileid;
    }

    public partial class CPublishedFile_AreFilesInSubscriptionList_Request
    {
        /// <summary>
        /// App scope for the membership check. It reads 0 when never assigned.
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
        /// Fixed64 and packed together: every id goes into one length-delimited field 2 whose
        /// payload is 8 bytes per id. Three ids give one tag, a length byte of 24 and 24 bytes of
        /// data. An empty list writes nothing, and the list itself is never null because the
        /// getter-only property is initialised here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"publishedfileids", DataFormat = global::ProtoBuf.DataFormat.FixedSize, IsPacked = true)]
        public global::System.Collections.Generic.List<ulong> publishedfileids { get; } = new global::System.Collections.Generic.List<ulong>();

        /// <summary>
        /// List selector as a raw uint. The value 0 is sent only if it was assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"listtype")]
        public uint listtype
        {
            get => __pbn__listtype.GetValueOrDefault();
            set => __pbn__listtype = value;
        }
        public bool ShouldSerializelisttype() => __pbn__listtype != null;
        private uint? __pbn__listtype;

        /// <summary>
        /// File-type filter, field 4. It is independent of workshopfiletype in field 5; nothing
        /// here relates the two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"filetype")]
        public uint filetype
        {
            get => __pbn__filetype.GetValueOrDefault();
            set => __pbn__filetype = value;
        }
        public bool ShouldSerializefiletype() => __pbn__filetype != null;
        private uint? __pbn__filetype;

        /// <summary>
        /// Field 5 is written only when assigned, like the other optional uints in this request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"workshopfiletype")]
        public uint workshopfiletype
        {
            get => __pbn__workshopfiletype.GetValueOrDefault();
            set => __pbn__workshopfiletype = value;
        }
        public bool ShouldSerializeworkshopfiletype() => __pbn__workshopfiletype != null;
        private uint? __pbn__workshopfiletype;
    }

    public partial class CPublishedFile_AreFilesInSubscriptionList_Response
    {
        /// <summary>
        /// Entries are appended in wire order as they are read, and the list never holds null
        /// items. To match a result to a requested id, read InList.publishedfileid; there is no
        /// lookup by key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"files")]
        public global::System.Collections.Generic.List<CPublishedFile_AreFilesInSubscriptionList_Response.InList> files { get; } = new global::System.Collections.Generic.List<CPublishedFile_AreFilesInSubscriptionList_Response.InList>();

        [global::ProtoBuf.ProtoContract()]
        public partial class InList : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Buffer for fields read from the wire that have no member in this class. Keeping them
            /// here lets a read-then-write cycle pass them through unchanged. It stays null until
            /// the library first stores something.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            /// <summary>
            /// An explicit interface implementation keeps this method off the public surface.
            /// Extensible.GetExtensionObject allocates into the ref field only when createIfMissing
            /// is true; otherwise it returns the current value, which may be null.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// This id uses fixed64, matching the fixed64 ids in the request, so the values
            /// round-trip with identical encoding.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"publishedfileid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public ulong publishedfileid
            {
                get => __pbn__publishedfileid.GetValueOrDefault();
                set => __pbn__publishedfileid = value;
            }
            public bool ShouldSerializepublishedfileid() => __pbn__publishedfileid != null;
            private ulong? __pbn__publishedfileid;

            /// <summary>
            /// Reads false both when the answer was false and when field 2 was absent.
            /// ShouldSerializeinlist distinguishes the two.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"inlist")]
            public bool inlist
            {
                get => __pbn__inlist.GetValueOrDefault();
                set => __pbn__inlist = value;
            }
            public bool ShouldSerializeinlist() => __pbn__inlist != null;
            private bool? __pbn__inlist;
        }
    }

    public partial class CPublishedFile_CanSubscribe_Request
    {
        /// <summary>
        /// Single varint id. It reads 0 if never set, and then is not transmitted at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"publishedfileid")]
        public ulong publishedfileid
        {
            get => __pbn__publishedfileid.GetValueOrDefault();
            set => __pbn__publishedfileid = value;
        }
        public bool ShouldSerializepublishedfileid() => __pbn__publishedfileid != null;
        private ulong? __pbn__publishedfileid;
    }

    public partial class CPublishedFile_CanSubscribe_Response
    {
        /// <summary>
        /// An absent can_subscribe and an explicit false look the same through this getter. Check
        /// presence if the difference matters.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"can_subscribe")]
        public bool can_subscribe
        {
            get => __pbn__can_subscribe.GetValueOrDefault();
            set => __pbn__can_subscribe = value;
        }
        public bool ShouldSerializecan_subscribe() => __pbn__can_subscribe != null;
        private bool? __pbn__can_subscribe;
    }

    public partial class CPublishedFile_Delete_Request
    {
        /// <summary>
        /// Field 1 is fixed64, like the other id fields that carry DataFormat.FixedSize in this
        /// file.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"publishedfileid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong publishedfileid
        {
            get => __pbn__publishedfileid.GetValueOrDefault();
            set => __pbn__publishedfileid = value;
        }
        public bool ShouldSerializepublishedfileid() => __pbn__publishedfileid != null;
        private ulong? __pbn__publishedfileid;

        /// <summary>
        /// The number 5 is what the receiver matches. Declaration order and the Name string do not
        /// affect decoding, so changing this number would break compatibility with existing peers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_FileDeleted_Client_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unknown-field store for the deleted-file notification. Any field number without a member
        /// here is kept and re-emitted on serialization.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The notification names its id published_file_id and encodes it as fixed64 under field 1.
        /// This is the same encoding the fixed-size request ids use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"published_file_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong published_file_id
        {
            get => __pbn__published_file_id.GetValueOrDefault();
            set => __pbn__published_file_id = value;
        }
        public bool ShouldSerializepublished_file_id() => __pbn__published_file_id != null;
        private ulong? __pbn__published_file_id;

        /// <summary>
        /// The app id is a varint in field 2. It reads 0 when the notification omitted it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"app_id")]
        public uint app_id
        {
            get => __pbn__app_id.GetValueOrDefault();
            set => __pbn__app_id = value;
        }
        public bool ShouldSerializeapp_id() => __pbn__app_id != null;
        private uint? __pbn__app_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_FileSubscribed_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Extension buffer for the subscribe notification. It lets unrecognised fields survive
        /// being read and written back out.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Field 1 holds a fixed64 id, always 8 bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"published_file_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong published_file_id
        {
            get => __pbn__published_file_id.GetValueOrDefault();
            set => __pbn__published_file_id = value;
        }
        public bool ShouldSerializepublished_file_id() => __pbn__published_file_id != null;
        private ulong? __pbn__published_file_id;

        /// <summary>
        /// App id, field 2. As elsewhere, an explicit 0 is distinguishable from absence only
        /// through ShouldSerializeapp_id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"app_id")]
        public uint app_id
        {
            get => __pbn__app_id.GetValueOrDefault();
            set => __pbn__app_id = value;
        }
        public bool ShouldSerializeapp_id() => __pbn__app_id != null;
        private uint? __pbn__app_id;

        /// <summary>
        /// Content handle, stored as fixed64. The value is opaque here: no code in this type
        /// interprets it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"file_hcontent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong file_hcontent
        {
            get => __pbn__file_hcontent.GetValueOrDefault();
            set => __pbn__file_hcontent = value;
        }
        public bool ShouldSerializefile_hcontent() => __pbn__file_hcontent != null;
        private ulong? __pbn__file_hcontent;

        /// <summary>
        /// This is a uint, capped at 4,294,967,295, while PublishedFileDetails.file_size is a
        /// ulong. Copying a details size of 5,000,000,000 into this field needs a range check, or
        /// an unchecked cast will wrap it to 705,032,704.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"file_size")]
        public uint file_size
        {
            get => __pbn__file_size.GetValueOrDefault();
            set => __pbn__file_size = value;
        }
        public bool ShouldSerializefile_size() => __pbn__file_size != null;
        private uint? __pbn__file_size;

        /// <summary>
        /// Time value as a uint varint. It defaults to 0 when missing, so 0 cannot mark a real
        /// moment unless presence is checked.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"rtime_subscribed")]
        public uint rtime_subscribed
        {
            get => __pbn__rtime_subscribed.GetValueOrDefault();
            set => __pbn__rtime_subscribed = value;
        }
        public bool ShouldSerializertime_subscribed() => __pbn__rtime_subscribed != null;
        private uint? __pbn__rtime_subscribed;

        /// <summary>
        /// Optional flag, field 6. False and absent read alike through the getter.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"is_depot_content")]
        public bool is_depot_content
        {
            get => __pbn__is_depot_content.GetValueOrDefault();
            set => __pbn__is_depot_content = value;
        }
        public bool ShouldSerializeis_depot_content() => __pbn__is_depot_content != null;
        private bool? __pbn__is_depot_content;

        /// <summary>
        /// Varint in field 7. It is independent of the rtime_updated inside each RevisionData
        /// entry; nothing here keeps them in step.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"rtime_updated")]
        public uint rtime_updated
        {
            get => __pbn__rtime_updated.GetValueOrDefault();
            set => __pbn__rtime_updated = value;
        }
        public bool ShouldSerializertime_updated() => __pbn__rtime_updated != null;
        private uint? __pbn__rtime_updated;

        /// <summary>
        /// Repeated message field 8. Each RevisionData is written as its own length-delimited
        /// entry, and order is kept. Entries received are appended; they are never merged by
        /// revision.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"revisions")]
        public global::System.Collections.Generic.List<CPublishedFile_FileSubscribed_Notification.RevisionData> revisions { get; } = new global::System.Collections.Generic.List<CPublishedFile_FileSubscribed_Notification.RevisionData>();

        /// <summary>
        /// Top-level revision, field 9. It is separate from the per-entry RevisionData.revision
        /// values in the revisions list above.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"revision")]
        public EPublishedFileRevision revision
        {
            get => __pbn__revision.GetValueOrDefault();
            set => __pbn__revision = value;
        }
        public bool ShouldSerializerevision() => __pbn__revision != null;
        private EPublishedFileRevision? __pbn__revision;

        [global::ProtoBuf.ProtoContract()]
        public partial class RevisionData : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Keeps fields of a revision entry that have no member here, so they are not lost when
            /// the entry is re-serialized.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Revision identifier for this entry. With no presence check by the caller, an unset
            /// value reads as enum 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"revision")]
            public EPublishedFileRevision revision
            {
                get => __pbn__revision.GetValueOrDefault();
                set => __pbn__revision = value;
            }
            public bool ShouldSerializerevision() => __pbn__revision != null;
            private EPublishedFileRevision? __pbn__revision;

            /// <summary>
            /// Per-revision content handle, fixed64 in field 2. This is the same encoding as the
            /// notification's own file_hcontent.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"file_hcontent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public ulong file_hcontent
            {
                get => __pbn__file_hcontent.GetValueOrDefault();
                set => __pbn__file_hcontent = value;
            }
            public bool ShouldSerializefile_hcontent() => __pbn__file_hcontent != null;
            private ulong? __pbn__file_hcontent;

            /// <summary>
            /// Per-revision update time. It reads 0 when the entry omitted it.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"rtime_updated")]
            public uint rtime_updated
            {
                get => __pbn__rtime_updated.GetValueOrDefault();
                set => __pbn__rtime_updated = value;
            }
            public bool ShouldSerializertime_updated() => __pbn__rtime_updated != null;
            private uint? __pbn__rtime_updated;

            /// <summary>
            /// The getter substitutes "" for null, and [DefaultValue("")] declares that same
            /// default to the serializer. ShouldSerializegame_branch_min tests only for null, so a
            /// branch set to "" still counts as present.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, Name = @"game_branch_min")]
            [global::System.ComponentModel.DefaultValue("")]
            public string game_branch_min
            {
                // Null-coalescing means callers never see null from this property, even before
                // anything is assigned.
                get => __pbn__game_branch_min ?? "";
                // Unlike the nullable value-type fields, this setter accepts null, and assigning
                // null makes the field absent again.
                set => __pbn__game_branch_min = value;
            }
            public bool ShouldSerializegame_branch_min() => __pbn__game_branch_min != null;
            private string __pbn__game_branch_min;

            /// <summary>
            /// Upper bound paired with game_branch_min. No ordering between min and max is enforced
            /// in this type.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, Name = @"game_branch_max")]
            [global::System.ComponentModel.DefaultValue("")]
            public string game_branch_max
            {
                get => __pbn__game_branch_max ?? "";
                set => __pbn__game_branch_max = value;
            }
            public bool ShouldSerializegame_branch_max() => __pbn__game_branch_max != null;
            private string __pbn__game_branch_max;
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_FileUnsubscribed_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Extension store for the unsubscribe notification, created lazily on first use.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Fixed64 id in field 1, mirroring the deleted-file notification's layout.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"published_file_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong published_file_id
        {
            get => __pbn__published_file_id.GetValueOrDefault();
            set => __pbn__published_file_id = value;
        }
        public bool ShouldSerializepublished_file_id() => __pbn__published_file_id != null;
        private ulong? __pbn__published_file_id;

        /// <summary>
        /// App id, field 2. A value of 0 is sent only if it was assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"app_id")]
        public uint app_id
        {
            get => __pbn__app_id.GetValueOrDefault();
            set => __pbn__app_id = value;
        }
        public bool ShouldSerializeapp_id() => __pbn__app_id != null;
        private uint? __pbn__app_id;
    }

    public partial class CPublishedFile_GetAppRelationshipsBatched_Request
    {
        /// <summary>
        /// Packed but not fixed, so the ids become back-to-back varints inside one field 1 block.
        /// For example, ids 1 and 300 give a payload length of 3 (1 byte plus 2 bytes). An empty
        /// list emits nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"publishedfileids", IsPacked = true)]
        public global::System.Collections.Generic.List<ulong> publishedfileids { get; } = new global::System.Collections.Generic.List<ulong>();

        /// <summary>
        /// Optional relationship filter. When it is not assigned it is omitted, which is different
        /// from sending 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"filter_relationship")]
        public uint filter_relationship
        {
            get => __pbn__filter_relationship.GetValueOrDefault();
            set => __pbn__filter_relationship = value;
        }
        /// <summary>
        /// Presence test for filter_relationship. It lets 0 be sent deliberately as a filter value.
        /// </summary>
        public bool ShouldSerializefilter_relationship() => __pbn__filter_relationship != null;
        private uint? __pbn__filter_relationship;
    }

    public partial class CPublishedFile_GetAppRelationshipsBatched_Response
    {
        /// <summary>
        /// Outer list: one PublishedFileAppRelationship per file. Each one holds its own nested
        /// app_relationships list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"relationships")]
        public global::System.Collections.Generic.List<CPublishedFile_GetAppRelationshipsBatched_Response.PublishedFileAppRelationship> relationships { get; } = new global::System.Collections.Generic.List<CPublishedFile_GetAppRelationshipsBatched_Response.PublishedFileAppRelationship>();

        [global::ProtoBuf.ProtoContract()]
        public partial class AppRelationship : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Extension storage for the inner relationship entries of the batched response.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// App id inside a relationship entry. It reads 0 when the entry omitted it.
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
            /// Relationship code as an unsigned varint. The meaning of the number is not defined in
            /// this type.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"relationship")]
            public uint relationship
            {
                get => __pbn__relationship.GetValueOrDefault();
                set => __pbn__relationship = value;
            }
            public bool ShouldSerializerelationship() => __pbn__relationship != null;
            private uint? __pbn__relationship;
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class PublishedFileAppRelationship : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Unknown fields of a per-file batch entry are parked here so they are kept when the
            /// entry is written out again.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// The per-file id is a varint here, while several request messages use fixed64 for
            /// ids. The value is the same either way; only the bytes differ.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"publishedfileid")]
            public ulong publishedfileid
            {
                get => __pbn__publishedfileid.GetValueOrDefault();
                set => __pbn__publishedfileid = value;
            }
            public bool ShouldSerializepublishedfileid() => __pbn__publishedfileid != null;
            private ulong? __pbn__publishedfileid;

            /// <summary>
            /// Per-file result code. It reads 0 if absent, so it should not be treated as a status
            /// without checking presence.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"result")]
            public uint result
            {
                get => __pbn__result.GetValueOrDefault();
                set => __pbn__result = value;
            }
            public bool ShouldSerializeresult() => __pbn__result != null;
            private uint? __pbn__result;

            /// <summary>
            /// Refers to the AppRelationship nested in this same batched response. The identically
            /// shaped AppRelationship under GetAppRelationships_Response is a different CLR type,
            /// so entries cannot be moved between the two lists without copying their fields.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"app_relationships")]
            public global::System.Collections.Generic.List<CPublishedFile_GetAppRelationshipsBatched_Response.AppRelationship> app_relationships { get; } = new global::System.Collections.Generic.List<CPublishedFile_GetAppRelationshipsBatched_Response.AppRelationship>();
        }
    }

    public partial class CPublishedFile_GetAppRelationships_Request
    {
        /// <summary>
        /// Varint id naming the single file whose app relationships are requested.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"publishedfileid")]
        public ulong publishedfileid
        {
            get => __pbn__publishedfileid.GetValueOrDefault();
            set => __pbn__publishedfileid = value;
        }
        public bool ShouldSerializepublishedfileid() => __pbn__publishedfileid != null;
        private ulong? __pbn__publishedfileid;
    }

    public partial class CPublishedFile_GetAppRelationships_Response
    {
        /// <summary>
        /// Repeated field number 3, the same number and entry shape (appid 1, relationship 2) as
        /// PublishedFileAppRelationship.app_relationships. The bytes of this field therefore decode
        /// the same way in either message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"app_relationships")]
        public global::System.Collections.Generic.List<CPublishedFile_GetAppRelationships_Response.AppRelationship> app_relationships { get; } = new global::System.Collections.Generic.List<CPublishedFile_GetAppRelationships_Response.AppRelationship>();

        [global::ProtoBuf.ProtoContract()]
        public partial class AppRelationship : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Extension buffer for the single-file AppRelationship type.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// App id of the relationship. It is 0 when absent.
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
            /// Relationship code for this app, held as a raw uint.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"relationship")]
            public uint relationship
            {
                get => __pbn__relationship.GetValueOrDefault();
                set => __pbn__relationship = value;
            }
            public bool ShouldSerializerelationship() => __pbn__relationship != null;
            private uint? __pbn__relationship;
        }
    }

    public partial class CPublishedFile_GetChangeHistoryEntry_Request
    {
        /// <summary>
        /// Fixed64 id, field 1. It identifies which file's change log entry to fetch.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"publishedfileid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong publishedfileid
        {
            get => __pbn__publishedfileid.GetValueOrDefault();
            set => __pbn__publishedfileid = value;
        }
        public bool ShouldSerializepublishedfileid() => __pbn__publishedfileid != null;
        private ulong? __pbn__publishedfileid;

        /// <summary>
        /// Timestamp key for the entry, a uint varint. A value of 0 reads the same as absent unless
        /// presence is checked.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"timestamp")]
        public uint timestamp
        {
            get => __pbn__timestamp.GetValueOrDefault();
            set => __pbn__timestamp = value;
        }
        public bool ShouldSerializetimestamp() => __pbn__timestamp != null;
        private uint? __pbn__timestamp;

        /// <summary>
        /// Signed int32 written as a two's-complement varint, not zigzag. A negative value such as
        /// -1 is sign-extended and costs 10 bytes; non-negative values cost the same as a uint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"language")]
        public int language
        {
            get => __pbn__language.GetValueOrDefault();
            set => __pbn__language = value;
        }
        public bool ShouldSerializelanguage() => __pbn__language != null;
        private int? __pbn__language;
    }

    public partial class CPublishedFile_GetChangeHistoryEntry_Response
    {
        /// <summary>
        /// Field 1 here, but the matching ChangeLog.change_description is field 2, because
        /// ChangeLog puts timestamp first. Every later field in this response is likewise one lower
        /// than its ChangeLog counterpart, so bytes of one message cannot be decoded as the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"change_description")]
        [global::System.ComponentModel.DefaultValue("")]
        public string change_description
        {
            get => __pbn__change_description ?? "";
            set => __pbn__change_description = value;
        }
        public bool ShouldSerializechange_description() => __pbn__change_description != null;
        private string __pbn__change_description;

        /// <summary>
        /// Language of the entry as a signed int, field 2. It reads 0 if omitted.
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
        /// Optional flag. Absent and false are the same to the getter.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"saved_snapshot")]
        public bool saved_snapshot
        {
            get => __pbn__saved_snapshot.GetValueOrDefault();
            set => __pbn__saved_snapshot = value;
        }
        public bool ShouldSerializesaved_snapshot() => __pbn__saved_snapshot != null;
        private bool? __pbn__saved_snapshot;

        /// <summary>
        /// Branch string, field 4. It reads "" when absent, and the null check in ShouldSerialize
        /// is the only presence test.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"snapshot_game_branch_min")]
        [global::System.ComponentModel.DefaultValue("")]
        public string snapshot_game_branch_min
        {
            get => __pbn__snapshot_game_branch_min ?? "";
            set => __pbn__snapshot_game_branch_min = value;
        }
        public bool ShouldSerializesnapshot_game_branch_min() => __pbn__snapshot_game_branch_min != null;
        private string __pbn__snapshot_game_branch_min;

        /// <summary>
        /// Counterpart upper bound to snapshot_game_branch_min. It is not validated against the
        /// minimum.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"snapshot_game_branch_max")]
        [global::System.ComponentModel.DefaultValue("")]
        public string snapshot_game_branch_max
        {
            get => __pbn__snapshot_game_branch_max ?? "";
            set => __pbn__snapshot_game_branch_max = value;
        }
        public bool ShouldSerializesnapshot_game_branch_max() => __pbn__snapshot_game_branch_max != null;
        private string __pbn__snapshot_game_branch_max;

        /// <summary>
        /// Fixed64 manifest id, always 8 bytes. An unset manifest reads 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"manifest_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong manifest_id
        {
            get => __pbn__manifest_id.GetValueOrDefault();
            set => __pbn__manifest_id = value;
        }
        public bool ShouldSerializemanifest_id() => __pbn__manifest_id != null;
        private ulong? __pbn__manifest_id;

        /// <summary>
        /// Account id as a uint varint, field 7.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"accountid")]
        public uint accountid
        {
            get => __pbn__accountid.GetValueOrDefault();
            set => __pbn__accountid = value;
        }
        public bool ShouldSerializeaccountid() => __pbn__accountid != null;
        private uint? __pbn__accountid;
    }

    public partial class CPublishedFile_GetChangeHistory_Request
    {
        /// <summary>
        /// Fixed64 id of the file whose change history is being paged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"publishedfileid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong publishedfileid
        {
            get => __pbn__publishedfileid.GetValueOrDefault();
            set => __pbn__publishedfileid = value;
        }
        public bool ShouldSerializepublishedfileid() => __pbn__publishedfileid != null;
        private ulong? __pbn__publishedfileid;

        /// <summary>
        /// Optional bool. Only an explicit assignment puts it on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"total_only")]
        public bool total_only
        {
            get => __pbn__total_only.GetValueOrDefault();
            set => __pbn__total_only = value;
        }
        public bool ShouldSerializetotal_only() => __pbn__total_only != null;
        private bool? __pbn__total_only;

        /// <summary>
        /// Page start. When it is left unset it is omitted rather than sent as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"startindex")]
        public uint startindex
        {
            get => __pbn__startindex.GetValueOrDefault();
            set => __pbn__startindex = value;
        }
        public bool ShouldSerializestartindex() => __pbn__startindex != null;
        private uint? __pbn__startindex;

        /// <summary>
        /// Page size, field 4. A value of 0 is sent only if set explicitly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"count")]
        public uint count
        {
            get => __pbn__count.GetValueOrDefault();
            set => __pbn__count = value;
        }
        public bool ShouldSerializecount() => __pbn__count != null;
        private uint? __pbn__count;

        /// <summary>
        /// Signed language value, field 5. A negative value would cost 10 bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"language")]
        public int language
        {
            get => __pbn__language.GetValueOrDefault();
            set => __pbn__language = value;
        }
        public bool ShouldSerializelanguage() => __pbn__language != null;
        private int? __pbn__language;
    }

    public partial class CPublishedFile_GetChangeHistory_Response
    {
        /// <summary>
        /// Entries received are appended in order. The list is never null, so callers can iterate
        /// it without a null check.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"changes")]
        public global::System.Collections.Generic.List<CPublishedFile_GetChangeHistory_Response.ChangeLog> changes { get; } = new global::System.Collections.Generic.List<CPublishedFile_GetChangeHistory_Response.ChangeLog>();

        /// <summary>
        /// A separate field from changes.Count, and nothing here keeps the two equal: a page of 10
        /// entries can arrive with a total of 57.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"total")]
        public uint total
        {
            get => __pbn__total.GetValueOrDefault();
            set => __pbn__total = value;
        }
        public bool ShouldSerializetotal() => __pbn__total != null;
        private uint? __pbn__total;

        [global::ProtoBuf.ProtoContract()]
        public partial class ChangeLog : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Holds unrecognised fields of a ChangeLog entry so a re-serialized entry keeps them.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Field 1 in ChangeLog, which shifts the remaining fields up by one compared with the
            /// single-entry response.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"timestamp")]
            public uint timestamp
            {
                get => __pbn__timestamp.GetValueOrDefault();
                set => __pbn__timestamp = value;
            }
            public bool ShouldSerializetimestamp() => __pbn__timestamp != null;
            private uint? __pbn__timestamp;

            /// <summary>
            /// Field 2 here. The same text in GetChangeHistoryEntry_Response travels as field 1.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"change_description")]
            [global::System.ComponentModel.DefaultValue("")]
            public string change_description
            {
                get => __pbn__change_description ?? "";
                set => __pbn__change_description = value;
            }
            public bool ShouldSerializechange_description() => __pbn__change_description != null;
            private string __pbn__change_description;

            /// <summary>
            /// Signed language value, field 3.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"language")]
            public int language
            {
                get => __pbn__language.GetValueOrDefault();
                set => __pbn__language = value;
            }
            public bool ShouldSerializelanguage() => __pbn__language != null;
            private int? __pbn__language;

            /// <summary>
            /// Optional flag, field 4. It reads false when absent.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, Name = @"saved_snapshot")]
            public bool saved_snapshot
            {
                get => __pbn__saved_snapshot.GetValueOrDefault();
                set => __pbn__saved_snapshot = value;
            }
            public bool ShouldSerializesaved_snapshot() => __pbn__saved_snapshot != null;
            private bool? __pbn__saved_snapshot;

            /// <summary>
            /// Branch minimum for this entry's snapshot, field 5. It reads "" when absent.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, Name = @"snapshot_game_branch_min")]
            [global::System.ComponentModel.DefaultValue("")]
            public string snapshot_game_branch_min
            {
                get => __pbn__snapshot_game_branch_min ?? "";
                set => __pbn__snapshot_game_branch_min = value;
            }
            public bool ShouldSerializesnapshot_game_branch_min() => __pbn__snapshot_game_branch_min != null;
            private string __pbn__snapshot_game_branch_min;

            /// <summary>
            /// Branch maximum, field 6. It is independent of the minimum.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, Name = @"snapshot_game_branch_max")]
            [global::System.ComponentModel.DefaultValue("")]
            public string snapshot_game_branch_max
            {
                get => __pbn__snapshot_game_branch_max ?? "";
                set => __pbn__snapshot_game_branch_max = value;
            }
            public bool ShouldSerializesnapshot_game_branch_max() => __pbn__snapshot_game_branch_max != null;
            private string __pbn__snapshot_game_branch_max;

            /// <summary>
            /// Fixed64 manifest id, field 7, unlike the varint manifest numbering nowhere else in
            /// this entry.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, Name = @"manifest_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public ulong manifest_id
            {
                get => __pbn__manifest_id.GetValueOrDefault();
                set => __pbn__manifest_id = value;
            }
            public bool ShouldSerializemanifest_id() => __pbn__manifest_id != null;
            private ulong? __pbn__manifest_id;

            /// <summary>
            /// Account id, field 8. It reads 0 when absent.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, Name = @"accountid")]
            public uint accountid
            {
                get => __pbn__accountid.GetValueOrDefault();
                set => __pbn__accountid = value;
            }
            public bool ShouldSerializeaccountid() => __pbn__accountid != null;
            private uint? __pbn__accountid;
        }
    }

    public partial class CPublishedFile_GetContentDescriptors_Request
    {
        /// <summary>
        /// Fixed64 id selecting the file whose content descriptors are listed.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"publishedfileid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong publishedfileid
        {
            get => __pbn__publishedfileid.GetValueOrDefault();
            set => __pbn__publishedfileid = value;
        }
        public bool ShouldSerializepublishedfileid() => __pbn__publishedfileid != null;
        private ulong? __pbn__publishedfileid;
    }

    public partial class CPublishedFile_GetContentDescriptors_Response
    {
        /// <summary>
        /// The list is always present, and is empty when the response carried no field 1 entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"content_descriptors")]
        public global::System.Collections.Generic.List<CPublishedFile_GetContentDescriptors_Response.ContentDescriptor> content_descriptors { get; } = new global::System.Collections.Generic.List<CPublishedFile_GetContentDescriptors_Response.ContentDescriptor>();

        [global::ProtoBuf.ProtoContract()]
        public partial class ContentDescriptor : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Extension data for a descriptor entry, lazily allocated.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Enum value written as a varint of its integer. When unset it reads as enum 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"descriptorid")]
            public EContentDescriptorID descriptorid
            {
                get => __pbn__descriptorid.GetValueOrDefault();
                set => __pbn__descriptorid = value;
            }
            public bool ShouldSerializedescriptorid() => __pbn__descriptorid != null;
            private EContentDescriptorID? __pbn__descriptorid;

            /// <summary>
            /// Account id tied to the descriptor entry, field 2.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"accountid")]
            public uint accountid
            {
                get => __pbn__accountid.GetValueOrDefault();
                set => __pbn__accountid = value;
            }
            public bool ShouldSerializeaccountid() => __pbn__accountid != null;
            private uint? __pbn__accountid;

            /// <summary>
            /// Time value for the descriptor, a uint varint that is 0 when absent.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"timestamp")]
            public uint timestamp
            {
                get => __pbn__timestamp.GetValueOrDefault();
                set => __pbn__timestamp = value;
            }
            public bool ShouldSerializetimestamp() => __pbn__timestamp != null;
            private uint? __pbn__timestamp;

            /// <summary>
            /// Optional bool. A moderator_set of false is written only if assigned.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, Name = @"moderator_set")]
            public bool moderator_set
            {
                get => __pbn__moderator_set.GetValueOrDefault();
                set => __pbn__moderator_set = value;
            }
            public bool ShouldSerializemoderator_set() => __pbn__moderator_set != null;
            private bool? __pbn__moderator_set;
        }
    }

    public partial class CPublishedFile_GetDetails_Request
    {
        /// <summary>
        /// Packed fixed64 ids: one field 1 block of 8 bytes per id. Requesting 50 files costs 400
        /// bytes of id payload, plus the tag and a 2-byte length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"publishedfileids", DataFormat = global::ProtoBuf.DataFormat.FixedSize, IsPacked = true)]
        public global::System.Collections.Generic.List<ulong> publishedfileids { get; } = new global::System.Collections.Generic.List<ulong>();

        /// <summary>
        /// One of several include flags. Each is sent only when assigned, so an explicit false is
        /// still transmitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"includetags")]
        public bool includetags
        {
            get => __pbn__includetags.GetValueOrDefault();
            set => __pbn__includetags = value;
        }
        public bool ShouldSerializeincludetags() => __pbn__includetags != null;
        private bool? __pbn__includetags;

        /// <summary>
        /// Optional flag, field 3. It is independent of includetags.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"includeadditionalpreviews")]
        public bool includeadditionalpreviews
        {
            get => __pbn__includeadditionalpreviews.GetValueOrDefault();
            set => __pbn__includeadditionalpreviews = value;
        }
        public bool ShouldSerializeincludeadditionalpreviews() => __pbn__includeadditionalpreviews != null;
        private bool? __pbn__includeadditionalpreviews;

        /// <summary>
        /// Optional flag, field 4. It reads false when not assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"includechildren")]
        public bool includechildren
        {
            get => __pbn__includechildren.GetValueOrDefault();
            set => __pbn__includechildren = value;
        }
        public bool ShouldSerializeincludechildren() => __pbn__includechildren != null;
        private bool? __pbn__includechildren;

        /// <summary>
        /// Optional flag, field 5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"includekvtags")]
        public bool includekvtags
        {
            get => __pbn__includekvtags.GetValueOrDefault();
            set => __pbn__includekvtags = value;
        }
        public bool ShouldSerializeincludekvtags() => __pbn__includekvtags != null;
        private bool? __pbn__includekvtags;

        /// <summary>
        /// Optional flag, field 6.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"includevotes")]
        public bool includevotes
        {
            get => __pbn__includevotes.GetValueOrDefault();
            set => __pbn__includevotes = value;
        }
        public bool ShouldSerializeincludevotes() => __pbn__includevotes != null;
        private bool? __pbn__includevotes;

        /// <summary>
        /// This is a bool in field 8. PublishedFileDetails has a string short_description in field
        /// 18. They share a name but not a type or a field number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"short_description")]
        public bool short_description
        {
            get => __pbn__short_description.GetValueOrDefault();
            set => __pbn__short_description = value;
        }
        public bool ShouldSerializeshort_description() => __pbn__short_description != null;
        private bool? __pbn__short_description;

        /// <summary>
        /// Field 10. The numbering jumps from 8, and only the number, not the position in the
        /// class, is matched on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"includeforsaledata")]
        public bool includeforsaledata
        {
            get => __pbn__includeforsaledata.GetValueOrDefault();
            set => __pbn__includeforsaledata = value;
        }
        public bool ShouldSerializeincludeforsaledata() => __pbn__includeforsaledata != null;
        private bool? __pbn__includeforsaledata;

        /// <summary>
        /// Optional flag, field 11.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"includemetadata")]
        public bool includemetadata
        {
            get => __pbn__includemetadata.GetValueOrDefault();
            set => __pbn__includemetadata = value;
        }
        public bool ShouldSerializeincludemetadata() => __pbn__includemetadata != null;
        private bool? __pbn__includemetadata;

        /// <summary>
        /// Signed language value, field 12. It reads 0 when not set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = @"language")]
        public int language
        {
            get => __pbn__language.GetValueOrDefault();
            set => __pbn__language = value;
        }
        public bool ShouldSerializelanguage() => __pbn__language != null;
        private int? __pbn__language;

        /// <summary>
        /// Declared uint, not bool, despite sitting among the flag fields. Any unsigned value can
        /// be sent, and 0 is sent only if assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = @"return_playtime_stats")]
        public uint return_playtime_stats
        {
            get => __pbn__return_playtime_stats.GetValueOrDefault();
            set => __pbn__return_playtime_stats = value;
        }
        public bool ShouldSerializereturn_playtime_stats() => __pbn__return_playtime_stats != null;
        private uint? __pbn__return_playtime_stats;

        /// <summary>
        /// App scope, field 14. It is written only when assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        /// <summary>
        /// Optional flag, field 15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, Name = @"strip_description_bbcode")]
        public bool strip_description_bbcode
        {
            get => __pbn__strip_description_bbcode.GetValueOrDefault();
            set => __pbn__strip_description_bbcode = value;
        }
        public bool ShouldSerializestrip_description_bbcode() => __pbn__strip_description_bbcode != null;
        private bool? __pbn__strip_description_bbcode;

        /// <summary>
        /// Requested revision as enum field 16. When left unset it is omitted, not sent as enum 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name = @"desired_revision")]
        public EPublishedFileRevision desired_revision
        {
            get => __pbn__desired_revision.GetValueOrDefault();
            set => __pbn__desired_revision = value;
        }
        public bool ShouldSerializedesired_revision() => __pbn__desired_revision != null;
        private EPublishedFileRevision? __pbn__desired_revision;

        /// <summary>
        /// Optional flag, field 17.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, Name = @"includereactions")]
        public bool includereactions
        {
            get => __pbn__includereactions.GetValueOrDefault();
            set => __pbn__includereactions = value;
        }
        public bool ShouldSerializeincludereactions() => __pbn__includereactions != null;
        private bool? __pbn__includereactions;

        /// <summary>
        /// Optional flag, field 18. Like every flag here, it takes effect only through what the
        /// receiver does with it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, Name = @"admin_query")]
        public bool admin_query
        {
            get => __pbn__admin_query.GetValueOrDefault();
            set => __pbn__admin_query = value;
        }
        public bool ShouldSerializeadmin_query() => __pbn__admin_query != null;
        private bool? __pbn__admin_query;
    }

    public partial class CPublishedFile_GetDetails_Response
    {
        /// <summary>
        /// Repeated PublishedFileDetails as field 1. The same type appears as field 3 in the
        /// user-files response and field 2 in the query response, so the field number differs by
        /// container.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"publishedfiledetails")]
        public global::System.Collections.Generic.List<PublishedFileDetails> publishedfiledetails { get; } = new global::System.Collections.Generic.List<PublishedFileDetails>();
    }

    public partial class CPublishedFile_GetItemChanges_Request
    {
        /// <summary>
        /// App id for the change query. It reads 0 if unset.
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
        /// Time value as a uint varint. An unset value and an explicit 0 differ only in whether
        /// field 2 is written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"last_time_updated")]
        public uint last_time_updated
        {
            get => __pbn__last_time_updated.GetValueOrDefault();
            set => __pbn__last_time_updated = value;
        }
        public bool ShouldSerializelast_time_updated() => __pbn__last_time_updated != null;
        private uint? __pbn__last_time_updated;

        /// <summary>
        /// Optional upper count, field 3. The value is not range-checked here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"num_items_max")]
        public uint num_items_max
        {
            get => __pbn__num_items_max.GetValueOrDefault();
            set => __pbn__num_items_max = value;
        }
        public bool ShouldSerializenum_items_max() => __pbn__num_items_max != null;
        private uint? __pbn__num_items_max;

        /// <summary>
        /// Revision preference, field 4. An unset value reads as enum 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"desired_revision")]
        public EPublishedFileRevision desired_revision
        {
            get => __pbn__desired_revision.GetValueOrDefault();
            set => __pbn__desired_revision = value;
        }
        public bool ShouldSerializedesired_revision() => __pbn__desired_revision != null;
        private EPublishedFileRevision? __pbn__desired_revision;

        /// <summary>
        /// Optional flag, field 5. It reads false when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"include_legacy_items")]
        public bool include_legacy_items
        {
            get => __pbn__include_legacy_items.GetValueOrDefault();
            set => __pbn__include_legacy_items = value;
        }
        public bool ShouldSerializeinclude_legacy_items() => __pbn__include_legacy_items != null;
        private bool? __pbn__include_legacy_items;
    }

    public partial class CPublishedFile_GetItemChanges_Response
    {
        /// <summary>
        /// Response-level time, field 1. It is separate from each item's time_updated.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"update_time")]
        public uint update_time
        {
            get => __pbn__update_time.GetValueOrDefault();
            set => __pbn__update_time = value;
        }
        public bool ShouldSerializeupdate_time() => __pbn__update_time != null;
        private uint? __pbn__update_time;

        /// <summary>
        /// Repeated item info, field 2. Items are appended in arrival order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"workshop_items")]
        public global::System.Collections.Generic.List<CPublishedFile_GetItemChanges_Response.WorkshopItemInfo> workshop_items { get; } = new global::System.Collections.Generic.List<CPublishedFile_GetItemChanges_Response.WorkshopItemInfo>();

        [global::ProtoBuf.ProtoContract()]
        public partial class WorkshopItemInfo : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Extension storage for an item-change entry.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Fixed64 item id, always 8 bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"published_file_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public ulong published_file_id
            {
                get => __pbn__published_file_id.GetValueOrDefault();
                set => __pbn__published_file_id = value;
            }
            public bool ShouldSerializepublished_file_id() => __pbn__published_file_id != null;
            private ulong? __pbn__published_file_id;

            /// <summary>
            /// Item time value, field 2. It reads 0 when omitted.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"time_updated")]
            public uint time_updated
            {
                get => __pbn__time_updated.GetValueOrDefault();
                set => __pbn__time_updated = value;
            }
            public bool ShouldSerializetime_updated() => __pbn__time_updated != null;
            private uint? __pbn__time_updated;

            /// <summary>
            /// Fixed64 manifest id. A value of 0 means either unset or an explicit 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"manifest_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public ulong manifest_id
            {
                get => __pbn__manifest_id.GetValueOrDefault();
                set => __pbn__manifest_id = value;
            }
            public bool ShouldSerializemanifest_id() => __pbn__manifest_id != null;
            private ulong? __pbn__manifest_id;

            /// <summary>
            /// Repeated shared snapshot type, field 4 here. In
            /// GetItemInfo_Response.WorkshopItemInfo it is field 6, and in PublishedFileDetails
            /// field 75.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, Name = @"author_snapshots")]
            public global::System.Collections.Generic.List<PublishedFileAuthorSnapshot> author_snapshots { get; } = new global::System.Collections.Generic.List<PublishedFileAuthorSnapshot>();

            /// <summary>
            /// Bitfield-style uint, field 5. No flag constants are declared in this type.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, Name = @"flags")]
            public uint flags
            {
                get => __pbn__flags.GetValueOrDefault();
                set => __pbn__flags = value;
            }
            public bool ShouldSerializeflags() => __pbn__flags != null;
            private uint? __pbn__flags;
        }
    }

    public partial class CPublishedFile_GetItemInfo_Request
    {
        /// <summary>
        /// App id for the item-info query, field 1.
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
        /// Request-level time, field 2. Each WorkshopItem below also carries its own time_updated.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"last_time_updated")]
        public uint last_time_updated
        {
            get => __pbn__last_time_updated.GetValueOrDefault();
            set => __pbn__last_time_updated = value;
        }
        public bool ShouldSerializelast_time_updated() => __pbn__last_time_updated != null;
        private uint? __pbn__last_time_updated;

        /// <summary>
        /// Repeated nested items, field 3. Each one is written as a separate length-delimited
        /// entry.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"workshop_items")]
        public global::System.Collections.Generic.List<CPublishedFile_GetItemInfo_Request.WorkshopItem> workshop_items { get; } = new global::System.Collections.Generic.List<CPublishedFile_GetItemInfo_Request.WorkshopItem>();

        /// <summary>
        /// Request-wide revision, field 4. Each WorkshopItem can set its own desired_revision in
        /// field 3; nothing in this type combines the two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"desired_revision")]
        public EPublishedFileRevision desired_revision
        {
            get => __pbn__desired_revision.GetValueOrDefault();
            set => __pbn__desired_revision = value;
        }
        public bool ShouldSerializedesired_revision() => __pbn__desired_revision != null;
        private EPublishedFileRevision? __pbn__desired_revision;

        /// <summary>
        /// Optional bool, field 5. It is sent only when assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"full_reconcile")]
        public bool full_reconcile
        {
            get => __pbn__full_reconcile.GetValueOrDefault();
            set => __pbn__full_reconcile = value;
        }
        public bool ShouldSerializefull_reconcile() => __pbn__full_reconcile != null;
        private bool? __pbn__full_reconcile;

        [global::ProtoBuf.ProtoContract()]
        public partial class WorkshopItem : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Extension buffer for a requested item entry.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Fixed64 item id, field 1.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"published_file_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public ulong published_file_id
            {
                get => __pbn__published_file_id.GetValueOrDefault();
                set => __pbn__published_file_id = value;
            }
            public bool ShouldSerializepublished_file_id() => __pbn__published_file_id != null;
            private ulong? __pbn__published_file_id;

            /// <summary>
            /// Per-item time value. It reads 0 when omitted.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"time_updated")]
            public uint time_updated
            {
                get => __pbn__time_updated.GetValueOrDefault();
                set => __pbn__time_updated = value;
            }
            public bool ShouldSerializetime_updated() => __pbn__time_updated != null;
            private uint? __pbn__time_updated;

            /// <summary>
            /// Per-item revision choice. It is independent of the request-level desired_revision.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"desired_revision")]
            public EPublishedFileRevision desired_revision
            {
                get => __pbn__desired_revision.GetValueOrDefault();
                set => __pbn__desired_revision = value;
            }
            public bool ShouldSerializedesired_revision() => __pbn__desired_revision != null;
            private EPublishedFileRevision? __pbn__desired_revision;
        }
    }

    public partial class CPublishedFile_GetItemInfo_Response
    {
        /// <summary>
        /// Response time value, field 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"update_time")]
        public uint update_time
        {
            get => __pbn__update_time.GetValueOrDefault();
            set => __pbn__update_time = value;
        }
        public bool ShouldSerializeupdate_time() => __pbn__update_time != null;
        private uint? __pbn__update_time;

        /// <summary>
        /// Item results, field 2, appended in wire order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"workshop_items")]
        public global::System.Collections.Generic.List<CPublishedFile_GetItemInfo_Response.WorkshopItemInfo> workshop_items { get; } = new global::System.Collections.Generic.List<CPublishedFile_GetItemInfo_Response.WorkshopItemInfo>();

        /// <summary>
        /// Fixed64 but not packed, so each id becomes its own field 3 entry: a tag byte plus 8
        /// bytes. Four ids therefore cost 36 bytes. The protobuf standard expects readers to accept
        /// packed input for repeated scalars too.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"private_items", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<ulong> private_items { get; } = new global::System.Collections.Generic.List<ulong>();

        [global::ProtoBuf.ProtoContract()]
        public partial class WorkshopItemInfo : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Extension store for an item-info result.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Fixed64 id of the result item.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"published_file_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public ulong published_file_id
            {
                get => __pbn__published_file_id.GetValueOrDefault();
                set => __pbn__published_file_id = value;
            }
            public bool ShouldSerializepublished_file_id() => __pbn__published_file_id != null;
            private ulong? __pbn__published_file_id;

            /// <summary>
            /// Item time value. It reads 0 when the server omitted it.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"time_updated")]
            public uint time_updated
            {
                get => __pbn__time_updated.GetValueOrDefault();
                set => __pbn__time_updated = value;
            }
            public bool ShouldSerializetime_updated() => __pbn__time_updated != null;
            private uint? __pbn__time_updated;

            /// <summary>
            /// Fixed64 manifest id, field 3.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"manifest_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public ulong manifest_id
            {
                get => __pbn__manifest_id.GetValueOrDefault();
                set => __pbn__manifest_id = value;
            }
            public bool ShouldSerializemanifest_id() => __pbn__manifest_id != null;
            private ulong? __pbn__manifest_id;

            /// <summary>
            /// Unsigned flag bits, field 4. They are not interpreted here.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, Name = @"flags")]
            public uint flags
            {
                get => __pbn__flags.GetValueOrDefault();
                set => __pbn__flags = value;
            }
            public bool ShouldSerializeflags() => __pbn__flags != null;
            private uint? __pbn__flags;

            /// <summary>
            /// Revision actually returned, field 5. It can differ from the revision that was
            /// requested, and nothing here checks them against each other.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, Name = @"revision")]
            public EPublishedFileRevision revision
            {
                get => __pbn__revision.GetValueOrDefault();
                set => __pbn__revision = value;
            }
            public bool ShouldSerializerevision() => __pbn__revision != null;
            private EPublishedFileRevision? __pbn__revision;

            /// <summary>
            /// Shared snapshot list under field 6.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, Name = @"author_snapshots")]
            public global::System.Collections.Generic.List<PublishedFileAuthorSnapshot> author_snapshots { get; } = new global::System.Collections.Generic.List<PublishedFileAuthorSnapshot>();
        }
    }

    public partial class CPublishedFile_GetSubSectionData_Request
    {
        /// <summary>
        /// Varint file id, field 1. Unlike the fixed64 ids in the change-history requests, its size
        /// depends on the value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"publishedfileid")]
        public ulong publishedfileid
        {
            get => __pbn__publishedfileid.GetValueOrDefault();
            set => __pbn__publishedfileid = value;
        }
        public bool ShouldSerializepublishedfileid() => __pbn__publishedfileid != null;
        private ulong? __pbn__publishedfileid;

        /// <summary>
        /// Optional bool, field 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"for_table_of_contents")]
        public bool for_table_of_contents
        {
            get => __pbn__for_table_of_contents.GetValueOrDefault();
            set => __pbn__for_table_of_contents = value;
        }
        public bool ShouldSerializefor_table_of_contents() => __pbn__for_table_of_contents != null;
        private bool? __pbn__for_table_of_contents;

        /// <summary>
        /// Section id, a ulong varint. An unset value reads 0, which should not be taken as a real
        /// section without checking presence.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"specific_sectionid")]
        public ulong specific_sectionid
        {
            get => __pbn__specific_sectionid.GetValueOrDefault();
            set => __pbn__specific_sectionid = value;
        }
        public bool ShouldSerializespecific_sectionid() => __pbn__specific_sectionid != null;
        private ulong? __pbn__specific_sectionid;

        /// <summary>
        /// Revision preference, field 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"desired_revision")]
        public EPublishedFileRevision desired_revision
        {
            get => __pbn__desired_revision.GetValueOrDefault();
            set => __pbn__desired_revision = value;
        }
        public bool ShouldSerializedesired_revision() => __pbn__desired_revision != null;
        private EPublishedFileRevision? __pbn__desired_revision;
    }

    public partial class CPublishedFile_GetSubSectionData_Response
    {
        /// <summary>
        /// Repeated subsection messages, field 1. Every entry is a PublishedFileSubSection.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"sub_sections")]
        public global::System.Collections.Generic.List<PublishedFileSubSection> sub_sections { get; } = new global::System.Collections.Generic.List<PublishedFileSubSection>();
    }

    public partial class CPublishedFile_GetUserFiles_Request
    {
        /// <summary>
        /// Each ShouldSerialize method in this group returns true only when its backing field is
        /// non-null. protobuf-net calls the one whose suffix matches a member's name before writing
        /// that member, so any member left unassigned is skipped on the wire.
        /// </summary>
        public bool ShouldSerializesteamid() => this.steamidField != null;
        /// <summary>
        /// Presence test for appid. It checks the appidField backing field for null.
        /// </summary>
        public bool ShouldSerializeappid() => this.appidField != null;
        public bool ShouldSerializeshortcutid() => this.shortcutidField != null;
        public bool ShouldSerializepage() => this.pageField != null;
        public bool ShouldSerializenumperpage() => this.numperpageField != null;
        /// <summary>
        /// The suffix must match the member name exactly, type here, or the serializer will not
        /// pick up this check.
        /// </summary>
        public bool ShouldSerializetype() => this.typeField != null;
        public bool ShouldSerializesortmethod() => this.sortmethodField != null;
        public bool ShouldSerializeprivacy() => this.privacyField != null;
        public bool ShouldSerializefiletype() => this.filetypeField != null;
        public bool ShouldSerializecreator_appid() => this.creator_appidField != null;
        public bool ShouldSerializematch_cloud_filename() => this.match_cloud_filenameField != null;
        /// <summary>
        /// Presence check for totalonly, based on null alone.
        /// </summary>
        public bool ShouldSerializetotalonly() => this.totalonlyField != null;
        public bool ShouldSerializeids_only() => this.ids_onlyField != null;
        public bool ShouldSerializereturn_vote_data() => this.return_vote_dataField != null;
        public bool ShouldSerializereturn_tags() => this.return_tagsField != null;
        public bool ShouldSerializereturn_kv_tags() => this.return_kv_tagsField != null;
        public bool ShouldSerializereturn_previews() => this.return_previewsField != null;
        public bool ShouldSerializereturn_children() => this.return_childrenField != null;
        public bool ShouldSerializereturn_short_description() => this.return_short_descriptionField != null;
        /// <summary>
        /// Presence of startindex_override, decided by whether its backing field holds a value.
        /// </summary>
        public bool ShouldSerializestartindex_override() => this.startindex_overrideField != null;
        public bool ShouldSerializereturn_for_sale_data() => this.return_for_sale_dataField != null;
        public bool ShouldSerializecache_max_age_seconds() => this.cache_max_age_secondsField != null;
        public bool ShouldSerializereturn_metadata() => this.return_metadataField != null;
        /// <summary>
        /// Presence test for language. Like the rest, it returns false until a value has been
        /// assigned.
        /// </summary>
        public bool ShouldSerializelanguage() => this.languageField != null;
        public bool ShouldSerializereturn_playtime_stats() => this.return_playtime_statsField != null;
        public bool ShouldSerializestrip_description_bbcode() => this.strip_description_bbcodeField != null;
        public bool ShouldSerializedesired_revision() => this.desired_revisionField != null;
        public bool ShouldSerializereturn_reactions() => this.return_reactionsField != null;
        public bool ShouldSerializereturn_apps() => this.return_appsField != null;
        /// <summary>
        /// Last presence check in the group. Renaming a member without renaming its ShouldSerialize
        /// method silently removes the check, and the serializer then falls back to its default
        /// handling.
        /// </summary>
        public bool ShouldSerializeadmin_query() => this.admin_queryField != null;

        [global::ProtoBuf.ProtoContract()]
        public partial class DateRange : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Extension data for this request's DateRange. It is a separate type from the
            /// DateRange nested in the query request, even though the fields match.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Range start, field 1. It reads 0 when absent.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"timestamp_start")]
            public uint timestamp_start
            {
                get => __pbn__timestamp_start.GetValueOrDefault();
                set => __pbn__timestamp_start = value;
            }
            public bool ShouldSerializetimestamp_start() => __pbn__timestamp_start != null;
            private uint? __pbn__timestamp_start;

            /// <summary>
            /// Range end, field 2. Nothing here requires it to be at or after timestamp_start, so
            /// start 200 with end 100 is accepted as written.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"timestamp_end")]
            public uint timestamp_end
            {
                get => __pbn__timestamp_end.GetValueOrDefault();
                set => __pbn__timestamp_end = value;
            }
            public bool ShouldSerializetimestamp_end() => __pbn__timestamp_end != null;
            private uint? __pbn__timestamp_end;
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class KVTag : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Unknown-field buffer for a key/value tag.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Tag key, field 1. It reads "" when absent, and presence is judged by null alone.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"key")]
            [global::System.ComponentModel.DefaultValue("")]
            public string key
            {
                get => __pbn__key ?? "";
                set => __pbn__key = value;
            }
            public bool ShouldSerializekey() => __pbn__key != null;
            private string __pbn__key;

            /// <summary>
            /// The property is named value, so inside the setter the keyword value still means the
            /// incoming argument. __pbn__value = value therefore stores the assigned string, not
            /// the property's own value.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"value")]
            [global::System.ComponentModel.DefaultValue("")]
            public string value
            {
                get => __pbn__value ?? "";
                set => __pbn__value = value;
            }
            public bool ShouldSerializevalue() => __pbn__value != null;
            private string __pbn__value;
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class TagGroup : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Extension buffer for a tag group.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Repeated strings, each its own field 1 entry in order. Strings are never packed.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"tags")]
            public global::System.Collections.Generic.List<string> tags { get; } = new global::System.Collections.Generic.List<string>();
        }
    }

    public partial class CPublishedFile_GetUserFiles_Response
    {
        /// <summary>
        /// Total count, field 1. It is independent of publishedfiledetails.Count.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"total")]
        public uint total
        {
            get => __pbn__total.GetValueOrDefault();
            set => __pbn__total = value;
        }
        public bool ShouldSerializetotal() => __pbn__total != null;
        private uint? __pbn__total;

        /// <summary>
        /// Start index echoed in the response. It reads 0 when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"startindex")]
        public uint startindex
        {
            get => __pbn__startindex.GetValueOrDefault();
            set => __pbn__startindex = value;
        }
        public bool ShouldSerializestartindex() => __pbn__startindex != null;
        private uint? __pbn__startindex;

        /// <summary>
        /// Shared details list, field 3 in this response.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"publishedfiledetails")]
        public global::System.Collections.Generic.List<PublishedFileDetails> publishedfiledetails { get; } = new global::System.Collections.Generic.List<PublishedFileDetails>();

        /// <summary>
        /// Repeated App entries, field 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"apps")]
        public global::System.Collections.Generic.List<CPublishedFile_GetUserFiles_Response.App> apps { get; } = new global::System.Collections.Generic.List<CPublishedFile_GetUserFiles_Response.App>();

        [global::ProtoBuf.ProtoContract()]
        public partial class App : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Extension store for an App entry.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// App id of the entry, field 1.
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
            /// App name string. It reads "" when absent.
            /// </summary>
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
            /// Shortcut id, field 3. It reads 0 if not sent.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"shortcutid")]
            public uint shortcutid
            {
                get => __pbn__shortcutid.GetValueOrDefault();
                set => __pbn__shortcutid = value;
            }
            public bool ShouldSerializeshortcutid() => __pbn__shortcutid != null;
            private uint? __pbn__shortcutid;

            /// <summary>
            /// The @ escapes the C# keyword; the member's actual name is private. That is why the
            /// convention method below is called ShouldSerializeprivate and still matches this
            /// property.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, Name = @"private")]
            public bool @private
            {
                get => __pbn__private.GetValueOrDefault();
                set => __pbn__private = value;
            }
            public bool ShouldSerializeprivate() => __pbn__private != null;
            private bool? __pbn__private;
        }
    }

    public partial class CPublishedFile_GetUserVoteSummary_Request
    {
        /// <summary>
        /// Fixed64 and not packed: 9 bytes per id on the wire (a tag plus 8 bytes), so 10 ids cost
        /// 90 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"publishedfileids", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<ulong> publishedfileids { get; } = new global::System.Collections.Generic.List<ulong>();
    }

    public partial class CPublishedFile_GetUserVoteSummary_Response
    {
        /// <summary>
        /// Per-file summaries, field 1, in arrival order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"summaries")]
        public global::System.Collections.Generic.List<CPublishedFile_GetUserVoteSummary_Response.VoteSummary> summaries { get; } = new global::System.Collections.Generic.List<CPublishedFile_GetUserVoteSummary_Response.VoteSummary>();

        [global::ProtoBuf.ProtoContract()]
        public partial class VoteSummary : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Extension buffer for a vote summary entry.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Fixed64 id, matching the request's encoding for the same ids.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"publishedfileid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            public ulong publishedfileid
            {
                get => __pbn__publishedfileid.GetValueOrDefault();
                set => __pbn__publishedfileid = value;
            }
            public bool ShouldSerializepublishedfileid() => __pbn__publishedfileid != null;
            private ulong? __pbn__publishedfileid;

            /// <summary>
            /// Optional bool, field 2. It reads false when absent.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"vote_for")]
            public bool vote_for
            {
                get => __pbn__vote_for.GetValueOrDefault();
                set => __pbn__vote_for = value;
            }
            public bool ShouldSerializevote_for() => __pbn__vote_for != null;
            private bool? __pbn__vote_for;

            /// <summary>
            /// Stored separately from vote_for. Nothing in this type stops both from being true, or
            /// both from being false.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"vote_against")]
            public bool vote_against
            {
                get => __pbn__vote_against.GetValueOrDefault();
                set => __pbn__vote_against = value;
            }
            public bool ShouldSerializevote_against() => __pbn__vote_against != null;
            private bool? __pbn__vote_against;

            /// <summary>
            /// Optional bool, field 4.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, Name = @"reported")]
            public bool reported
            {
                get => __pbn__reported.GetValueOrDefault();
                set => __pbn__reported = value;
            }
            public bool ShouldSerializereported() => __pbn__reported != null;
            private bool? __pbn__reported;

            /// <summary>
            /// Optional bool, field 5.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, Name = @"vote_later")]
            public bool vote_later
            {
                get => __pbn__vote_later.GetValueOrDefault();
                set => __pbn__vote_later = value;
            }
            public bool ShouldSerializevote_later() => __pbn__vote_later != null;
            private bool? __pbn__vote_later;
        }
    }

    public partial class CPublishedFile_Publish_Request
    {
        /// <summary>
        /// App id of the publish request, field 1.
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
        /// Second app id, field 2. It is independent of appid.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"consumer_appid")]
        public uint consumer_appid
        {
            get => __pbn__consumer_appid.GetValueOrDefault();
            set => __pbn__consumer_appid = value;
        }
        public bool ShouldSerializeconsumer_appid() => __pbn__consumer_appid != null;
        private uint? __pbn__consumer_appid;

        /// <summary>
        /// File name string, field 3. It reads "" when unset, and an assigned "" still counts as
        /// present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"cloudfilename")]
        [global::System.ComponentModel.DefaultValue("")]
        public string cloudfilename
        {
            get => __pbn__cloudfilename ?? "";
            set => __pbn__cloudfilename = value;
        }
        public bool ShouldSerializecloudfilename() => __pbn__cloudfilename != null;
        private string __pbn__cloudfilename;

        /// <summary>
        /// Preview file name, field 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"preview_cloudfilename")]
        [global::System.ComponentModel.DefaultValue("")]
        public string preview_cloudfilename
        {
            get => __pbn__preview_cloudfilename ?? "";
            set => __pbn__preview_cloudfilename = value;
        }
        public bool ShouldSerializepreview_cloudfilename() => __pbn__preview_cloudfilename != null;
        private string __pbn__preview_cloudfilename;

        /// <summary>
        /// Title text, field 5. Assigning null makes it absent again.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"title")]
        [global::System.ComponentModel.DefaultValue("")]
        public string title
        {
            get => __pbn__title ?? "";
            set => __pbn__title = value;
        }
        public bool ShouldSerializetitle() => __pbn__title != null;
        private string __pbn__title;

        /// <summary>
        /// Description text, field 6.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"file_description")]
        [global::System.ComponentModel.DefaultValue("")]
        public string file_description
        {
            get => __pbn__file_description ?? "";
            set => __pbn__file_description = value;
        }
        public bool ShouldSerializefile_description() => __pbn__file_description != null;
        private string __pbn__file_description;

        /// <summary>
        /// File type code as a uint, field 7.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"file_type")]
        public uint file_type
        {
            get => __pbn__file_type.GetValueOrDefault();
            set => __pbn__file_type = value;
        }
        public bool ShouldSerializefile_type() => __pbn__file_type != null;
        private uint? __pbn__file_type;

        /// <summary>
        /// Shortcut name string, field 8.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"consumer_shortcut_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string consumer_shortcut_name
        {
            get => __pbn__consumer_shortcut_name ?? "";
            set => __pbn__consumer_shortcut_name = value;
        }
        public bool ShouldSerializeconsumer_shortcut_name() => __pbn__consumer_shortcut_name != null;
        private string __pbn__consumer_shortcut_name;

        /// <summary>
        /// String field 9. It reads "" when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"youtube_username")]
        [global::System.ComponentModel.DefaultValue("")]
        public string youtube_username
        {
            get => __pbn__youtube_username ?? "";
            set => __pbn__youtube_username = value;
        }
        public bool ShouldSerializeyoutube_username() => __pbn__youtube_username != null;
        private string __pbn__youtube_username;

        /// <summary>
        /// String field 10. It is not validated here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"youtube_videoid")]
        [global::System.ComponentModel.DefaultValue("")]
        public string youtube_videoid
        {
            get => __pbn__youtube_videoid ?? "";
            set => __pbn__youtube_videoid = value;
        }
        public bool ShouldSerializeyoutube_videoid() => __pbn__youtube_videoid != null;
        private string __pbn__youtube_videoid;

        /// <summary>
        /// Visibility code as a uint, field 11. A value of 0 is sent only if set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"visibility")]
        public uint visibility
        {
            get => __pbn__visibility.GetValueOrDefault();
            set => __pbn__visibility = value;
        }
        public bool ShouldSerializevisibility() => __pbn__visibility != null;
        private uint? __pbn__visibility;

        /// <summary>
        /// String field 12. It is independent of the response's own redirect_uri.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = @"redirect_uri")]
        [global::System.ComponentModel.DefaultValue("")]
        public string redirect_uri
        {
            get => __pbn__redirect_uri ?? "";
            set => __pbn__redirect_uri = value;
        }
        public bool ShouldSerializeredirect_uri() => __pbn__redirect_uri != null;
        private string __pbn__redirect_uri;

        /// <summary>
        /// Each tag becomes its own length-delimited field 13 entry. Order is kept and duplicates
        /// are sent as given.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = @"tags")]
        public global::System.Collections.Generic.List<string> tags { get; } = new global::System.Collections.Generic.List<string>();

        /// <summary>
        /// Collection type string, field 14.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name = @"collection_type")]
        [global::System.ComponentModel.DefaultValue("")]
        public string collection_type
        {
            get => __pbn__collection_type ?? "";
            set => __pbn__collection_type = value;
        }
        public bool ShouldSerializecollection_type() => __pbn__collection_type != null;
        private string __pbn__collection_type;

        /// <summary>
        /// Game type string, field 15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, Name = @"game_type")]
        [global::System.ComponentModel.DefaultValue("")]
        public string game_type
        {
            get => __pbn__game_type ?? "";
            set => __pbn__game_type = value;
        }
        public bool ShouldSerializegame_type() => __pbn__game_type != null;
        private string __pbn__game_type;

        /// <summary>
        /// String field 16. Not parsed here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name = @"url")]
        [global::System.ComponentModel.DefaultValue("")]
        public string url
        {
            get => __pbn__url ?? "";
            set => __pbn__url = value;
        }
        public bool ShouldSerializeurl() => __pbn__url != null;
        private string __pbn__url;

        /// <summary>
        /// Signed language value, field 17.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, Name = @"language")]
        public int language
        {
            get => __pbn__language.GetValueOrDefault();
            set => __pbn__language = value;
        }
        public bool ShouldSerializelanguage() => __pbn__language != null;
        private int? __pbn__language;
    }

    public partial class CPublishedFile_Publish_Response
    {
        /// <summary>
        /// The new id comes back as a varint. Requests such as Delete_Request send ids as fixed64;
        /// the number is the same, only the encoding differs.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"publishedfileid")]
        public ulong publishedfileid
        {
            get => __pbn__publishedfileid.GetValueOrDefault();
            set => __pbn__publishedfileid = value;
        }
        public bool ShouldSerializepublishedfileid() => __pbn__publishedfileid != null;
        private ulong? __pbn__publishedfileid;

        /// <summary>
        /// Redirect string, field 2. It reads "" when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"redirect_uri")]
        [global::System.ComponentModel.DefaultValue("")]
        public string redirect_uri
        {
            get => __pbn__redirect_uri ?? "";
            set => __pbn__redirect_uri = value;
        }
        public bool ShouldSerializeredirect_uri() => __pbn__redirect_uri != null;
        private string __pbn__redirect_uri;
    }

    public partial class CPublishedFile_QueryFiles_Request
    {
        /// <summary>
        /// Query kind as a uint, field 1. It reads 0 when unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"query_type")]
        public uint query_type
        {
            get => __pbn__query_type.GetValueOrDefault();
            set => __pbn__query_type = value;
        }
        public bool ShouldSerializequery_type() => __pbn__query_type != null;
        private uint? __pbn__query_type;

        /// <summary>
        /// Page number, field 2. It is written only when assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"page")]
        public uint page
        {
            get => __pbn__page.GetValueOrDefault();
            set => __pbn__page = value;
        }
        public bool ShouldSerializepage() => __pbn__page != null;
        private uint? __pbn__page;

        /// <summary>
        /// Page size, field 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"numperpage")]
        public uint numperpage
        {
            get => __pbn__numperpage.GetValueOrDefault();
            set => __pbn__numperpage = value;
        }
        public bool ShouldSerializenumperpage() => __pbn__numperpage != null;
        private uint? __pbn__numperpage;

        /// <summary>
        /// App id, field 4. It is separate from appid in field 5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"creator_appid")]
        public uint creator_appid
        {
            get => __pbn__creator_appid.GetValueOrDefault();
            set => __pbn__creator_appid = value;
        }
        public bool ShouldSerializecreator_appid() => __pbn__creator_appid != null;
        private uint? __pbn__creator_appid;

        /// <summary>
        /// App id, field 5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        /// <summary>
        /// Repeated strings, field 6, one entry per tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"requiredtags")]
        public global::System.Collections.Generic.List<string> requiredtags { get; } = new global::System.Collections.Generic.List<string>();

        /// <summary>
        /// Repeated strings, field 7. Nothing here stops a tag from appearing in both required and
        /// excluded lists.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"excludedtags")]
        public global::System.Collections.Generic.List<string> excludedtags { get; } = new global::System.Collections.Generic.List<string>();

        /// <summary>
        /// Optional bool, field 8. It applies to requiredtags only through what the receiver does
        /// with it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"match_all_tags")]
        public bool match_all_tags
        {
            get => __pbn__match_all_tags.GetValueOrDefault();
            set => __pbn__match_all_tags = value;
        }
        public bool ShouldSerializematch_all_tags() => __pbn__match_all_tags != null;
        private bool? __pbn__match_all_tags;

        /// <summary>
        /// Repeated strings, field 9.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"required_flags")]
        public global::System.Collections.Generic.List<string> required_flags { get; } = new global::System.Collections.Generic.List<string>();

        /// <summary>
        /// Repeated strings, field 10.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"omitted_flags")]
        public global::System.Collections.Generic.List<string> omitted_flags { get; } = new global::System.Collections.Generic.List<string>();

        /// <summary>
        /// Search string, field 11. Both "" and absent read back as "".
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"search_text")]
        [global::System.ComponentModel.DefaultValue("")]
        public string search_text
        {
            get => __pbn__search_text ?? "";
            set => __pbn__search_text = value;
        }
        public bool ShouldSerializesearch_text() => __pbn__search_text != null;
        private string __pbn__search_text;

        /// <summary>
        /// Type filter as a uint, field 12.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = @"filetype")]
        public uint filetype
        {
            get => __pbn__filetype.GetValueOrDefault();
            set => __pbn__filetype = value;
        }
        public bool ShouldSerializefiletype() => __pbn__filetype != null;
        private uint? __pbn__filetype;

        /// <summary>
        /// Fixed64 id, field 13. It is the only fixed-size scalar in this request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = @"child_publishedfileid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong child_publishedfileid
        {
            get => __pbn__child_publishedfileid.GetValueOrDefault();
            set => __pbn__child_publishedfileid = value;
        }
        public bool ShouldSerializechild_publishedfileid() => __pbn__child_publishedfileid != null;
        private ulong? __pbn__child_publishedfileid;

        /// <summary>
        /// Day count, field 14, as an unsigned varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name = @"days")]
        public uint days
        {
            get => __pbn__days.GetValueOrDefault();
            set => __pbn__days = value;
        }
        public bool ShouldSerializedays() => __pbn__days != null;
        private uint? __pbn__days;

        /// <summary>
        /// Optional bool, field 15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, Name = @"include_recent_votes_only")]
        public bool include_recent_votes_only
        {
            get => __pbn__include_recent_votes_only.GetValueOrDefault();
            set => __pbn__include_recent_votes_only = value;
        }
        public bool ShouldSerializeinclude_recent_votes_only() => __pbn__include_recent_votes_only != null;
        private bool? __pbn__include_recent_votes_only;

        /// <summary>
        /// Optional bool, field 16.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name = @"totalonly")]
        public bool totalonly
        {
            get => __pbn__totalonly.GetValueOrDefault();
            set => __pbn__totalonly = value;
        }
        public bool ShouldSerializetotalonly() => __pbn__totalonly != null;
        private bool? __pbn__totalonly;

        /// <summary>
        /// Optional bool, field 17.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, Name = @"return_vote_data")]
        public bool return_vote_data
        {
            get => __pbn__return_vote_data.GetValueOrDefault();
            set => __pbn__return_vote_data = value;
        }
        public bool ShouldSerializereturn_vote_data() => __pbn__return_vote_data != null;
        private bool? __pbn__return_vote_data;

        /// <summary>
        /// Optional bool, field 18.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, Name = @"return_tags")]
        public bool return_tags
        {
            get => __pbn__return_tags.GetValueOrDefault();
            set => __pbn__return_tags = value;
        }
        public bool ShouldSerializereturn_tags() => __pbn__return_tags != null;
        private bool? __pbn__return_tags;

        /// <summary>
        /// Optional bool, field 19.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, Name = @"return_kv_tags")]
        public bool return_kv_tags
        {
            get => __pbn__return_kv_tags.GetValueOrDefault();
            set => __pbn__return_kv_tags = value;
        }
        public bool ShouldSerializereturn_kv_tags() => __pbn__return_kv_tags != null;
        private bool? __pbn__return_kv_tags;

        /// <summary>
        /// Optional bool, field 20.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, Name = @"return_previews")]
        public bool return_previews
        {
            get => __pbn__return_previews.GetValueOrDefault();
            set => __pbn__return_previews = value;
        }
        public bool ShouldSerializereturn_previews() => __pbn__return_previews != null;
        private bool? __pbn__return_previews;

        /// <summary>
        /// Optional bool, field 21.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, Name = @"return_children")]
        public bool return_children
        {
            get => __pbn__return_children.GetValueOrDefault();
            set => __pbn__return_children = value;
        }
        public bool ShouldSerializereturn_children() => __pbn__return_children != null;
        private bool? __pbn__return_children;

        /// <summary>
        /// Optional bool, field 22.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, Name = @"return_short_description")]
        public bool return_short_description
        {
            get => __pbn__return_short_description.GetValueOrDefault();
            set => __pbn__return_short_description = value;
        }
        public bool ShouldSerializereturn_short_description() => __pbn__return_short_description != null;
        private bool? __pbn__return_short_description;

        /// <summary>
        /// The numbering jumps from 22 to 30. Only the number is matched on the wire, so reordering
        /// these declarations changes nothing in the bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(30, Name = @"return_for_sale_data")]
        public bool return_for_sale_data
        {
            get => __pbn__return_for_sale_data.GetValueOrDefault();
            set => __pbn__return_for_sale_data = value;
        }
        public bool ShouldSerializereturn_for_sale_data() => __pbn__return_for_sale_data != null;
        private bool? __pbn__return_for_sale_data;

        /// <summary>
        /// Seconds value as a uint, field 31. A value of 0 is sent only when assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(31, Name = @"cache_max_age_seconds")]
        public uint cache_max_age_seconds
        {
            get => __pbn__cache_max_age_seconds.GetValueOrDefault();
            set => __pbn__cache_max_age_seconds = value;
        }
        public bool ShouldSerializecache_max_age_seconds() => __pbn__cache_max_age_seconds != null;
        private uint? __pbn__cache_max_age_seconds;

        /// <summary>
        /// Optional bool, field 32.
        /// </summary>
        [global::ProtoBuf.ProtoMember(32, Name = @"return_metadata")]
        public bool return_metadata
        {
            get => __pbn__return_metadata.GetValueOrDefault();
            set => __pbn__return_metadata = value;
        }
        public bool ShouldSerializereturn_metadata() => __pbn__return_metadata != null;
        private bool? __pbn__return_metadata;

        /// <summary>
        /// Signed language value, field 33.
        /// </summary>
        [global::ProtoBuf.ProtoMember(33, Name = @"language")]
        public int language
        {
            get => __pbn__language.GetValueOrDefault();
            set => __pbn__language = value;
        }
        public bool ShouldSerializelanguage() => __pbn__language != null;
        private int? __pbn__language;

        /// <summary>
        /// Repeated nested KVTag, field 34. It uses this request's own KVTag type, not the one
        /// under GetUserFiles_Request or PublishedFileDetails.
        /// </summary>
        [global::ProtoBuf.ProtoMember(34, Name = @"required_kv_tags")]
        public global::System.Collections.Generic.List<CPublishedFile_QueryFiles_Request.KVTag> required_kv_tags { get; } = new global::System.Collections.Generic.List<CPublishedFile_QueryFiles_Request.KVTag>();

        /// <summary>
        /// Optional bool, field 35.
        /// </summary>
        [global::ProtoBuf.ProtoMember(35, Name = @"ids_only")]
        public bool ids_only
        {
            get => __pbn__ids_only.GetValueOrDefault();
            set => __pbn__ids_only = value;
        }
        public bool ShouldSerializeids_only() => __pbn__ids_only != null;
        private bool? __pbn__ids_only;

        /// <summary>
        /// Declared uint, not bool, in field 36. Any unsigned value can be sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(36, Name = @"return_playtime_stats")]
        public uint return_playtime_stats
        {
            get => __pbn__return_playtime_stats.GetValueOrDefault();
            set => __pbn__return_playtime_stats = value;
        }
        public bool ShouldSerializereturn_playtime_stats() => __pbn__return_playtime_stats != null;
        private uint? __pbn__return_playtime_stats;

        /// <summary>
        /// Optional bool, field 37.
        /// </summary>
        [global::ProtoBuf.ProtoMember(37, Name = @"return_details")]
        public bool return_details
        {
            get => __pbn__return_details.GetValueOrDefault();
            set => __pbn__return_details = value;
        }
        public bool ShouldSerializereturn_details() => __pbn__return_details != null;
        private bool? __pbn__return_details;

        /// <summary>
        /// Optional bool, field 38.
        /// </summary>
        [global::ProtoBuf.ProtoMember(38, Name = @"strip_description_bbcode")]
        public bool strip_description_bbcode
        {
            get => __pbn__strip_description_bbcode.GetValueOrDefault();
            set => __pbn__strip_description_bbcode = value;
        }
        public bool ShouldSerializestrip_description_bbcode() => __pbn__strip_description_bbcode != null;
        private bool? __pbn__strip_description_bbcode;

        /// <summary>
        /// Cursor string, field 39. An unset cursor and an assigned "" both read as "", so use
        /// ShouldSerializecursor to tell whether one was given.
        /// </summary>
        [global::ProtoBuf.ProtoMember(39, Name = @"cursor")]
        [global::System.ComponentModel.DefaultValue("")]
        public string cursor
        {
            get => __pbn__cursor ?? "";
            set => __pbn__cursor = value;
        }
        public bool ShouldSerializecursor() => __pbn__cursor != null;
        private string __pbn__cursor;

        /// <summary>
        /// Revision preference, field 40.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40, Name = @"desired_revision")]
        public EPublishedFileRevision desired_revision
        {
            get => __pbn__desired_revision.GetValueOrDefault();
            set => __pbn__desired_revision = value;
        }
        public bool ShouldSerializedesired_revision() => __pbn__desired_revision != null;
        private EPublishedFileRevision? __pbn__desired_revision;

        /// <summary>
        /// Repeated TagGroup, field 42. Each group's tags are a nested list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(42, Name = @"taggroups")]
        public global::System.Collections.Generic.List<CPublishedFile_QueryFiles_Request.TagGroup> taggroups { get; } = new global::System.Collections.Generic.List<CPublishedFile_QueryFiles_Request.TagGroup>();

        /// <summary>
        /// Optional bool, field 43.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43, Name = @"return_reactions")]
        public bool return_reactions
        {
            get => __pbn__return_reactions.GetValueOrDefault();
            set => __pbn__return_reactions = value;
        }
        public bool ShouldSerializereturn_reactions() => __pbn__return_reactions != null;
        private bool? __pbn__return_reactions;

        /// <summary>
        /// A message-typed auto-property: null means absent and no ShouldSerialize method is
        /// needed. Reading it before assignment returns null, so callers must null-check before
        /// touching timestamp_start.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44, Name = @"date_range_created")]
        public CPublishedFile_QueryFiles_Request.DateRange date_range_created { get; set; }

        /// <summary>
        /// Second optional DateRange. It is independent of date_range_created, and both can be null
        /// at once.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45, Name = @"date_range_updated")]
        public CPublishedFile_QueryFiles_Request.DateRange date_range_updated { get; set; }

        /// <summary>
        /// Repeated enums without IsPacked: each descriptor gets its own tag and varint, for
        /// example 3 bytes per entry for small values under 2 bytes of tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(46, Name = @"excluded_content_descriptors")]
        public global::System.Collections.Generic.List<EContentDescriptorID> excluded_content_descriptors { get; } = new global::System.Collections.Generic.List<EContentDescriptorID>();

        /// <summary>
        /// Optional bool, field 47.
        /// </summary>
        [global::ProtoBuf.ProtoMember(47, Name = @"admin_query")]
        public bool admin_query
        {
            get => __pbn__admin_query.GetValueOrDefault();
            set => __pbn__admin_query = value;
        }
        public bool ShouldSerializeadmin_query() => __pbn__admin_query != null;
        private bool? __pbn__admin_query;

        /// <summary>
        /// Enum field 48. It is omitted unless assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(48, Name = @"special_filter")]
        public EQueryFilesSpecialFilter special_filter
        {
            get => __pbn__special_filter.GetValueOrDefault();
            set => __pbn__special_filter = value;
        }
        public bool ShouldSerializespecial_filter() => __pbn__special_filter != null;
        private EQueryFilesSpecialFilter? __pbn__special_filter;

        /// <summary>
        /// Repeated uints, not packed: one tag per app id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(49, Name = @"appids_required_for_use")]
        public global::System.Collections.Generic.List<uint> appids_required_for_use { get; } = new global::System.Collections.Generic.List<uint>();

        /// <summary>
        /// Enum field 50, controlling how search_text is targeted. Its meaning is decided by the
        /// receiver.
        /// </summary>
        [global::ProtoBuf.ProtoMember(50, Name = @"search_text_target")]
        public EQueryFilesSearchTextTarget search_text_target
        {
            get => __pbn__search_text_target.GetValueOrDefault();
            set => __pbn__search_text_target = value;
        }
        public bool ShouldSerializesearch_text_target() => __pbn__search_text_target != null;
        private EQueryFilesSearchTextTarget? __pbn__search_text_target;

        /// <summary>
        /// Repeated uints, field 51. Nothing here stops overlap with appids_required_for_use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(51, Name = @"excluded_appids_required_for_use")]
        public global::System.Collections.Generic.List<uint> excluded_appids_required_for_use { get; } = new global::System.Collections.Generic.List<uint>();

        [global::ProtoBuf.ProtoContract()]
        public partial class DateRange : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Extension buffer for the query request's DateRange. This is the type
            /// date_range_created and date_range_updated require.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Start value, field 1.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"timestamp_start")]
            public uint timestamp_start
            {
                get => __pbn__timestamp_start.GetValueOrDefault();
                set => __pbn__timestamp_start = value;
            }
            public bool ShouldSerializetimestamp_start() => __pbn__timestamp_start != null;
            private uint? __pbn__timestamp_start;

            /// <summary>
            /// End value, field 2. It is not checked against the start.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"timestamp_end")]
            public uint timestamp_end
            {
                get => __pbn__timestamp_end.GetValueOrDefault();
                set => __pbn__timestamp_end = value;
            }
            public bool ShouldSerializetimestamp_end() => __pbn__timestamp_end != null;
            private uint? __pbn__timestamp_end;
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class KVTag : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Extension buffer for the query's KVTag entries.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Key string, field 1. It reads "" when absent.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"key")]
            [global::System.ComponentModel.DefaultValue("")]
            public string key
            {
                get => __pbn__key ?? "";
                set => __pbn__key = value;
            }
            public bool ShouldSerializekey() => __pbn__key != null;
            private string __pbn__key;

            /// <summary>
            /// Same value-named property as the user-files KVTag. The setter keyword still refers
            /// to the incoming argument.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"value")]
            [global::System.ComponentModel.DefaultValue("")]
            public string value
            {
                get => __pbn__value ?? "";
                set => __pbn__value = value;
            }
            public bool ShouldSerializevalue() => __pbn__value != null;
            private string __pbn__value;
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class TagGroup : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Extension buffer for a query TagGroup.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Repeated strings, one field 1 entry per tag.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"tags")]
            public global::System.Collections.Generic.List<string> tags { get; } = new global::System.Collections.Generic.List<string>();
        }
    }

    public partial class CPublishedFile_QueryFiles_Response
    {
        /// <summary>
        /// Total match count, field 1. It is separate from publishedfiledetails.Count.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"total")]
        public uint total
        {
            get => __pbn__total.GetValueOrDefault();
            set => __pbn__total = value;
        }
        public bool ShouldSerializetotal() => __pbn__total != null;
        private uint? __pbn__total;

        /// <summary>
        /// The shared details list as field 2 in this response.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"publishedfiledetails")]
        public global::System.Collections.Generic.List<PublishedFileDetails> publishedfiledetails { get; } = new global::System.Collections.Generic.List<PublishedFileDetails>();

        /// <summary>
        /// Cursor string for the next page. It reads "" when absent, so ShouldSerializenext_cursor
        /// is the presence test.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"next_cursor")]
        [global::System.ComponentModel.DefaultValue("")]
        public string next_cursor
        {
            get => __pbn__next_cursor ?? "";
            set => __pbn__next_cursor = value;
        }
        public bool ShouldSerializenext_cursor() => __pbn__next_cursor != null;
        private string __pbn__next_cursor;
    }

    public partial class CPublishedFile_RefreshVotingQueue_Request
    {
        /// <summary>
        /// App id for the voting-queue refresh, field 1.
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
        /// Type filter as a uint, field 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"matching_file_type")]
        public uint matching_file_type
        {
            get => __pbn__matching_file_type.GetValueOrDefault();
            set => __pbn__matching_file_type = value;
        }
        public bool ShouldSerializematching_file_type() => __pbn__matching_file_type != null;
        private uint? __pbn__matching_file_type;

        /// <summary>
        /// Repeated strings, field 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"tags")]
        public global::System.Collections.Generic.List<string> tags { get; } = new global::System.Collections.Generic.List<string>();

        /// <summary>
        /// Optional bool, field 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"match_all_tags")]
        public bool match_all_tags
        {
            get => __pbn__match_all_tags.GetValueOrDefault();
            set => __pbn__match_all_tags = value;
        }
        public bool ShouldSerializematch_all_tags() => __pbn__match_all_tags != null;
        private bool? __pbn__match_all_tags;

        /// <summary>
        /// Repeated strings, field 5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"excluded_tags")]
        public global::System.Collections.Generic.List<string> excluded_tags { get; } = new global::System.Collections.Generic.List<string>();

        /// <summary>
        /// Queue size as a uint, field 6. A value of 0 is sent only if assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"desired_queue_size")]
        public uint desired_queue_size
        {
            get => __pbn__desired_queue_size.GetValueOrDefault();
            set => __pbn__desired_queue_size = value;
        }
        public bool ShouldSerializedesired_queue_size() => __pbn__desired_queue_size != null;
        private uint? __pbn__desired_queue_size;

        /// <summary>
        /// Revision preference at field 8. The number jumps from 6.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"desired_revision")]
        public EPublishedFileRevision desired_revision
        {
            get => __pbn__desired_revision.GetValueOrDefault();
            set => __pbn__desired_revision = value;
        }
        public bool ShouldSerializedesired_revision() => __pbn__desired_revision != null;
        private EPublishedFileRevision? __pbn__desired_revision;
    }

    public partial class CPublishedFile_RemoveAppRelationship_Request
    {
        /// <summary>
        /// Uses the same field layout as AddAppRelationship (id 1, appid 2, relationship 3), so
        /// both messages encode a given triple with the same bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"publishedfileid")]
        public ulong publishedfileid
        {
            get => __pbn__publishedfileid.GetValueOrDefault();
            set => __pbn__publishedfileid = value;
        }
        public bool ShouldSerializepublishedfileid() => __pbn__publishedfileid != null;
        private ulong? __pbn__publishedfileid;

        /// <summary>
        /// App id, field 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        /// <summary>
        /// Relationship code, field 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"relationship")]
        public uint relationship
        {
            get => __pbn__relationship.GetValueOrDefault();
            set => __pbn__relationship = value;
        }
        public bool ShouldSerializerelationship() => __pbn__relationship != null;
        private uint? __pbn__relationship;
    }

    public partial class CPublishedFile_RemoveChild_Request
    {
        /// <summary>
        /// Same layout as AddChild: a varint parent id in field 1 and a varint child id in field 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"publishedfileid")]
        public ulong publishedfileid
        {
            get => __pbn__publishedfileid.GetValueOrDefault();
            set => __pbn__publishedfileid = value;
        }
        public bool ShouldSerializepublishedfileid() => __pbn__publishedfileid != null;
        private ulong? __pbn__publishedfileid;

        /// <summary>
        /// Child id, field 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"child_publishedfileid")]
        public ulong child_publishedfileid
        {
            get => __pbn__child_publishedfileid.GetValueOrDefault();
            set => __pbn__child_publishedfileid = value;
        }
        public bool ShouldSerializechild_publishedfileid() => __pbn__child_publishedfileid != null;
        private ulong? __pbn__child_publishedfileid;
    }

    public partial class CPublishedFile_SanctionPublishedFile_Request
    {
        /// <summary>
        /// Fixed64 id of the file being sanctioned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"publishedfileid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong publishedfileid
        {
            get => __pbn__publishedfileid.GetValueOrDefault();
            set => __pbn__publishedfileid = value;
        }
        public bool ShouldSerializepublishedfileid() => __pbn__publishedfileid != null;
        private ulong? __pbn__publishedfileid;

        /// <summary>
        /// Reason enum, field 2. An unset reason reads as enum 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"reason")]
        public EContentReportReason reason
        {
            get => __pbn__reason.GetValueOrDefault();
            set => __pbn__reason = value;
        }
        public bool ShouldSerializereason() => __pbn__reason != null;
        private EContentReportReason? __pbn__reason;

        /// <summary>
        /// Free-text note, field 3. It reads "" when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"note")]
        [global::System.ComponentModel.DefaultValue("")]
        public string note
        {
            get => __pbn__note ?? "";
            set => __pbn__note = value;
        }
        public bool ShouldSerializenote() => __pbn__note != null;
        private string __pbn__note;

        /// <summary>
        /// Enum field 4. It is the same enum type as in the acquit request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"resolved_by_automation")]
        public EResolutionAutomation resolved_by_automation
        {
            get => __pbn__resolved_by_automation.GetValueOrDefault();
            set => __pbn__resolved_by_automation = value;
        }
        public bool ShouldSerializeresolved_by_automation() => __pbn__resolved_by_automation != null;
        private EResolutionAutomation? __pbn__resolved_by_automation;

        /// <summary>
        /// Repeated Sanction entries, field 5. Each one is written separately and kept in order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"sanctions")]
        public global::System.Collections.Generic.List<CPublishedFile_SanctionPublishedFile_Request.Sanction> sanctions { get; } = new global::System.Collections.Generic.List<CPublishedFile_SanctionPublishedFile_Request.Sanction>();

        [global::ProtoBuf.ProtoContract()]
        public partial class Sanction : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Extension store for a sanction entry.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Sanction kind, field 1.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"sanction")]
            public EContentModerationSanction sanction
            {
                get => __pbn__sanction.GetValueOrDefault();
                set => __pbn__sanction = value;
            }
            public bool ShouldSerializesanction() => __pbn__sanction != null;
            private EContentModerationSanction? __pbn__sanction;

            /// <summary>
            /// Signed int, so a negative day count can be stored. A value of -1 costs 10 bytes on
            /// the wire, and an unset count reads 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"days")]
            public int days
            {
                get => __pbn__days.GetValueOrDefault();
                set => __pbn__days = value;
            }
            public bool ShouldSerializedays() => __pbn__days != null;
            private int? __pbn__days;

            /// <summary>
            /// Enum field 3. It is omitted unless assigned.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"escalate_to")]
            public EContentModeratorLevel escalate_to
            {
                get => __pbn__escalate_to.GetValueOrDefault();
                set => __pbn__escalate_to = value;
            }
            public bool ShouldSerializeescalate_to() => __pbn__escalate_to != null;
            private EContentModeratorLevel? __pbn__escalate_to;
        }
    }

    public partial class CPublishedFile_SanctionPublishedFile_Response
    {
        /// <summary>
        /// Optional bool. It reads false when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"force_unbanned")]
        public bool force_unbanned
        {
            get => __pbn__force_unbanned.GetValueOrDefault();
            set => __pbn__force_unbanned = value;
        }
        public bool ShouldSerializeforce_unbanned() => __pbn__force_unbanned != null;
        private bool? __pbn__force_unbanned;
    }

    public partial class CPublishedFile_SetPlaytimeForControllerConfigs_Request
    {
        [global::ProtoBuf.ProtoContract()]
        public partial class ControllerConfigUsage : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Extension buffer for a usage entry. With no members declared in this block, any
            /// field it receives is held here and written back unchanged.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }

    public partial class CPublishedFile_SetSubscriptionListFromCollection_Request
    {
        /// <summary>
        /// App id, field 1.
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
        /// List selector, field 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"list_type")]
        public uint list_type
        {
            get => __pbn__list_type.GetValueOrDefault();
            set => __pbn__list_type = value;
        }
        public bool ShouldSerializelist_type() => __pbn__list_type != null;
        private uint? __pbn__list_type;

        /// <summary>
        /// The collection's id, a varint in field 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"publishedfileid")]
        public ulong publishedfileid
        {
            get => __pbn__publishedfileid.GetValueOrDefault();
            set => __pbn__publishedfileid = value;
        }
        public bool ShouldSerializepublishedfileid() => __pbn__publishedfileid != null;
        private ulong? __pbn__publishedfileid;

        /// <summary>
        /// Optional bool, field 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"add_only")]
        public bool add_only
        {
            get => __pbn__add_only.GetValueOrDefault();
            set => __pbn__add_only = value;
        }
        public bool ShouldSerializeadd_only() => __pbn__add_only != null;
        private bool? __pbn__add_only;
    }

    public partial class CPublishedFile_StartPlaytimeTracking_Request
    {
        /// <summary>
        /// App id for tracking, field 1.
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
        /// Packed varint ids in one field 2 block. Ids 7, 8 and 9 give a 3-byte payload.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"publishedfileids", IsPacked = true)]
        public global::System.Collections.Generic.List<ulong> publishedfileids { get; } = new global::System.Collections.Generic.List<ulong>();
    }

    public partial class CPublishedFile_StopPlaytimeTrackingForAllAppItems_Request
    {
        /// <summary>
        /// The only value carried by this request.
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

    public partial class CPublishedFile_StopPlaytimeTracking_Request
    {
        /// <summary>
        /// App id, field 1.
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
        /// Packed varint ids, the same encoding as in the start-tracking request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"publishedfileids", IsPacked = true)]
        public global::System.Collections.Generic.List<ulong> publishedfileids { get; } = new global::System.Collections.Generic.List<ulong>();
    }

    public partial class CPublishedFile_Subscribe_Request
    {
        /// <summary>
        /// Varint id, field 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"publishedfileid")]
        public ulong publishedfileid
        {
            get => __pbn__publishedfileid.GetValueOrDefault();
            set => __pbn__publishedfileid = value;
        }
        public bool ShouldSerializepublishedfileid() => __pbn__publishedfileid != null;
        private ulong? __pbn__publishedfileid;

        /// <summary>
        /// List type, field 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"list_type")]
        public uint list_type
        {
            get => __pbn__list_type.GetValueOrDefault();
            set => __pbn__list_type = value;
        }
        public bool ShouldSerializelist_type() => __pbn__list_type != null;
        private uint? __pbn__list_type;

        /// <summary>
        /// Declared int, not uint as in most other appid fields. A value above 2,147,483,647 cannot
        /// be assigned without an unchecked cast, and a negative one encodes as 10 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"appid")]
        public int appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private int? __pbn__appid;

        /// <summary>
        /// Optional bool, field 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"notify_client")]
        public bool notify_client
        {
            get => __pbn__notify_client.GetValueOrDefault();
            set => __pbn__notify_client = value;
        }
        public bool ShouldSerializenotify_client() => __pbn__notify_client != null;
        private bool? __pbn__notify_client;

        /// <summary>
        /// Optional bool, field 5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"include_dependencies")]
        public bool include_dependencies
        {
            get => __pbn__include_dependencies.GetValueOrDefault();
            set => __pbn__include_dependencies = value;
        }
        public bool ShouldSerializeinclude_dependencies() => __pbn__include_dependencies != null;
        private bool? __pbn__include_dependencies;
    }

    public partial class CPublishedFile_Unsubscribe_Request
    {
        /// <summary>
        /// Varint id, field 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"publishedfileid")]
        public ulong publishedfileid
        {
            get => __pbn__publishedfileid.GetValueOrDefault();
            set => __pbn__publishedfileid = value;
        }
        public bool ShouldSerializepublishedfileid() => __pbn__publishedfileid != null;
        private ulong? __pbn__publishedfileid;

        /// <summary>
        /// List type, field 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"list_type")]
        public uint list_type
        {
            get => __pbn__list_type.GetValueOrDefault();
            set => __pbn__list_type = value;
        }
        public bool ShouldSerializelist_type() => __pbn__list_type != null;
        private uint? __pbn__list_type;

        /// <summary>
        /// Signed appid, as in the subscribe request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"appid")]
        public int appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private int? __pbn__appid;

        /// <summary>
        /// Optional bool, field 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"notify_client")]
        public bool notify_client
        {
            get => __pbn__notify_client.GetValueOrDefault();
            set => __pbn__notify_client = value;
        }
        public bool ShouldSerializenotify_client() => __pbn__notify_client != null;
        private bool? __pbn__notify_client;
    }

    public partial class CPublishedFile_UpdateContentDescriptors_Request
    {
        /// <summary>
        /// Fixed64 id of the file to update.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"publishedfileid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong publishedfileid
        {
            get => __pbn__publishedfileid.GetValueOrDefault();
            set => __pbn__publishedfileid = value;
        }
        public bool ShouldSerializepublishedfileid() => __pbn__publishedfileid != null;
        private ulong? __pbn__publishedfileid;

        /// <summary>
        /// Packed enum list: one field 2 block of varints.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"descriptors_to_add", IsPacked = true)]
        public global::System.Collections.Generic.List<EContentDescriptorID> descriptors_to_add { get; } = new global::System.Collections.Generic.List<EContentDescriptorID>();

        /// <summary>
        /// Sent alongside descriptors_to_add in the same request. Nothing here stops one id from
        /// appearing in both lists.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"descriptors_to_remove", IsPacked = true)]
        public global::System.Collections.Generic.List<EContentDescriptorID> descriptors_to_remove { get; } = new global::System.Collections.Generic.List<EContentDescriptorID>();
    }

    public partial class CPublishedFile_UpdateContentDescriptors_Response
    {
        /// <summary>
        /// Time value returned after the update. It reads 0 when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"timestamp_updated")]
        public uint timestamp_updated
        {
            get => __pbn__timestamp_updated.GetValueOrDefault();
            set => __pbn__timestamp_updated = value;
        }
        public bool ShouldSerializetimestamp_updated() => __pbn__timestamp_updated != null;
        private uint? __pbn__timestamp_updated;
    }

    public partial class CPublishedFile_Update_Request
    {
        /// <summary>
        /// These checks compare each backing field with its type's default rather than with null,
        /// so a field holding that default (0, false or null) is skipped just as if it had never
        /// been assigned. Unlike the nullable-backed members elsewhere, an explicit default value
        /// is never written.
        /// </summary>
        public bool ShouldSerializeappid() => _appid != default;
        public bool ShouldSerializepublishedfileid() => _publishedfileid != default;
        /// <summary>
        /// A null check, so the title is serialized as long as it is set, even to "".
        /// </summary>
        public bool ShouldSerializetitle() => _title != null;
        public bool ShouldSerializefile_description() => _file_description != null;
        /// <summary>
        /// Skipped whenever _visibility equals its default, so that value cannot be sent
        /// explicitly.
        /// </summary>
        public bool ShouldSerializevisibility() => _visibility != default;
        public bool ShouldSerializefilename() => _filename != null;
        public bool ShouldSerializepreview_filename() => _preview_filename != null;
        /// <summary>
        /// The same comparison with the default; a spoiler_tag holding its type's default is
        /// omitted.
        /// </summary>
        public bool ShouldSerializespoiler_tag() => _spoiler_tag != default;
        public bool ShouldSerializecollectiontype() => _collectiontype != null;
        public bool ShouldSerializeimage_width() => _image_width != default;
        public bool ShouldSerializeimage_height() => _image_height != default;
        public bool ShouldSerializelanguage() => _language != default;
        /// <summary>
        /// Skipped when _update_tags equals its default. A receiver then sees no field at all.
        /// </summary>
        public bool ShouldSerializeupdate_tags() => _update_tags != default;
    }

    public partial class CPublishedFile_Vote_Request
    {
        /// <summary>
        /// Compared with the default value, so an id equal to its type's default is not written.
        /// </summary>
        public bool ShouldSerializepublishedfileid() => _publishedfileid != default;
        /// <summary>
        /// The vote direction is written only when it differs from its type's default.
        /// </summary>
        public bool ShouldSerializevote_up() => _vote_up != default;
    }

    public partial class PublishedFileAuthorSnapshot
    {
        /// <summary>
        /// Default comparison: a timestamp holding its type's default is omitted.
        /// </summary>
        public bool ShouldSerializetimestamp() => _timestamp != default;
        /// <summary>
        /// Null check: branch strings are written when non-null, including "".
        /// </summary>
        public bool ShouldSerializegame_branch_min() => _game_branch_min != null;
        public bool ShouldSerializegame_branch_max() => _game_branch_max != null;
        /// <summary>
        /// The manifest id is written only when it differs from its type's default.
        /// </summary>
        public bool ShouldSerializemanifestid() => _manifestid != default;
    }

    public partial class PublishedFileDetails
    {
        /// <summary>
        /// Per-file result code, field 1. It reads 0 when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"result")]
        public uint result
        {
            get => __pbn__result.GetValueOrDefault();
            set => __pbn__result = value;
        }
        public bool ShouldSerializeresult() => __pbn__result != null;
        private uint? __pbn__result;

        /// <summary>
        /// Varint id in field 2. The creator in field 3 is fixed64.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"publishedfileid")]
        public ulong publishedfileid
        {
            get => __pbn__publishedfileid.GetValueOrDefault();
            set => __pbn__publishedfileid = value;
        }
        public bool ShouldSerializepublishedfileid() => __pbn__publishedfileid != null;
        private ulong? __pbn__publishedfileid;

        /// <summary>
        /// Fixed64 creator id, always 8 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"creator", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong creator
        {
            get => __pbn__creator.GetValueOrDefault();
            set => __pbn__creator = value;
        }
        public bool ShouldSerializecreator() => __pbn__creator != null;
        private ulong? __pbn__creator;

        /// <summary>
        /// App id, field 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"creator_appid")]
        public uint creator_appid
        {
            get => __pbn__creator_appid.GetValueOrDefault();
            set => __pbn__creator_appid = value;
        }
        public bool ShouldSerializecreator_appid() => __pbn__creator_appid != null;
        private uint? __pbn__creator_appid;

        /// <summary>
        /// App id, field 5. It is separate from creator_appid.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"consumer_appid")]
        public uint consumer_appid
        {
            get => __pbn__consumer_appid.GetValueOrDefault();
            set => __pbn__consumer_appid = value;
        }
        public bool ShouldSerializeconsumer_appid() => __pbn__consumer_appid != null;
        private uint? __pbn__consumer_appid;

        /// <summary>
        /// Shortcut id, field 6.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"consumer_shortcutid")]
        public uint consumer_shortcutid
        {
            get => __pbn__consumer_shortcutid.GetValueOrDefault();
            set => __pbn__consumer_shortcutid = value;
        }
        public bool ShouldSerializeconsumer_shortcutid() => __pbn__consumer_shortcutid != null;
        private uint? __pbn__consumer_shortcutid;

        /// <summary>
        /// File name, field 7. It reads "" when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"filename")]
        [global::System.ComponentModel.DefaultValue("")]
        public string filename
        {
            get => __pbn__filename ?? "";
            set => __pbn__filename = value;
        }
        public bool ShouldSerializefilename() => __pbn__filename != null;
        private string __pbn__filename;

        /// <summary>
        /// A ulong size, unlike the uint file_size in the subscribe notification.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"file_size")]
        public ulong file_size
        {
            get => __pbn__file_size.GetValueOrDefault();
            set => __pbn__file_size = value;
        }
        public bool ShouldSerializefile_size() => __pbn__file_size != null;
        private ulong? __pbn__file_size;

        /// <summary>
        /// Preview size, a ulong in field 9.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"preview_file_size")]
        public ulong preview_file_size
        {
            get => __pbn__preview_file_size.GetValueOrDefault();
            set => __pbn__preview_file_size = value;
        }
        public bool ShouldSerializepreview_file_size() => __pbn__preview_file_size != null;
        private ulong? __pbn__preview_file_size;

        /// <summary>
        /// URL string, field 10. Not parsed here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"file_url")]
        [global::System.ComponentModel.DefaultValue("")]
        public string file_url
        {
            get => __pbn__file_url ?? "";
            set => __pbn__file_url = value;
        }
        public bool ShouldSerializefile_url() => __pbn__file_url != null;
        private string __pbn__file_url;

        /// <summary>
        /// Preview URL string, field 11.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"preview_url")]
        [global::System.ComponentModel.DefaultValue("")]
        public string preview_url
        {
            get => __pbn__preview_url ?? "";
            set => __pbn__preview_url = value;
        }
        public bool ShouldSerializepreview_url() => __pbn__preview_url != null;
        private string __pbn__preview_url;

        /// <summary>
        /// String field 12.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = @"youtubevideoid")]
        [global::System.ComponentModel.DefaultValue("")]
        public string youtubevideoid
        {
            get => __pbn__youtubevideoid ?? "";
            set => __pbn__youtubevideoid = value;
        }
        public bool ShouldSerializeyoutubevideoid() => __pbn__youtubevideoid != null;
        private string __pbn__youtubevideoid;

        /// <summary>
        /// String field 13.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = @"url")]
        [global::System.ComponentModel.DefaultValue("")]
        public string url
        {
            get => __pbn__url ?? "";
            set => __pbn__url = value;
        }
        public bool ShouldSerializeurl() => __pbn__url != null;
        private string __pbn__url;

        /// <summary>
        /// Fixed64 content handle, field 14.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name = @"hcontent_file", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong hcontent_file
        {
            get => __pbn__hcontent_file.GetValueOrDefault();
            set => __pbn__hcontent_file = value;
        }
        public bool ShouldSerializehcontent_file() => __pbn__hcontent_file != null;
        private ulong? __pbn__hcontent_file;

        /// <summary>
        /// Fixed64 preview handle, field 15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, Name = @"hcontent_preview", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong hcontent_preview
        {
            get => __pbn__hcontent_preview.GetValueOrDefault();
            set => __pbn__hcontent_preview = value;
        }
        public bool ShouldSerializehcontent_preview() => __pbn__hcontent_preview != null;
        private ulong? __pbn__hcontent_preview;

        /// <summary>
        /// Title, field 16.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name = @"title")]
        [global::System.ComponentModel.DefaultValue("")]
        public string title
        {
            get => __pbn__title ?? "";
            set => __pbn__title = value;
        }
        public bool ShouldSerializetitle() => __pbn__title != null;
        private string __pbn__title;

        /// <summary>
        /// Description text, field 17.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, Name = @"file_description")]
        [global::System.ComponentModel.DefaultValue("")]
        public string file_description
        {
            get => __pbn__file_description ?? "";
            set => __pbn__file_description = value;
        }
        public bool ShouldSerializefile_description() => __pbn__file_description != null;
        private string __pbn__file_description;

        /// <summary>
        /// A string in field 18, unlike the bool short_description in GetDetails_Request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, Name = @"short_description")]
        [global::System.ComponentModel.DefaultValue("")]
        public string short_description
        {
            get => __pbn__short_description ?? "";
            set => __pbn__short_description = value;
        }
        public bool ShouldSerializeshort_description() => __pbn__short_description != null;
        private string __pbn__short_description;

        /// <summary>
        /// Creation time value, field 19. It reads 0 when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, Name = @"time_created")]
        public uint time_created
        {
            get => __pbn__time_created.GetValueOrDefault();
            set => __pbn__time_created = value;
        }
        public bool ShouldSerializetime_created() => __pbn__time_created != null;
        private uint? __pbn__time_created;

        /// <summary>
        /// Update time value, field 20.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, Name = @"time_updated")]
        public uint time_updated
        {
            get => __pbn__time_updated.GetValueOrDefault();
            set => __pbn__time_updated = value;
        }
        public bool ShouldSerializetime_updated() => __pbn__time_updated != null;
        private uint? __pbn__time_updated;

        /// <summary>
        /// Visibility code, field 21.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, Name = @"visibility")]
        public uint visibility
        {
            get => __pbn__visibility.GetValueOrDefault();
            set => __pbn__visibility = value;
        }
        public bool ShouldSerializevisibility() => __pbn__visibility != null;
        private uint? __pbn__visibility;

        /// <summary>
        /// Flag bits, field 22. They are not interpreted here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, Name = @"flags")]
        public uint flags
        {
            get => __pbn__flags.GetValueOrDefault();
            set => __pbn__flags = value;
        }
        public bool ShouldSerializeflags() => __pbn__flags != null;
        private uint? __pbn__flags;

        /// <summary>
        /// Optional bool, field 23.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, Name = @"workshop_file")]
        public bool workshop_file
        {
            get => __pbn__workshop_file.GetValueOrDefault();
            set => __pbn__workshop_file = value;
        }
        public bool ShouldSerializeworkshop_file() => __pbn__workshop_file != null;
        private bool? __pbn__workshop_file;

        /// <summary>
        /// Optional bool, field 24.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, Name = @"workshop_accepted")]
        public bool workshop_accepted
        {
            get => __pbn__workshop_accepted.GetValueOrDefault();
            set => __pbn__workshop_accepted = value;
        }
        public bool ShouldSerializeworkshop_accepted() => __pbn__workshop_accepted != null;
        private bool? __pbn__workshop_accepted;

        /// <summary>
        /// Optional bool, field 25.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, Name = @"show_subscribe_all")]
        public bool show_subscribe_all
        {
            get => __pbn__show_subscribe_all.GetValueOrDefault();
            set => __pbn__show_subscribe_all = value;
        }
        public bool ShouldSerializeshow_subscribe_all() => __pbn__show_subscribe_all != null;
        private bool? __pbn__show_subscribe_all;

        /// <summary>
        /// Signed count, field 26. A negative value can be stored and would cost 10 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, Name = @"num_comments_developer")]
        public int num_comments_developer
        {
            get => __pbn__num_comments_developer.GetValueOrDefault();
            set => __pbn__num_comments_developer = value;
        }
        public bool ShouldSerializenum_comments_developer() => __pbn__num_comments_developer != null;
        private int? __pbn__num_comments_developer;

        /// <summary>
        /// Signed count, field 27.
        /// </summary>
        [global::ProtoBuf.ProtoMember(27, Name = @"num_comments_public")]
        public int num_comments_public
        {
            get => __pbn__num_comments_public.GetValueOrDefault();
            set => __pbn__num_comments_public = value;
        }
        public bool ShouldSerializenum_comments_public() => __pbn__num_comments_public != null;
        private int? __pbn__num_comments_public;

        /// <summary>
        /// Optional bool, field 28. It reads false when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(28, Name = @"banned")]
        public bool banned
        {
            get => __pbn__banned.GetValueOrDefault();
            set => __pbn__banned = value;
        }
        public bool ShouldSerializebanned() => __pbn__banned != null;
        private bool? __pbn__banned;

        /// <summary>
        /// Reason text, field 29.
        /// </summary>
        [global::ProtoBuf.ProtoMember(29, Name = @"ban_reason")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ban_reason
        {
            get => __pbn__ban_reason ?? "";
            set => __pbn__ban_reason = value;
        }
        public bool ShouldSerializeban_reason() => __pbn__ban_reason != null;
        private string __pbn__ban_reason;

        /// <summary>
        /// Fixed64 id, field 30.
        /// </summary>
        [global::ProtoBuf.ProtoMember(30, Name = @"banner", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong banner
        {
            get => __pbn__banner.GetValueOrDefault();
            set => __pbn__banner = value;
        }
        public bool ShouldSerializebanner() => __pbn__banner != null;
        private ulong? __pbn__banner;

        /// <summary>
        /// Optional bool, field 31.
        /// </summary>
        [global::ProtoBuf.ProtoMember(31, Name = @"can_be_deleted")]
        public bool can_be_deleted
        {
            get => __pbn__can_be_deleted.GetValueOrDefault();
            set => __pbn__can_be_deleted = value;
        }
        public bool ShouldSerializecan_be_deleted() => __pbn__can_be_deleted != null;
        private bool? __pbn__can_be_deleted;

        /// <summary>
        /// Optional bool, field 32.
        /// </summary>
        [global::ProtoBuf.ProtoMember(32, Name = @"incompatible")]
        public bool incompatible
        {
            get => __pbn__incompatible.GetValueOrDefault();
            set => __pbn__incompatible = value;
        }
        public bool ShouldSerializeincompatible() => __pbn__incompatible != null;
        private bool? __pbn__incompatible;

        /// <summary>
        /// App name string, field 33.
        /// </summary>
        [global::ProtoBuf.ProtoMember(33, Name = @"app_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string app_name
        {
            get => __pbn__app_name ?? "";
            set => __pbn__app_name = value;
        }
        public bool ShouldSerializeapp_name() => __pbn__app_name != null;
        private string __pbn__app_name;

        /// <summary>
        /// File type code, field 34.
        /// </summary>
        [global::ProtoBuf.ProtoMember(34, Name = @"file_type")]
        public uint file_type
        {
            get => __pbn__file_type.GetValueOrDefault();
            set => __pbn__file_type = value;
        }
        public bool ShouldSerializefile_type() => __pbn__file_type != null;
        private uint? __pbn__file_type;

        /// <summary>
        /// Optional bool, field 35.
        /// </summary>
        [global::ProtoBuf.ProtoMember(35, Name = @"can_subscribe")]
        public bool can_subscribe
        {
            get => __pbn__can_subscribe.GetValueOrDefault();
            set => __pbn__can_subscribe = value;
        }
        public bool ShouldSerializecan_subscribe() => __pbn__can_subscribe != null;
        private bool? __pbn__can_subscribe;

        /// <summary>
        /// Current count, field 36. It is independent of lifetime_subscriptions.
        /// </summary>
        [global::ProtoBuf.ProtoMember(36, Name = @"subscriptions")]
        public uint subscriptions
        {
            get => __pbn__subscriptions.GetValueOrDefault();
            set => __pbn__subscriptions = value;
        }
        public bool ShouldSerializesubscriptions() => __pbn__subscriptions != null;
        private uint? __pbn__subscriptions;

        /// <summary>
        /// Current count, field 37.
        /// </summary>
        [global::ProtoBuf.ProtoMember(37, Name = @"favorited")]
        public uint favorited
        {
            get => __pbn__favorited.GetValueOrDefault();
            set => __pbn__favorited = value;
        }
        public bool ShouldSerializefavorited() => __pbn__favorited != null;
        private uint? __pbn__favorited;

        /// <summary>
        /// Current count, field 38.
        /// </summary>
        [global::ProtoBuf.ProtoMember(38, Name = @"followers")]
        public uint followers
        {
            get => __pbn__followers.GetValueOrDefault();
            set => __pbn__followers = value;
        }
        public bool ShouldSerializefollowers() => __pbn__followers != null;
        private uint? __pbn__followers;

        /// <summary>
        /// Lifetime count, field 39. Nothing here requires it to be at least subscriptions.
        /// </summary>
        [global::ProtoBuf.ProtoMember(39, Name = @"lifetime_subscriptions")]
        public uint lifetime_subscriptions
        {
            get => __pbn__lifetime_subscriptions.GetValueOrDefault();
            set => __pbn__lifetime_subscriptions = value;
        }
        public bool ShouldSerializelifetime_subscriptions() => __pbn__lifetime_subscriptions != null;
        private uint? __pbn__lifetime_subscriptions;

        /// <summary>
        /// Lifetime count, field 40.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40, Name = @"lifetime_favorited")]
        public uint lifetime_favorited
        {
            get => __pbn__lifetime_favorited.GetValueOrDefault();
            set => __pbn__lifetime_favorited = value;
        }
        public bool ShouldSerializelifetime_favorited() => __pbn__lifetime_favorited != null;
        private uint? __pbn__lifetime_favorited;

        /// <summary>
        /// Lifetime count, field 41.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41, Name = @"lifetime_followers")]
        public uint lifetime_followers
        {
            get => __pbn__lifetime_followers.GetValueOrDefault();
            set => __pbn__lifetime_followers = value;
        }
        public bool ShouldSerializelifetime_followers() => __pbn__lifetime_followers != null;
        private uint? __pbn__lifetime_followers;

        /// <summary>
        /// View count, field 42.
        /// </summary>
        [global::ProtoBuf.ProtoMember(42, Name = @"views")]
        public uint views
        {
            get => __pbn__views.GetValueOrDefault();
            set => __pbn__views = value;
        }
        public bool ShouldSerializeviews() => __pbn__views != null;
        private uint? __pbn__views;

        /// <summary>
        /// Width, field 43. It reads 0 when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43, Name = @"image_width")]
        public uint image_width
        {
            get => __pbn__image_width.GetValueOrDefault();
            set => __pbn__image_width = value;
        }
        public bool ShouldSerializeimage_width() => __pbn__image_width != null;
        private uint? __pbn__image_width;

        /// <summary>
        /// Height, field 44.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44, Name = @"image_height")]
        public uint image_height
        {
            get => __pbn__image_height.GetValueOrDefault();
            set => __pbn__image_height = value;
        }
        public bool ShouldSerializeimage_height() => __pbn__image_height != null;
        private uint? __pbn__image_height;

        /// <summary>
        /// Image URL, field 45.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45, Name = @"image_url")]
        [global::System.ComponentModel.DefaultValue("")]
        public string image_url
        {
            get => __pbn__image_url ?? "";
            set => __pbn__image_url = value;
        }
        public bool ShouldSerializeimage_url() => __pbn__image_url != null;
        private string __pbn__image_url;

        /// <summary>
        /// Optional bool, field 46.
        /// </summary>
        [global::ProtoBuf.ProtoMember(46, Name = @"spoiler_tag")]
        public bool spoiler_tag
        {
            get => __pbn__spoiler_tag.GetValueOrDefault();
            set => __pbn__spoiler_tag = value;
        }
        public bool ShouldSerializespoiler_tag() => __pbn__spoiler_tag != null;
        private bool? __pbn__spoiler_tag;

        /// <summary>
        /// Shortcut id, field 47.
        /// </summary>
        [global::ProtoBuf.ProtoMember(47, Name = @"shortcutid")]
        public uint shortcutid
        {
            get => __pbn__shortcutid.GetValueOrDefault();
            set => __pbn__shortcutid = value;
        }
        public bool ShouldSerializeshortcutid() => __pbn__shortcutid != null;
        private uint? __pbn__shortcutid;

        /// <summary>
        /// Shortcut name, field 48.
        /// </summary>
        [global::ProtoBuf.ProtoMember(48, Name = @"shortcutname")]
        [global::System.ComponentModel.DefaultValue("")]
        public string shortcutname
        {
            get => __pbn__shortcutname ?? "";
            set => __pbn__shortcutname = value;
        }
        public bool ShouldSerializeshortcutname() => __pbn__shortcutname != null;
        private string __pbn__shortcutname;

        /// <summary>
        /// Count field 49. It is independent of children.Count, so a reply can report 12 here with
        /// an empty children list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(49, Name = @"num_children")]
        public uint num_children
        {
            get => __pbn__num_children.GetValueOrDefault();
            set => __pbn__num_children = value;
        }
        public bool ShouldSerializenum_children() => __pbn__num_children != null;
        private uint? __pbn__num_children;

        /// <summary>
        /// Report count, field 50.
        /// </summary>
        [global::ProtoBuf.ProtoMember(50, Name = @"num_reports")]
        public uint num_reports
        {
            get => __pbn__num_reports.GetValueOrDefault();
            set => __pbn__num_reports = value;
        }
        public bool ShouldSerializenum_reports() => __pbn__num_reports != null;
        private uint? __pbn__num_reports;

        /// <summary>
        /// Repeated Preview entries, field 51, in wire order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(51, Name = @"previews")]
        public global::System.Collections.Generic.List<PublishedFileDetails.Preview> previews { get; } = new global::System.Collections.Generic.List<PublishedFileDetails.Preview>();

        /// <summary>
        /// Repeated Tag entries, field 52.
        /// </summary>
        [global::ProtoBuf.ProtoMember(52, Name = @"tags")]
        public global::System.Collections.Generic.List<PublishedFileDetails.Tag> tags { get; } = new global::System.Collections.Generic.List<PublishedFileDetails.Tag>();

        /// <summary>
        /// Repeated Child entries, field 53.
        /// </summary>
        [global::ProtoBuf.ProtoMember(53, Name = @"children")]
        public global::System.Collections.Generic.List<PublishedFileDetails.Child> children { get; } = new global::System.Collections.Generic.List<PublishedFileDetails.Child>();

        /// <summary>
        /// Repeated KVTag entries, field 54, using the details' own KVTag type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(54, Name = @"kvtags")]
        public global::System.Collections.Generic.List<PublishedFileDetails.KVTag> kvtags { get; } = new global::System.Collections.Generic.List<PublishedFileDetails.KVTag>();

        /// <summary>
        /// Null when the reply has no field 55. Read its members only after a null check.
        /// </summary>
        [global::ProtoBuf.ProtoMember(55, Name = @"vote_data")]
        public PublishedFileDetails.VoteData vote_data { get; set; }

        /// <summary>
        /// Time value, field 56.
        /// </summary>
        [global::ProtoBuf.ProtoMember(56, Name = @"time_subscribed")]
        public uint time_subscribed
        {
            get => __pbn__time_subscribed.GetValueOrDefault();
            set => __pbn__time_subscribed = value;
        }
        public bool ShouldSerializetime_subscribed() => __pbn__time_subscribed != null;
        private uint? __pbn__time_subscribed;

        /// <summary>
        /// Null unless field 57 was received or assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(57, Name = @"for_sale_data")]
        public PublishedFileDetails.ForSaleData for_sale_data { get; set; }

        /// <summary>
        /// Metadata string, field 58. It reads "" when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(58, Name = @"metadata")]
        [global::System.ComponentModel.DefaultValue("")]
        public string metadata
        {
            get => __pbn__metadata ?? "";
            set => __pbn__metadata = value;
        }
        public bool ShouldSerializemetadata() => __pbn__metadata != null;
        private string __pbn__metadata;

        /// <summary>
        /// Signed language value at field 61. The number jumps from 58.
        /// </summary>
        [global::ProtoBuf.ProtoMember(61, Name = @"language")]
        public int language
        {
            get => __pbn__language.GetValueOrDefault();
            set => __pbn__language = value;
        }
        public bool ShouldSerializelanguage() => __pbn__language != null;
        private int? __pbn__language;

        /// <summary>
        /// A ulong total, field 62.
        /// </summary>
        [global::ProtoBuf.ProtoMember(62, Name = @"lifetime_playtime")]
        public ulong lifetime_playtime
        {
            get => __pbn__lifetime_playtime.GetValueOrDefault();
            set => __pbn__lifetime_playtime = value;
        }
        public bool ShouldSerializelifetime_playtime() => __pbn__lifetime_playtime != null;
        private ulong? __pbn__lifetime_playtime;

        /// <summary>
        /// A ulong count, field 63.
        /// </summary>
        [global::ProtoBuf.ProtoMember(63, Name = @"lifetime_playtime_sessions")]
        public ulong lifetime_playtime_sessions
        {
            get => __pbn__lifetime_playtime_sessions.GetValueOrDefault();
            set => __pbn__lifetime_playtime_sessions = value;
        }
        public bool ShouldSerializelifetime_playtime_sessions() => __pbn__lifetime_playtime_sessions != null;
        private ulong? __pbn__lifetime_playtime_sessions;

        /// <summary>
        /// Null unless field 64 is present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(64, Name = @"playtime_stats")]
        public PublishedFileDetails.PlaytimeStats playtime_stats { get; set; }

        /// <summary>
        /// Optional bool, field 65.
        /// </summary>
        [global::ProtoBuf.ProtoMember(65, Name = @"maybe_inappropriate_sex")]
        public bool maybe_inappropriate_sex
        {
            get => __pbn__maybe_inappropriate_sex.GetValueOrDefault();
            set => __pbn__maybe_inappropriate_sex = value;
        }
        public bool ShouldSerializemaybe_inappropriate_sex() => __pbn__maybe_inappropriate_sex != null;
        private bool? __pbn__maybe_inappropriate_sex;

        /// <summary>
        /// Optional bool, field 66.
        /// </summary>
        [global::ProtoBuf.ProtoMember(66, Name = @"maybe_inappropriate_violence")]
        public bool maybe_inappropriate_violence
        {
            get => __pbn__maybe_inappropriate_violence.GetValueOrDefault();
            set => __pbn__maybe_inappropriate_violence = value;
        }
        public bool ShouldSerializemaybe_inappropriate_violence() => __pbn__maybe_inappropriate_violence != null;
        private bool? __pbn__maybe_inappropriate_violence;

        /// <summary>
        /// Revision change number as a ulong varint, field 67.
        /// </summary>
        [global::ProtoBuf.ProtoMember(67, Name = @"revision_change_number")]
        public ulong revision_change_number
        {
            get => __pbn__revision_change_number.GetValueOrDefault();
            set => __pbn__revision_change_number = value;
        }
        public bool ShouldSerializerevision_change_number() => __pbn__revision_change_number != null;
        private ulong? __pbn__revision_change_number;

        /// <summary>
        /// Revision actually described by this record, field 68.
        /// </summary>
        [global::ProtoBuf.ProtoMember(68, Name = @"revision")]
        public EPublishedFileRevision revision
        {
            get => __pbn__revision.GetValueOrDefault();
            set => __pbn__revision = value;
        }
        public bool ShouldSerializerevision() => __pbn__revision != null;
        private EPublishedFileRevision? __pbn__revision;

        /// <summary>
        /// Packed enum list, one field 69 block.
        /// </summary>
        [global::ProtoBuf.ProtoMember(69, Name = @"available_revisions", IsPacked = true)]
        public global::System.Collections.Generic.List<EPublishedFileRevision> available_revisions { get; } = new global::System.Collections.Generic.List<EPublishedFileRevision>();

        /// <summary>
        /// Repeated Reaction entries, field 70.
        /// </summary>
        [global::ProtoBuf.ProtoMember(70, Name = @"reactions")]
        public global::System.Collections.Generic.List<PublishedFileDetails.Reaction> reactions { get; } = new global::System.Collections.Generic.List<PublishedFileDetails.Reaction>();

        /// <summary>
        /// Enum field 71. It reads enum 0 when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(71, Name = @"ban_text_check_result")]
        public EBanContentCheckResult ban_text_check_result
        {
            get => __pbn__ban_text_check_result.GetValueOrDefault();
            set => __pbn__ban_text_check_result = value;
        }
        public bool ShouldSerializeban_text_check_result() => __pbn__ban_text_check_result != null;
        private EBanContentCheckResult? __pbn__ban_text_check_result;

        /// <summary>
        /// Packed enum list, field 72.
        /// </summary>
        [global::ProtoBuf.ProtoMember(72, Name = @"content_descriptorids", IsPacked = true)]
        public global::System.Collections.Generic.List<EContentDescriptorID> content_descriptorids { get; } = new global::System.Collections.Generic.List<EContentDescriptorID>();

        /// <summary>
        /// A float marked FixedSize is a fixed32, always 4 bytes. An unset score reads 0f, so 0
        /// means either absent or a real zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(73, Name = @"search_score", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float search_score
        {
            get => __pbn__search_score.GetValueOrDefault();
            set => __pbn__search_score = value;
        }
        public bool ShouldSerializesearch_score() => __pbn__search_score != null;
        private float? __pbn__search_score;

        /// <summary>
        /// A ulong varint, field 74.
        /// </summary>
        [global::ProtoBuf.ProtoMember(74, Name = @"external_asset_id")]
        public ulong external_asset_id
        {
            get => __pbn__external_asset_id.GetValueOrDefault();
            set => __pbn__external_asset_id = value;
        }
        public bool ShouldSerializeexternal_asset_id() => __pbn__external_asset_id != null;
        private ulong? __pbn__external_asset_id;

        /// <summary>
        /// Shared snapshot list, field 75.
        /// </summary>
        [global::ProtoBuf.ProtoMember(75, Name = @"author_snapshots")]
        public global::System.Collections.Generic.List<PublishedFileAuthorSnapshot> author_snapshots { get; } = new global::System.Collections.Generic.List<PublishedFileAuthorSnapshot>();

        [global::ProtoBuf.ProtoContract()]
        public partial class Child : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Extension buffer for a Child entry.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Varint child id, field 1.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"publishedfileid")]
            public ulong publishedfileid
            {
                get => __pbn__publishedfileid.GetValueOrDefault();
                set => __pbn__publishedfileid = value;
            }
            public bool ShouldSerializepublishedfileid() => __pbn__publishedfileid != null;
            private ulong? __pbn__publishedfileid;

            /// <summary>
            /// Sort position, field 2. The list is not reordered by it.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"sortorder")]
            public uint sortorder
            {
                get => __pbn__sortorder.GetValueOrDefault();
                set => __pbn__sortorder = value;
            }
            public bool ShouldSerializesortorder() => __pbn__sortorder != null;
            private uint? __pbn__sortorder;

            /// <summary>
            /// File type code, field 3.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"file_type")]
            public uint file_type
            {
                get => __pbn__file_type.GetValueOrDefault();
                set => __pbn__file_type = value;
            }
            public bool ShouldSerializefile_type() => __pbn__file_type != null;
            private uint? __pbn__file_type;
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class ForSaleData : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Extension buffer for sale data.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Optional bool, field 1.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"is_for_sale")]
            public bool is_for_sale
            {
                get => __pbn__is_for_sale.GetValueOrDefault();
                set => __pbn__is_for_sale = value;
            }
            public bool ShouldSerializeis_for_sale() => __pbn__is_for_sale != null;
            private bool? __pbn__is_for_sale;

            /// <summary>
            /// Category code, field 2.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"price_category")]
            public uint price_category
            {
                get => __pbn__price_category.GetValueOrDefault();
                set => __pbn__price_category = value;
            }
            public bool ShouldSerializeprice_category() => __pbn__price_category != null;
            private uint? __pbn__price_category;

            /// <summary>
            /// Status enum, field 3.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"estatus")]
            public EPublishedFileForSaleStatus estatus
            {
                get => __pbn__estatus.GetValueOrDefault();
                set => __pbn__estatus = value;
            }
            public bool ShouldSerializeestatus() => __pbn__estatus != null;
            private EPublishedFileForSaleStatus? __pbn__estatus;

            /// <summary>
            /// Floor category, field 4. Not compared with price_category.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, Name = @"price_category_floor")]
            public uint price_category_floor
            {
                get => __pbn__price_category_floor.GetValueOrDefault();
                set => __pbn__price_category_floor = value;
            }
            public bool ShouldSerializeprice_category_floor() => __pbn__price_category_floor != null;
            private uint? __pbn__price_category_floor;

            /// <summary>
            /// Optional bool, field 5.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, Name = @"price_is_pay_what_you_want")]
            public bool price_is_pay_what_you_want
            {
                get => __pbn__price_is_pay_what_you_want.GetValueOrDefault();
                set => __pbn__price_is_pay_what_you_want = value;
            }
            public bool ShouldSerializeprice_is_pay_what_you_want() => __pbn__price_is_pay_what_you_want != null;
            private bool? __pbn__price_is_pay_what_you_want;

            /// <summary>
            /// A uint with no range check, so values above 100 are stored as given.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, Name = @"discount_percentage")]
            public uint discount_percentage
            {
                get => __pbn__discount_percentage.GetValueOrDefault();
                set => __pbn__discount_percentage = value;
            }
            public bool ShouldSerializediscount_percentage() => __pbn__discount_percentage != null;
            private uint? __pbn__discount_percentage;
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class KVTag : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Extension buffer for the details' KVTag.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Key string, field 1.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"key")]
            [global::System.ComponentModel.DefaultValue("")]
            public string key
            {
                get => __pbn__key ?? "";
                set => __pbn__key = value;
            }
            public bool ShouldSerializekey() => __pbn__key != null;
            private string __pbn__key;

            /// <summary>
            /// A value-named property: the setter's value keyword refers to the argument.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"value")]
            [global::System.ComponentModel.DefaultValue("")]
            public string value
            {
                get => __pbn__value ?? "";
                set => __pbn__value = value;
            }
            public bool ShouldSerializevalue() => __pbn__value != null;
            private string __pbn__value;
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class PlaytimeStats : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Extension buffer for playtime stats.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Seconds total, a ulong. It reads 0 when absent.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"playtime_seconds")]
            public ulong playtime_seconds
            {
                get => __pbn__playtime_seconds.GetValueOrDefault();
                set => __pbn__playtime_seconds = value;
            }
            public bool ShouldSerializeplaytime_seconds() => __pbn__playtime_seconds != null;
            private ulong? __pbn__playtime_seconds;

            /// <summary>
            /// Session count. Dividing playtime_seconds by it needs a zero check, because both read
            /// 0 when absent.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"num_sessions")]
            public ulong num_sessions
            {
                get => __pbn__num_sessions.GetValueOrDefault();
                set => __pbn__num_sessions = value;
            }
            public bool ShouldSerializenum_sessions() => __pbn__num_sessions != null;
            private ulong? __pbn__num_sessions;
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class Preview : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Extension buffer for a Preview.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Varint preview id.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"previewid")]
            public ulong previewid
            {
                get => __pbn__previewid.GetValueOrDefault();
                set => __pbn__previewid = value;
            }
            public bool ShouldSerializepreviewid() => __pbn__previewid != null;
            private ulong? __pbn__previewid;

            /// <summary>
            /// Sort position, field 2.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"sortorder")]
            public uint sortorder
            {
                get => __pbn__sortorder.GetValueOrDefault();
                set => __pbn__sortorder = value;
            }
            public bool ShouldSerializesortorder() => __pbn__sortorder != null;
            private uint? __pbn__sortorder;

            /// <summary>
            /// URL string, field 3.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"url")]
            [global::System.ComponentModel.DefaultValue("")]
            public string url
            {
                get => __pbn__url ?? "";
                set => __pbn__url = value;
            }
            public bool ShouldSerializeurl() => __pbn__url != null;
            private string __pbn__url;

            /// <summary>
            /// A uint size, field 4.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, Name = @"size")]
            public uint size
            {
                get => __pbn__size.GetValueOrDefault();
                set => __pbn__size = value;
            }
            public bool ShouldSerializesize() => __pbn__size != null;
            private uint? __pbn__size;

            /// <summary>
            /// File name, field 5.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, Name = @"filename")]
            [global::System.ComponentModel.DefaultValue("")]
            public string filename
            {
                get => __pbn__filename ?? "";
                set => __pbn__filename = value;
            }
            public bool ShouldSerializefilename() => __pbn__filename != null;
            private string __pbn__filename;

            /// <summary>
            /// String field 6.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, Name = @"youtubevideoid")]
            [global::System.ComponentModel.DefaultValue("")]
            public string youtubevideoid
            {
                get => __pbn__youtubevideoid ?? "";
                set => __pbn__youtubevideoid = value;
            }
            public bool ShouldSerializeyoutubevideoid() => __pbn__youtubevideoid != null;
            private string __pbn__youtubevideoid;

            /// <summary>
            /// Type code, field 7.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, Name = @"preview_type")]
            public uint preview_type
            {
                get => __pbn__preview_type.GetValueOrDefault();
                set => __pbn__preview_type = value;
            }
            public bool ShouldSerializepreview_type() => __pbn__preview_type != null;
            private uint? __pbn__preview_type;

            /// <summary>
            /// String field 8.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, Name = @"external_reference")]
            [global::System.ComponentModel.DefaultValue("")]
            public string external_reference
            {
                get => __pbn__external_reference ?? "";
                set => __pbn__external_reference = value;
            }
            public bool ShouldSerializeexternal_reference() => __pbn__external_reference != null;
            private string __pbn__external_reference;
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class Reaction : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Extension buffer for a Reaction.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            /// <summary>
            /// Reaction id, field 1.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = @"reactionid")]
            public uint reactionid
            {
                get => __pbn__reactionid.GetValueOrDefault();
                set => __pbn__reactionid = value;
            }
            public bool ShouldSerializereactionid() => __pbn__reactionid != null;
            private uint? __pbn__reactionid;

            /// <summary>
            /// Count for this reaction id, field 2.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"count")]
            public uint count
            {
                get => __pbn__count.GetValueOrDefault();
                set => __pbn__count = value;
            }
            public bool ShouldSerializecount() => __pbn__count != null;
            private uint? __pbn__count;
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class Tag : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Extension buffer; no fields are declared in this block.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        [global::ProtoBuf.ProtoContract()]
        public partial class VoteData : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Extension buffer for vote data.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class PublishedFileSubSection : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Extension buffer for a subsection entry.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
}
