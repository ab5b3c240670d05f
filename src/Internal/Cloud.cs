#pragma warning disable CS0612, CS1591, CS3021
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_AppCloudStateChange_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds any fields read from the wire whose tag this class does not declare. It stays null
        /// until the serializer first needs somewhere to put such a field, so a message built in
        /// code and never deserialized carries no extension data.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Implemented explicitly, so it is reachable only through IExtensible and stays off the
        /// public surface. protobuf-net passes createIfMissing as true when it must store an
        /// unknown field during a read, and as false when writing or probing, in which case this
        /// can return null and nothing extra is emitted.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The number in ProtoMember is the field tag that actually goes on the wire, and a peer
        /// matches fields only by this number. The Name is used for schema and display, so renaming
        /// the property is harmless but renumbering the tag breaks compatibility with existing
        /// data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
        public uint appid
        {
            // An unset backing field reads as 0, so callers cannot tell "absent" from "explicitly
            // zero" through this property alone. Use ShouldSerializeappid for that.
            get => __pbn__appid.GetValueOrDefault();
            // Assigning any value, even 0, makes the backing field non-null. Through this setter
            // there is no way back to the unset state.
            set => __pbn__appid = value;
        }
        /// <summary>
        /// protobuf-net calls this by naming convention before writing tag 1, so presence on the
        /// wire follows the backing field rather than the value. For example, a fresh instance has
        /// appid reading 0 and this returning false, so nothing is written. After appid = 0 it
        /// returns true and a zero is encoded explicitly.
        /// </summary>
        public bool ShouldSerializeappid() => __pbn__appid != null;
        /// <summary>
        /// Null means the field never arrived and was never assigned; this is the single source of
        /// truth that both the getter and ShouldSerializeappid read.
        /// </summary>
        private uint? __pbn__appid;

        /// <summary>
        /// ulong without a DataFormat is written as a varint, so small values stay short on the
        /// wire. For example, 300 takes two bytes, while a value of 2^63 or more takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"app_change_number")]
        public ulong app_change_number
        {
            get => __pbn__app_change_number.GetValueOrDefault();
            set => __pbn__app_change_number = value;
        }
        public bool ShouldSerializeapp_change_number() => __pbn__app_change_number != null;
        private ulong? __pbn__app_change_number;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_ClientLogUploadRequest_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Carries a single optional 64-bit value. The extension store below lets a newer sender
        /// add tags that this class ignores yet still forwards when the object is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Varint-encoded 64-bit value under tag 1. An unset request_id reads 0 and is left off the
        /// wire entirely.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"request_id")]
        public ulong request_id
        {
            get => __pbn__request_id.GetValueOrDefault();
            set => __pbn__request_id = value;
        }
        public bool ShouldSerializerequest_id() => __pbn__request_id != null;
        private ulong? __pbn__request_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_AppExitSyncDone_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A notification with four independently optional fields. Each one can be present or
        /// absent on its own, so a receiver should check the ShouldSerialize methods when absence
        /// matters.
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
        /// Encoded as a varint. It is not one of the FixedSize ulong members elsewhere in this
        /// file, so copying a value between them changes its wire encoding but not its number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"client_id")]
        public ulong client_id
        {
            get => __pbn__client_id.GetValueOrDefault();
            set => __pbn__client_id = value;
        }
        public bool ShouldSerializeclient_id() => __pbn__client_id != null;
        private ulong? __pbn__client_id;

        /// <summary>
        /// A bool backed by bool? really has three states: unset, true and false. Reading the
        /// property folds unset into false, so only ShouldSerializeuploads_completed reveals
        /// whether the sender included it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"uploads_completed")]
        public bool uploads_completed
        {
            get => __pbn__uploads_completed.GetValueOrDefault();
            set => __pbn__uploads_completed = value;
        }
        public bool ShouldSerializeuploads_completed() => __pbn__uploads_completed != null;
        private bool? __pbn__uploads_completed;

        /// <summary>
        /// Same three-state rule as uploads_completed. The two flags are independent, and nothing
        /// in this type ties one to the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"uploads_required")]
        public bool uploads_required
        {
            get => __pbn__uploads_required.GetValueOrDefault();
            set => __pbn__uploads_required = value;
        }
        public bool ShouldSerializeuploads_required() => __pbn__uploads_required != null;
        private bool? __pbn__uploads_required;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_AppFileInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A per-file record that CCloud_GetAppFileChangelist_Response repeats in its files list.
        /// It combines a name, a byte-array hash, sizes, a persistence enum and two uint index
        /// fields.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// An explicit DefaultValue("") declares the empty string as this member's default to
        /// protobuf-net. Presence is still governed by ShouldSerializefile_name below.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"file_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string file_name
        {
            // The null-coalescing getter means callers never receive null, even when the field was
            // absent on the wire.
            get => __pbn__file_name ?? "";
            // Unlike the value-type setters, this one accepts null, and assigning null returns the
            // field to the unset state so it is not written.
            set => __pbn__file_name = value;
        }
        /// <summary>
        /// Checks the backing field, not the property, because the property never yields null. An
        /// unset name and an assigned empty string therefore behave differently here.
        /// </summary>
        public bool ShouldSerializefile_name() => __pbn__file_name != null;
        private string __pbn__file_name;

        /// <summary>
        /// Raw bytes held directly in an auto-property with no substitution. An absent field reads
        /// as null here, not as an empty array, so callers must null-check before using the length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"sha_file")]
        public byte[] sha_file { get; set; }
        /// <summary>
        /// Only a null reference suppresses tag 2. A zero-length array is non-null, so it is
        /// written as an empty length-delimited field.
        /// </summary>
        public bool ShouldSerializesha_file() => sha_file != null;

        [global::ProtoBuf.ProtoMember(3, Name = @"time_stamp")]
        public ulong time_stamp
        {
            get => __pbn__time_stamp.GetValueOrDefault();
            set => __pbn__time_stamp = value;
        }
        public bool ShouldSerializetime_stamp() => __pbn__time_stamp != null;
        private ulong? __pbn__time_stamp;

        [global::ProtoBuf.ProtoMember(4, Name = @"raw_file_size")]
        public uint raw_file_size
        {
            get => __pbn__raw_file_size.GetValueOrDefault();
            set => __pbn__raw_file_size = value;
        }
        public bool ShouldSerializeraw_file_size() => __pbn__raw_file_size != null;
        private uint? __pbn__raw_file_size;

        /// <summary>
        /// Typed as ECloudStoragePersistState, which declares no named members. Values are
        /// therefore handled as raw integers cast to the enum type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"persist_state")]
        public ECloudStoragePersistState persist_state
        {
            // When unset, GetValueOrDefault yields the enum's zero value,
            // (ECloudStoragePersistState)0.
            get => __pbn__persist_state.GetValueOrDefault();
            set => __pbn__persist_state = value;
        }
        public bool ShouldSerializepersist_state() => __pbn__persist_state != null;
        private ECloudStoragePersistState? __pbn__persist_state;

        /// <summary>
        /// A plain uint here, whereas CCloud_BeginHTTPUpload_Request and CCloud_UserFile declare
        /// platforms_to_sync as a list of strings. Mapping between the two shapes is up to the
        /// caller.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"platforms_to_sync")]
        public uint platforms_to_sync
        {
            get => __pbn__platforms_to_sync.GetValueOrDefault();
            set => __pbn__platforms_to_sync = value;
        }
        public bool ShouldSerializeplatforms_to_sync() => __pbn__platforms_to_sync != null;
        private uint? __pbn__platforms_to_sync;

        /// <summary>
        /// A uint whose name pairs it with the path_prefixes list of
        /// CCloud_GetAppFileChangelist_Response. Nothing in this type checks it against any list,
        /// and an unset value reads 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"path_prefix_index")]
        public uint path_prefix_index
        {
            get => __pbn__path_prefix_index.GetValueOrDefault();
            set => __pbn__path_prefix_index = value;
        }
        public bool ShouldSerializepath_prefix_index() => __pbn__path_prefix_index != null;
        private uint? __pbn__path_prefix_index;

        /// <summary>
        /// Like path_prefix_index, this is only a number here; its name pairs it with machine_names
        /// in the changelist response. No bounds are enforced in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"machine_name_index")]
        public uint machine_name_index
        {
            get => __pbn__machine_name_index.GetValueOrDefault();
            set => __pbn__machine_name_index = value;
        }
        public bool ShouldSerializemachine_name_index() => __pbn__machine_name_index != null;
        private uint? __pbn__machine_name_index;

        /// <summary>
        /// Tag 9 is the highest tag declared in this class. Any higher tag a sender adds lands in
        /// the extension store rather than failing the read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"reupload_requested")]
        public bool reupload_requested
        {
            get => __pbn__reupload_requested.GetValueOrDefault();
            set => __pbn__reupload_requested = value;
        }
        public bool ShouldSerializereupload_requested() => __pbn__reupload_requested != null;
        private bool? __pbn__reupload_requested;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_AppLaunchIntent_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Request message with optional ids, a string, a bool and two signed ints. None of the
        /// fields is marked required, so an empty instance is still valid to serialize.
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

        [global::ProtoBuf.ProtoMember(2, Name = @"client_id")]
        public ulong client_id
        {
            get => __pbn__client_id.GetValueOrDefault();
            set => __pbn__client_id = value;
        }
        public bool ShouldSerializeclient_id() => __pbn__client_id != null;
        private ulong? __pbn__client_id;

        /// <summary>
        /// The empty-string default applies only to reading. The wire carries tag 3 solely when the
        /// backing field was assigned, including an assigned empty string.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"machine_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string machine_name
        {
            get => __pbn__machine_name ?? "";
            set => __pbn__machine_name = value;
        }
        public bool ShouldSerializemachine_name() => __pbn__machine_name != null;
        private string __pbn__machine_name;

        [global::ProtoBuf.ProtoMember(4, Name = @"ignore_pending_operations")]
        public bool ignore_pending_operations
        {
            get => __pbn__ignore_pending_operations.GetValueOrDefault();
            set => __pbn__ignore_pending_operations = value;
        }
        public bool ShouldSerializeignore_pending_operations() => __pbn__ignore_pending_operations != null;
        private bool? __pbn__ignore_pending_operations;

        /// <summary>
        /// A signed int uses ordinary two's-complement varint encoding, not zigzag. For example,
        /// os_type = 5 costs one byte, while os_type = -1 is sign-extended to 64 bits and costs
        /// ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"os_type")]
        public int os_type
        {
            get => __pbn__os_type.GetValueOrDefault();
            set => __pbn__os_type = value;
        }
        public bool ShouldSerializeos_type() => __pbn__os_type != null;
        private int? __pbn__os_type;

        /// <summary>
        /// Same encoding rule as os_type: negative values always take the maximum ten-byte varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"device_type")]
        public int device_type
        {
            get => __pbn__device_type.GetValueOrDefault();
            set => __pbn__device_type = value;
        }
        public bool ShouldSerializedevice_type() => __pbn__device_type != null;
        private int? __pbn__device_type;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_AppLaunchIntent_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The whole response is one repeated sub-message. An empty list writes no bytes at all, so
        /// an empty response and one with no pending operations look identical on the wire.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Getter-only and created empty, so the reference is never null and cannot be replaced. On
        /// deserialization protobuf-net appends to it, which means reading into an instance that
        /// already holds items merges both sets.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"pending_remote_operations")]
        public global::System.Collections.Generic.List<CCloud_PendingRemoteOperation> pending_remote_operations { get; } = new global::System.Collections.Generic.List<CCloud_PendingRemoteOperation>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_AppSessionResume_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Two optional identifiers and nothing else. Both are varints, so unset fields cost no
        /// bytes.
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

        [global::ProtoBuf.ProtoMember(2, Name = @"client_id")]
        public ulong client_id
        {
            get => __pbn__client_id.GetValueOrDefault();
            set => __pbn__client_id = value;
        }
        public bool ShouldSerializeclient_id() => __pbn__client_id != null;
        private ulong? __pbn__client_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_AppSessionResume_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Declares no fields. It still implements IExtensible, so any tags a sender includes are
        /// kept in the extension store and re-emitted.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_AppSessionSuspend_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Shares tags 1 to 3 and their types with the launch-intent request, but it is a separate
        /// contract. Tag 4 here is a bool with its own meaning.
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

        [global::ProtoBuf.ProtoMember(2, Name = @"client_id")]
        public ulong client_id
        {
            get => __pbn__client_id.GetValueOrDefault();
            set => __pbn__client_id = value;
        }
        public bool ShouldSerializeclient_id() => __pbn__client_id != null;
        private ulong? __pbn__client_id;

        [global::ProtoBuf.ProtoMember(3, Name = @"machine_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string machine_name
        {
            get => __pbn__machine_name ?? "";
            set => __pbn__machine_name = value;
        }
        public bool ShouldSerializemachine_name() => __pbn__machine_name != null;
        private string __pbn__machine_name;

        /// <summary>
        /// Three-state like the other bools: unset reads false, indistinguishable from an explicit
        /// false without ShouldSerializecloud_sync_completed.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"cloud_sync_completed")]
        public bool cloud_sync_completed
        {
            get => __pbn__cloud_sync_completed.GetValueOrDefault();
            set => __pbn__cloud_sync_completed = value;
        }
        public bool ShouldSerializecloud_sync_completed() => __pbn__cloud_sync_completed != null;
        private bool? __pbn__cloud_sync_completed;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_AppSessionSuspend_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty reply type. Only its extension store can carry data.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_BeginAppUploadBatch_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Declarations run 1, 2, 3, 4, 5, 6 with two string lists in the middle. protobuf-net
        /// orders fields by tag, so member order in source does not affect the encoding.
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

        [global::ProtoBuf.ProtoMember(2, Name = @"machine_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string machine_name
        {
            get => __pbn__machine_name ?? "";
            set => __pbn__machine_name = value;
        }
        public bool ShouldSerializemachine_name() => __pbn__machine_name != null;
        private string __pbn__machine_name;

        /// <summary>
        /// Each string is written as its own tag-3 entry, and order is preserved. Nothing here
        /// removes duplicates or checks that a name does not also appear in files_to_delete.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"files_to_upload")]
        public global::System.Collections.Generic.List<string> files_to_upload { get; } = new global::System.Collections.Generic.List<string>();

        /// <summary>
        /// A list independent of files_to_upload. Both can be empty, in which case neither tag
        /// appears on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"files_to_delete")]
        public global::System.Collections.Generic.List<string> files_to_delete { get; } = new global::System.Collections.Generic.List<string>();

        [global::ProtoBuf.ProtoMember(5, Name = @"client_id")]
        public ulong client_id
        {
            get => __pbn__client_id.GetValueOrDefault();
            set => __pbn__client_id = value;
        }
        public bool ShouldSerializeclient_id() => __pbn__client_id != null;
        private ulong? __pbn__client_id;

        /// <summary>
        /// Varint-encoded 64-bit value. It is not cross-checked against any other field in this
        /// message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"app_build_id")]
        public ulong app_build_id
        {
            get => __pbn__app_build_id.GetValueOrDefault();
            set => __pbn__app_build_id = value;
        }
        public bool ShouldSerializeapp_build_id() => __pbn__app_build_id != null;
        private ulong? __pbn__app_build_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_BeginAppUploadBatch_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Declares tags 1 and 4 only. Tags 2 and 3 from a sender are not errors; they go to the
        /// extension store.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// A 64-bit varint under tag 1. An unset value reads 0, so a caller that treats 0 as a
        /// valid id must check ShouldSerializebatch_id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"batch_id")]
        public ulong batch_id
        {
            get => __pbn__batch_id.GetValueOrDefault();
            set => __pbn__batch_id = value;
        }
        public bool ShouldSerializebatch_id() => __pbn__batch_id != null;
        private ulong? __pbn__batch_id;

        /// <summary>
        /// The jump from tag 1 to tag 4 is part of the contract: moving this member to tag 2 would
        /// make it unreadable by any peer that uses 4.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"app_change_number")]
        public ulong app_change_number
        {
            get => __pbn__app_change_number.GetValueOrDefault();
            set => __pbn__app_change_number = value;
        }
        public bool ShouldSerializeapp_change_number() => __pbn__app_change_number != null;
        private ulong? __pbn__app_change_number;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_BeginHTTPUpload_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The largest request type here, mixing scalars with three string lists. The three lists
        /// are independent repeated fields with no structural link between them.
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
        /// A uint caps the size at 4,294,967,295, so a value of 4 GiB or more cannot be represented
        /// in this field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"file_size")]
        public uint file_size
        {
            get => __pbn__file_size.GetValueOrDefault();
            set => __pbn__file_size = value;
        }
        public bool ShouldSerializefile_size() => __pbn__file_size != null;
        private uint? __pbn__file_size;

        [global::ProtoBuf.ProtoMember(3, Name = @"filename")]
        [global::System.ComponentModel.DefaultValue("")]
        public string filename
        {
            get => __pbn__filename ?? "";
            set => __pbn__filename = value;
        }
        public bool ShouldSerializefilename() => __pbn__filename != null;
        private string __pbn__filename;

        /// <summary>
        /// Here the hash is a string, while CCloud_ClientBeginFileUpload_Request and
        /// CCloud_ClientCommitFileUpload_Request carry file_sha as byte[]. Values are not converted
        /// between the two forms anywhere in this file.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"file_sha")]
        [global::System.ComponentModel.DefaultValue("")]
        public string file_sha
        {
            get => __pbn__file_sha ?? "";
            set => __pbn__file_sha = value;
        }
        public bool ShouldSerializefile_sha() => __pbn__file_sha != null;
        private string __pbn__file_sha;

        [global::ProtoBuf.ProtoMember(5, Name = @"is_public")]
        public bool is_public
        {
            get => __pbn__is_public.GetValueOrDefault();
            set => __pbn__is_public = value;
        }
        public bool ShouldSerializeis_public() => __pbn__is_public != null;
        private bool? __pbn__is_public;

        /// <summary>
        /// A list of strings, unlike the uint platforms_to_sync in CCloud_AppFileInfo and
        /// CCloud_ClientBeginFileUpload_Request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"platforms_to_sync")]
        public global::System.Collections.Generic.List<string> platforms_to_sync { get; } = new global::System.Collections.Generic.List<string>();

        /// <summary>
        /// Header names and values travel as two parallel lists. Nothing keeps them the same
        /// length, so any code pairing them by index must keep them aligned itself. The response
        /// types use a nested name/value message for the same purpose.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"request_headers_names")]
        public global::System.Collections.Generic.List<string> request_headers_names { get; } = new global::System.Collections.Generic.List<string>();

        /// <summary>
        /// The counterpart of request_headers_names. An extra trailing value has no partner name,
        /// and the type does not detect this.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"request_headers_values")]
        public global::System.Collections.Generic.List<string> request_headers_values { get; } = new global::System.Collections.Generic.List<string>();

        /// <summary>
        /// Optional 64-bit varint under tag 9. As with every scalar here, 0 and absent read the
        /// same through the property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"upload_batch_id")]
        public ulong upload_batch_id
        {
            get => __pbn__upload_batch_id.GetValueOrDefault();
            set => __pbn__upload_batch_id = value;
        }
        public bool ShouldSerializeupload_batch_id() => __pbn__upload_batch_id != null;
        private ulong? __pbn__upload_batch_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_BeginHTTPUpload_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Response carrying an id, a fixed-width timestamp, URL pieces and a nested header list.
        /// Its nested HTTPHeaders type is specific to this class.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// FixedSize writes this ulong as exactly eight bytes (fixed64) instead of a varint.
        /// Changing DataFormat changes the wire type, so both sides must agree, and ugcid in
        /// CCloud_GetFileDetails_Request and CCloud_UserFile uses varint instead.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"ugcid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong ugcid
        {
            get => __pbn__ugcid.GetValueOrDefault();
            set => __pbn__ugcid = value;
        }
        public bool ShouldSerializeugcid() => __pbn__ugcid != null;
        private ulong? __pbn__ugcid;

        /// <summary>
        /// FixedSize on a uint means a constant four-byte fixed32 encoding. Any value, from 1 to
        /// 4,294,967,295, costs the same four bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"timestamp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public uint timestamp
        {
            get => __pbn__timestamp.GetValueOrDefault();
            set => __pbn__timestamp = value;
        }
        public bool ShouldSerializetimestamp() => __pbn__timestamp != null;
        private uint? __pbn__timestamp;

        /// <summary>
        /// Host and path arrive as separate strings; nothing in this type joins them or validates
        /// either part.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"url_host")]
        [global::System.ComponentModel.DefaultValue("")]
        public string url_host
        {
            get => __pbn__url_host ?? "";
            set => __pbn__url_host = value;
        }
        public bool ShouldSerializeurl_host() => __pbn__url_host != null;
        private string __pbn__url_host;

        [global::ProtoBuf.ProtoMember(4, Name = @"url_path")]
        [global::System.ComponentModel.DefaultValue("")]
        public string url_path
        {
            get => __pbn__url_path ?? "";
            set => __pbn__url_path = value;
        }
        public bool ShouldSerializeurl_path() => __pbn__url_path != null;
        private string __pbn__url_path;

        /// <summary>
        /// Three-state bool; absent reads false, the same as an explicit false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"use_https")]
        public bool use_https
        {
            get => __pbn__use_https.GetValueOrDefault();
            set => __pbn__use_https = value;
        }
        public bool ShouldSerializeuse_https() => __pbn__use_https != null;
        private bool? __pbn__use_https;

        /// <summary>
        /// A list of this class's own nested HTTPHeaders, so each name stays paired with its value
        /// in a single entry, unlike the parallel lists in the request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"request_headers")]
        public global::System.Collections.Generic.List<CCloud_BeginHTTPUpload_Response.HTTPHeaders> request_headers { get; } = new global::System.Collections.Generic.List<CCloud_BeginHTTPUpload_Response.HTTPHeaders>();

        [global::ProtoBuf.ProtoContract()]
        public partial class HTTPHeaders : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// A name/value pair nested inside CCloud_BeginHTTPUpload_Response. The identically
            /// shaped nested classes in other responses are distinct types, so instances cannot be
            /// moved between their lists without copying the fields.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            [global::ProtoBuf.ProtoMember(1, Name = @"name")]
            [global::System.ComponentModel.DefaultValue("")]
            public string name
            {
                get => __pbn__name ?? "";
                set => __pbn__name = value;
            }
            /// <summary>
            /// An unset name suppresses tag 1 even though the getter would return an empty string.
            /// </summary>
            public bool ShouldSerializename() => __pbn__name != null;
            private string __pbn__name;

            [global::ProtoBuf.ProtoMember(2, Name = @"value")]
            [global::System.ComponentModel.DefaultValue("")]
            public string value
            {
                get => __pbn__value ?? "";
                // Inside this setter, value is the C# implicit setter parameter, not the property
                // named value; the assignment stores the incoming string into __pbn__value.
                set => __pbn__value = value;
            }
            public bool ShouldSerializevalue() => __pbn__value != null;
            private string __pbn__value;
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_BeginUGCUpload_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Request with size, name, string hash, content type and a public flag. Its tags 1 to 4
        /// carry the same names and types as CCloud_BeginHTTPUpload_Request, but the two are
        /// separate contracts.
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

        [global::ProtoBuf.ProtoMember(2, Name = @"file_size")]
        public uint file_size
        {
            get => __pbn__file_size.GetValueOrDefault();
            set => __pbn__file_size = value;
        }
        public bool ShouldSerializefile_size() => __pbn__file_size != null;
        private uint? __pbn__file_size;

        [global::ProtoBuf.ProtoMember(3, Name = @"filename")]
        [global::System.ComponentModel.DefaultValue("")]
        public string filename
        {
            get => __pbn__filename ?? "";
            set => __pbn__filename = value;
        }
        public bool ShouldSerializefilename() => __pbn__filename != null;
        private string __pbn__filename;

        [global::ProtoBuf.ProtoMember(4, Name = @"file_sha")]
        [global::System.ComponentModel.DefaultValue("")]
        public string file_sha
        {
            get => __pbn__file_sha ?? "";
            set => __pbn__file_sha = value;
        }
        public bool ShouldSerializefile_sha() => __pbn__file_sha != null;
        private string __pbn__file_sha;

        /// <summary>
        /// Free-form string with the usual empty default. The type places no constraint on its
        /// contents.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"content_type")]
        [global::System.ComponentModel.DefaultValue("")]
        public string content_type
        {
            get => __pbn__content_type ?? "";
            set => __pbn__content_type = value;
        }
        public bool ShouldSerializecontent_type() => __pbn__content_type != null;
        private string __pbn__content_type;

        /// <summary>
        /// Tag 6 here, while is_public in CCloud_BeginHTTPUpload_Request is tag 5. Equal names do
        /// not imply equal tags across messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"is_public")]
        public bool is_public
        {
            get => __pbn__is_public.GetValueOrDefault();
            set => __pbn__is_public = value;
        }
        public bool ShouldSerializeis_public() => __pbn__is_public != null;
        private bool? __pbn__is_public;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_BeginUGCUpload_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Like CCloud_BeginHTTPUpload_Response, but with a leading storage_system enum that shifts
        /// every later tag up by one.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Enum over EPublishedFileStorageSystem, which has no named members. Unset reads as the
        /// zero value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"storage_system")]
        public EPublishedFileStorageSystem storage_system
        {
            get => __pbn__storage_system.GetValueOrDefault();
            set => __pbn__storage_system = value;
        }
        public bool ShouldSerializestorage_system() => __pbn__storage_system != null;
        private EPublishedFileStorageSystem? __pbn__storage_system;

        /// <summary>
        /// Fixed64 again, but under tag 2 here, versus tag 1 in CCloud_BeginHTTPUpload_Response.
        /// Code reading both must not assume a common layout.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"ugcid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong ugcid
        {
            get => __pbn__ugcid.GetValueOrDefault();
            set => __pbn__ugcid = value;
        }
        public bool ShouldSerializeugcid() => __pbn__ugcid != null;
        private ulong? __pbn__ugcid;

        [global::ProtoBuf.ProtoMember(3, Name = @"timestamp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public uint timestamp
        {
            get => __pbn__timestamp.GetValueOrDefault();
            set => __pbn__timestamp = value;
        }
        public bool ShouldSerializetimestamp() => __pbn__timestamp != null;
        private uint? __pbn__timestamp;

        [global::ProtoBuf.ProtoMember(4, Name = @"url_host")]
        [global::System.ComponentModel.DefaultValue("")]
        public string url_host
        {
            get => __pbn__url_host ?? "";
            set => __pbn__url_host = value;
        }
        public bool ShouldSerializeurl_host() => __pbn__url_host != null;
        private string __pbn__url_host;

        [global::ProtoBuf.ProtoMember(5, Name = @"url_path")]
        [global::System.ComponentModel.DefaultValue("")]
        public string url_path
        {
            get => __pbn__url_path ?? "";
            set => __pbn__url_path = value;
        }
        public bool ShouldSerializeurl_path() => __pbn__url_path != null;
        private string __pbn__url_path;

        [global::ProtoBuf.ProtoMember(6, Name = @"use_https")]
        public bool use_https
        {
            get => __pbn__use_https.GetValueOrDefault();
            set => __pbn__use_https = value;
        }
        public bool ShouldSerializeuse_https() => __pbn__use_https != null;
        private bool? __pbn__use_https;

        /// <summary>
        /// Holds entries of this class's own nested HTTPHeaders, not the one nested in
        /// CCloud_BeginHTTPUpload_Response.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"request_headers")]
        public global::System.Collections.Generic.List<CCloud_BeginUGCUpload_Response.HTTPHeaders> request_headers { get; } = new global::System.Collections.Generic.List<CCloud_BeginUGCUpload_Response.HTTPHeaders>();

        [global::ProtoBuf.ProtoContract()]
        public partial class HTTPHeaders : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Same two-string shape as the other HTTPHeaders types in this file, but a separate
            /// nested type with its own extension store.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            [global::ProtoBuf.ProtoMember(1, Name = @"name")]
            [global::System.ComponentModel.DefaultValue("")]
            public string name
            {
                get => __pbn__name ?? "";
                set => __pbn__name = value;
            }
            public bool ShouldSerializename() => __pbn__name != null;
            private string __pbn__name;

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
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_CDNReport_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A report message combining an identifier, a URL, an outcome flag and numeric
        /// measurements. All of its fields are optional.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Fixed64 encoding: always eight bytes. For large 64-bit identifiers this beats a varint,
        /// which would need nine or ten bytes once the value reaches 2^56.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        [global::ProtoBuf.ProtoMember(2, Name = @"url")]
        [global::System.ComponentModel.DefaultValue("")]
        public string url
        {
            get => __pbn__url ?? "";
            set => __pbn__url = value;
        }
        public bool ShouldSerializeurl() => __pbn__url != null;
        private string __pbn__url;

        [global::ProtoBuf.ProtoMember(3, Name = @"success")]
        public bool success
        {
            get => __pbn__success.GetValueOrDefault();
            set => __pbn__success = value;
        }
        public bool ShouldSerializesuccess() => __pbn__success != null;
        private bool? __pbn__success;

        /// <summary>
        /// Stored as a uint with no range check, so any 32-bit number fits, not only standard HTTP
        /// codes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"http_status_code")]
        public uint http_status_code
        {
            get => __pbn__http_status_code.GetValueOrDefault();
            set => __pbn__http_status_code = value;
        }
        public bool ShouldSerializehttp_status_code() => __pbn__http_status_code != null;
        private uint? __pbn__http_status_code;

        /// <summary>
        /// expected_bytes and received_bytes are independent ulongs. The type never compares them
        /// or derives a shortfall.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"expected_bytes")]
        public ulong expected_bytes
        {
            get => __pbn__expected_bytes.GetValueOrDefault();
            set => __pbn__expected_bytes = value;
        }
        public bool ShouldSerializeexpected_bytes() => __pbn__expected_bytes != null;
        private ulong? __pbn__expected_bytes;

        [global::ProtoBuf.ProtoMember(6, Name = @"received_bytes")]
        public ulong received_bytes
        {
            get => __pbn__received_bytes.GetValueOrDefault();
            set => __pbn__received_bytes = value;
        }
        public bool ShouldSerializereceived_bytes() => __pbn__received_bytes != null;
        private ulong? __pbn__received_bytes;

        /// <summary>
        /// A bare uint with no unit attached. Only the sender and receiver define its scale.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"duration")]
        public uint duration
        {
            get => __pbn__duration.GetValueOrDefault();
            set => __pbn__duration = value;
        }
        public bool ShouldSerializeduration() => __pbn__duration != null;
        private uint? __pbn__duration;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_ClientBeginFileUpload_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Upload-start request with two size fields, a byte-array hash, a timestamp and several
        /// flags. Tag 8 is not declared, so the declared tags run 1 to 7, then 9 to 13.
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
        /// file_size and raw_file_size are separate uints with no relation enforced here. Each one
        /// is capped at 4,294,967,295.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"file_size")]
        public uint file_size
        {
            get => __pbn__file_size.GetValueOrDefault();
            set => __pbn__file_size = value;
        }
        public bool ShouldSerializefile_size() => __pbn__file_size != null;
        private uint? __pbn__file_size;

        [global::ProtoBuf.ProtoMember(3, Name = @"raw_file_size")]
        public uint raw_file_size
        {
            get => __pbn__raw_file_size.GetValueOrDefault();
            set => __pbn__raw_file_size = value;
        }
        public bool ShouldSerializeraw_file_size() => __pbn__raw_file_size != null;
        private uint? __pbn__raw_file_size;

        /// <summary>
        /// byte[] hash. Null omits tag 4, while an empty array is still written as a zero-length
        /// field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"file_sha")]
        public byte[] file_sha { get; set; }
        public bool ShouldSerializefile_sha() => file_sha != null;

        [global::ProtoBuf.ProtoMember(5, Name = @"time_stamp")]
        public ulong time_stamp
        {
            get => __pbn__time_stamp.GetValueOrDefault();
            set => __pbn__time_stamp = value;
        }
        public bool ShouldSerializetime_stamp() => __pbn__time_stamp != null;
        private ulong? __pbn__time_stamp;

        [global::ProtoBuf.ProtoMember(6, Name = @"filename")]
        [global::System.ComponentModel.DefaultValue("")]
        public string filename
        {
            get => __pbn__filename ?? "";
            set => __pbn__filename = value;
        }
        public bool ShouldSerializefilename() => __pbn__filename != null;
        private string __pbn__filename;

        [global::ProtoBuf.ProtoMember(7, Name = @"platforms_to_sync")]
        public uint platforms_to_sync
        {
            get => __pbn__platforms_to_sync.GetValueOrDefault();
            set => __pbn__platforms_to_sync = value;
        }
        public bool ShouldSerializeplatforms_to_sync() => __pbn__platforms_to_sync != null;
        private uint? __pbn__platforms_to_sync;

        /// <summary>
        /// Declared at tag 9. An incoming tag 8 is not mapped to any member and is kept in the
        /// extension store.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"cell_id")]
        public uint cell_id
        {
            get => __pbn__cell_id.GetValueOrDefault();
            set => __pbn__cell_id = value;
        }
        public bool ShouldSerializecell_id() => __pbn__cell_id != null;
        private uint? __pbn__cell_id;

        [global::ProtoBuf.ProtoMember(10, Name = @"can_encrypt")]
        public bool can_encrypt
        {
            get => __pbn__can_encrypt.GetValueOrDefault();
            set => __pbn__can_encrypt = value;
        }
        public bool ShouldSerializecan_encrypt() => __pbn__can_encrypt != null;
        private bool? __pbn__can_encrypt;

        [global::ProtoBuf.ProtoMember(11, Name = @"is_shared_file")]
        public bool is_shared_file
        {
            get => __pbn__is_shared_file.GetValueOrDefault();
            set => __pbn__is_shared_file = value;
        }
        public bool ShouldSerializeis_shared_file() => __pbn__is_shared_file != null;
        private bool? __pbn__is_shared_file;

        /// <summary>
        /// Still a live member at tag 12. Reading and writing it works like any other uint here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = @"deprecated_realm")]
        public uint deprecated_realm
        {
            get => __pbn__deprecated_realm.GetValueOrDefault();
            set => __pbn__deprecated_realm = value;
        }
        public bool ShouldSerializedeprecated_realm() => __pbn__deprecated_realm != null;
        private uint? __pbn__deprecated_realm;

        /// <summary>
        /// Tag 13 is the highest in this message. The same name appears at tag 9 in
        /// CCloud_BeginHTTPUpload_Request and tag 4 in CCloud_ClientDeleteFile_Request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = @"upload_batch_id")]
        public ulong upload_batch_id
        {
            get => __pbn__upload_batch_id.GetValueOrDefault();
            set => __pbn__upload_batch_id = value;
        }
        public bool ShouldSerializeupload_batch_id() => __pbn__upload_batch_id != null;
        private ulong? __pbn__upload_batch_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_ClientBeginFileUpload_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A flag plus a list of block instructions, each a full ClientCloudFileUploadBlockDetails
        /// message.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"encrypt_file")]
        public bool encrypt_file
        {
            get => __pbn__encrypt_file.GetValueOrDefault();
            set => __pbn__encrypt_file = value;
        }
        public bool ShouldSerializeencrypt_file() => __pbn__encrypt_file != null;
        private bool? __pbn__encrypt_file;

        /// <summary>
        /// Getter-only list filled on read. Block order on the wire is kept as list order, and
        /// nothing here sorts or deduplicates blocks.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"block_requests")]
        public global::System.Collections.Generic.List<ClientCloudFileUploadBlockDetails> block_requests { get; } = new global::System.Collections.Generic.List<ClientCloudFileUploadBlockDetails>();
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_ClientCommitFileUpload_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// transfer_succeeded takes tag 1 ahead of appid, so tag numbers here do not follow the
        /// order used in the begin request.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"transfer_succeeded")]
        public bool transfer_succeeded
        {
            get => __pbn__transfer_succeeded.GetValueOrDefault();
            set => __pbn__transfer_succeeded = value;
        }
        public bool ShouldSerializetransfer_succeeded() => __pbn__transfer_succeeded != null;
        private bool? __pbn__transfer_succeeded;

        [global::ProtoBuf.ProtoMember(2, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        /// <summary>
        /// byte[] hash, matching the begin request's file_sha type. CCloud_CommitHTTPUpload_Request
        /// uses a string under the same name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"file_sha")]
        public byte[] file_sha { get; set; }
        public bool ShouldSerializefile_sha() => file_sha != null;

        [global::ProtoBuf.ProtoMember(4, Name = @"filename")]
        [global::System.ComponentModel.DefaultValue("")]
        public string filename
        {
            get => __pbn__filename ?? "";
            set => __pbn__filename = value;
        }
        public bool ShouldSerializefilename() => __pbn__filename != null;
        private string __pbn__filename;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_ClientCommitFileUpload_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Single three-state bool.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Absent and false read the same through the property; only ShouldSerializefile_committed
        /// distinguishes them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"file_committed")]
        public bool file_committed
        {
            get => __pbn__file_committed.GetValueOrDefault();
            set => __pbn__file_committed = value;
        }
        public bool ShouldSerializefile_committed() => __pbn__file_committed != null;
        private bool? __pbn__file_committed;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_ClientConflictResolution_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Notification with an id and a single bool choice.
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
        /// If the sender omits this flag it reads as false, which the property cannot tell apart
        /// from an explicit false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"chose_local_files")]
        public bool chose_local_files
        {
            get => __pbn__chose_local_files.GetValueOrDefault();
            set => __pbn__chose_local_files = value;
        }
        public bool ShouldSerializechose_local_files() => __pbn__chose_local_files != null;
        private bool? __pbn__chose_local_files;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_ClientDeleteFile_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Delete request naming a file, with an optional explicit-delete flag and batch id.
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

        [global::ProtoBuf.ProtoMember(2, Name = @"filename")]
        [global::System.ComponentModel.DefaultValue("")]
        public string filename
        {
            get => __pbn__filename ?? "";
            set => __pbn__filename = value;
        }
        public bool ShouldSerializefilename() => __pbn__filename != null;
        private string __pbn__filename;

        /// <summary>
        /// Three-state bool; leaving it unset keeps tag 3 off the wire rather than sending false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"is_explicit_delete")]
        public bool is_explicit_delete
        {
            get => __pbn__is_explicit_delete.GetValueOrDefault();
            set => __pbn__is_explicit_delete = value;
        }
        public bool ShouldSerializeis_explicit_delete() => __pbn__is_explicit_delete != null;
        private bool? __pbn__is_explicit_delete;

        /// <summary>
        /// Shares the name upload_batch_id with the begin requests but sits at tag 4 here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"upload_batch_id")]
        public ulong upload_batch_id
        {
            get => __pbn__upload_batch_id.GetValueOrDefault();
            set => __pbn__upload_batch_id = value;
        }
        public bool ShouldSerializeupload_batch_id() => __pbn__upload_batch_id != null;
        private ulong? __pbn__upload_batch_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_ClientDeleteFile_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty reply with only the extension store.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_ClientFileDownload_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Download request with name, realm and a proxy flag.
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

        [global::ProtoBuf.ProtoMember(2, Name = @"filename")]
        [global::System.ComponentModel.DefaultValue("")]
        public string filename
        {
            get => __pbn__filename ?? "";
            set => __pbn__filename = value;
        }
        public bool ShouldSerializefilename() => __pbn__filename != null;
        private string __pbn__filename;

        /// <summary>
        /// Plain uint with no range check. CCloud_ClientBeginFileUpload_Request has a differently
        /// named realm field at tag 12.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"realm")]
        public uint realm
        {
            get => __pbn__realm.GetValueOrDefault();
            set => __pbn__realm = value;
        }
        public bool ShouldSerializerealm() => __pbn__realm != null;
        private uint? __pbn__realm;

        /// <summary>
        /// Three-state bool, defaulting to false when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"force_proxy")]
        public bool force_proxy
        {
            get => __pbn__force_proxy.GetValueOrDefault();
            set => __pbn__force_proxy = value;
        }
        public bool ShouldSerializeforce_proxy() => __pbn__force_proxy != null;
        private bool? __pbn__force_proxy;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_ClientFileDownload_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Download reply echoing file metadata alongside the URL pieces, a nested header list and
        /// an encrypted flag.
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

        [global::ProtoBuf.ProtoMember(2, Name = @"file_size")]
        public uint file_size
        {
            get => __pbn__file_size.GetValueOrDefault();
            set => __pbn__file_size = value;
        }
        public bool ShouldSerializefile_size() => __pbn__file_size != null;
        private uint? __pbn__file_size;

        [global::ProtoBuf.ProtoMember(3, Name = @"raw_file_size")]
        public uint raw_file_size
        {
            get => __pbn__raw_file_size.GetValueOrDefault();
            set => __pbn__raw_file_size = value;
        }
        public bool ShouldSerializeraw_file_size() => __pbn__raw_file_size != null;
        private uint? __pbn__raw_file_size;

        /// <summary>
        /// byte[] hash that reads as null when absent, so callers must handle null before comparing
        /// it with a local hash.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"sha_file")]
        public byte[] sha_file { get; set; }
        public bool ShouldSerializesha_file() => sha_file != null;

        [global::ProtoBuf.ProtoMember(5, Name = @"time_stamp")]
        public ulong time_stamp
        {
            get => __pbn__time_stamp.GetValueOrDefault();
            set => __pbn__time_stamp = value;
        }
        public bool ShouldSerializetime_stamp() => __pbn__time_stamp != null;
        private ulong? __pbn__time_stamp;

        [global::ProtoBuf.ProtoMember(6, Name = @"is_explicit_delete")]
        public bool is_explicit_delete
        {
            get => __pbn__is_explicit_delete.GetValueOrDefault();
            set => __pbn__is_explicit_delete = value;
        }
        public bool ShouldSerializeis_explicit_delete() => __pbn__is_explicit_delete != null;
        private bool? __pbn__is_explicit_delete;

        /// <summary>
        /// Host and path are separate strings plus a use_https flag below. Assembling a URL from
        /// them is left to the caller.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"url_host")]
        [global::System.ComponentModel.DefaultValue("")]
        public string url_host
        {
            get => __pbn__url_host ?? "";
            set => __pbn__url_host = value;
        }
        public bool ShouldSerializeurl_host() => __pbn__url_host != null;
        private string __pbn__url_host;

        [global::ProtoBuf.ProtoMember(8, Name = @"url_path")]
        [global::System.ComponentModel.DefaultValue("")]
        public string url_path
        {
            get => __pbn__url_path ?? "";
            set => __pbn__url_path = value;
        }
        public bool ShouldSerializeurl_path() => __pbn__url_path != null;
        private string __pbn__url_path;

        [global::ProtoBuf.ProtoMember(9, Name = @"use_https")]
        public bool use_https
        {
            get => __pbn__use_https.GetValueOrDefault();
            set => __pbn__use_https = value;
        }
        public bool ShouldSerializeuse_https() => __pbn__use_https != null;
        private bool? __pbn__use_https;

        /// <summary>
        /// Tag 10 is declared before encrypted at tag 11, and the nested HTTPHeaders class follows.
        /// Source order does not change wire order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"request_headers")]
        public global::System.Collections.Generic.List<CCloud_ClientFileDownload_Response.HTTPHeaders> request_headers { get; } = new global::System.Collections.Generic.List<CCloud_ClientFileDownload_Response.HTTPHeaders>();

        /// <summary>
        /// Three-state bool; absent reads false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"encrypted")]
        public bool encrypted
        {
            get => __pbn__encrypted.GetValueOrDefault();
            set => __pbn__encrypted = value;
        }
        public bool ShouldSerializeencrypted() => __pbn__encrypted != null;
        private bool? __pbn__encrypted;

        [global::ProtoBuf.ProtoContract()]
        public partial class HTTPHeaders : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Yet another HTTPHeaders type, nested in CCloud_ClientFileDownload_Response and
            /// distinct from the others.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            [global::ProtoBuf.ProtoMember(1, Name = @"name")]
            [global::System.ComponentModel.DefaultValue("")]
            public string name
            {
                get => __pbn__name ?? "";
                set => __pbn__name = value;
            }
            public bool ShouldSerializename() => __pbn__name != null;
            private string __pbn__name;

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
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_ClientGetAppQuotaUsage_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Request with a single optional id.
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
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_ClientGetAppQuotaUsage_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Quota reply with two counts and two limits, each independently optional.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// uint file count next to a ulong byte count, so the byte total can exceed 4 GiB while the
        /// count stays 32-bit.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"existing_files")]
        public uint existing_files
        {
            get => __pbn__existing_files.GetValueOrDefault();
            set => __pbn__existing_files = value;
        }
        public bool ShouldSerializeexisting_files() => __pbn__existing_files != null;
        private uint? __pbn__existing_files;

        [global::ProtoBuf.ProtoMember(2, Name = @"existing_bytes")]
        public ulong existing_bytes
        {
            get => __pbn__existing_bytes.GetValueOrDefault();
            set => __pbn__existing_bytes = value;
        }
        public bool ShouldSerializeexisting_bytes() => __pbn__existing_bytes != null;
        private ulong? __pbn__existing_bytes;

        /// <summary>
        /// The limits are independent of the existing values; the type does not compare them or
        /// compute any headroom.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"max_num_files")]
        public uint max_num_files
        {
            get => __pbn__max_num_files.GetValueOrDefault();
            set => __pbn__max_num_files = value;
        }
        public bool ShouldSerializemax_num_files() => __pbn__max_num_files != null;
        private uint? __pbn__max_num_files;

        [global::ProtoBuf.ProtoMember(4, Name = @"max_num_bytes")]
        public ulong max_num_bytes
        {
            get => __pbn__max_num_bytes.GetValueOrDefault();
            set => __pbn__max_num_bytes = value;
        }
        public bool ShouldSerializemax_num_bytes() => __pbn__max_num_bytes != null;
        private ulong? __pbn__max_num_bytes;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_ClientLogUploadCheck_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Notification with one optional 64-bit id.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"client_id")]
        public ulong client_id
        {
            get => __pbn__client_id.GetValueOrDefault();
            set => __pbn__client_id = value;
        }
        public bool ShouldSerializeclient_id() => __pbn__client_id != null;
        private ulong? __pbn__client_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_ClientLogUploadComplete_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Two 64-bit varints, tags 1 and 2, each optional.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"client_id")]
        public ulong client_id
        {
            get => __pbn__client_id.GetValueOrDefault();
            set => __pbn__client_id = value;
        }
        public bool ShouldSerializeclient_id() => __pbn__client_id != null;
        private ulong? __pbn__client_id;

        [global::ProtoBuf.ProtoMember(2, Name = @"request_id")]
        public ulong request_id
        {
            get => __pbn__request_id.GetValueOrDefault();
            set => __pbn__request_id = value;
        }
        public bool ShouldSerializerequest_id() => __pbn__request_id != null;
        private ulong? __pbn__request_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_CommitHTTPUpload_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Commit request whose file_sha is a string, unlike the byte[] file_sha in
        /// CCloud_ClientCommitFileUpload_Request.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"transfer_succeeded")]
        public bool transfer_succeeded
        {
            get => __pbn__transfer_succeeded.GetValueOrDefault();
            set => __pbn__transfer_succeeded = value;
        }
        public bool ShouldSerializetransfer_succeeded() => __pbn__transfer_succeeded != null;
        private bool? __pbn__transfer_succeeded;

        [global::ProtoBuf.ProtoMember(2, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        /// <summary>
        /// String-typed hash with an empty default when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"file_sha")]
        [global::System.ComponentModel.DefaultValue("")]
        public string file_sha
        {
            get => __pbn__file_sha ?? "";
            set => __pbn__file_sha = value;
        }
        public bool ShouldSerializefile_sha() => __pbn__file_sha != null;
        private string __pbn__file_sha;

        [global::ProtoBuf.ProtoMember(4, Name = @"filename")]
        [global::System.ComponentModel.DefaultValue("")]
        public string filename
        {
            get => __pbn__filename ?? "";
            set => __pbn__filename = value;
        }
        public bool ShouldSerializefilename() => __pbn__filename != null;
        private string __pbn__filename;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_CommitHTTPUpload_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Single three-state result flag.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"file_committed")]
        public bool file_committed
        {
            get => __pbn__file_committed.GetValueOrDefault();
            set => __pbn__file_committed = value;
        }
        public bool ShouldSerializefile_committed() => __pbn__file_committed != null;
        private bool? __pbn__file_committed;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_CommitUGCUpload_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Commit request that identifies the target by a fixed64 ugcid instead of a filename.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"transfer_succeeded")]
        public bool transfer_succeeded
        {
            get => __pbn__transfer_succeeded.GetValueOrDefault();
            set => __pbn__transfer_succeeded = value;
        }
        public bool ShouldSerializetransfer_succeeded() => __pbn__transfer_succeeded != null;
        private bool? __pbn__transfer_succeeded;

        [global::ProtoBuf.ProtoMember(2, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        /// <summary>
        /// Fixed64, consistent with the ugcid in the begin-upload responses, so an id copied from
        /// there keeps its eight-byte encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"ugcid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong ugcid
        {
            get => __pbn__ugcid.GetValueOrDefault();
            set => __pbn__ugcid = value;
        }
        public bool ShouldSerializeugcid() => __pbn__ugcid != null;
        private ulong? __pbn__ugcid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_CommitUGCUpload_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Single three-state result flag, as in the other commit responses.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"file_committed")]
        public bool file_committed
        {
            get => __pbn__file_committed.GetValueOrDefault();
            set => __pbn__file_committed = value;
        }
        public bool ShouldSerializefile_committed() => __pbn__file_committed != null;
        private bool? __pbn__file_committed;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_CompleteAppUploadBatch_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Notification carrying the same three fields, tags and types as
        /// CCloud_CompleteAppUploadBatch_Request. The two remain distinct types.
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

        [global::ProtoBuf.ProtoMember(2, Name = @"batch_id")]
        public ulong batch_id
        {
            get => __pbn__batch_id.GetValueOrDefault();
            set => __pbn__batch_id = value;
        }
        public bool ShouldSerializebatch_id() => __pbn__batch_id != null;
        private ulong? __pbn__batch_id;

        /// <summary>
        /// A raw uint; no enum type is applied to it in this file.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"batch_eresult")]
        public uint batch_eresult
        {
            get => __pbn__batch_eresult.GetValueOrDefault();
            set => __pbn__batch_eresult = value;
        }
        public bool ShouldSerializebatch_eresult() => __pbn__batch_eresult != null;
        private uint? __pbn__batch_eresult;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_CompleteAppUploadBatch_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same shape as the notification above. Converting between them means copying fields,
        /// since neither type derives from the other.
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

        [global::ProtoBuf.ProtoMember(2, Name = @"batch_id")]
        public ulong batch_id
        {
            get => __pbn__batch_id.GetValueOrDefault();
            set => __pbn__batch_id = value;
        }
        public bool ShouldSerializebatch_id() => __pbn__batch_id != null;
        private ulong? __pbn__batch_id;

        [global::ProtoBuf.ProtoMember(3, Name = @"batch_eresult")]
        public uint batch_eresult
        {
            get => __pbn__batch_eresult.GetValueOrDefault();
            set => __pbn__batch_eresult = value;
        }
        public bool ShouldSerializebatch_eresult() => __pbn__batch_eresult != null;
        private uint? __pbn__batch_eresult;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_CompleteAppUploadBatch_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty reply.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_Delete_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Here filename takes tag 1 and appid tag 2, the reverse of most other messages in this
        /// file.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"filename")]
        [global::System.ComponentModel.DefaultValue("")]
        public string filename
        {
            get => __pbn__filename ?? "";
            set => __pbn__filename = value;
        }
        public bool ShouldSerializefilename() => __pbn__filename != null;
        private string __pbn__filename;

        [global::ProtoBuf.ProtoMember(2, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        [global::ProtoBuf.ProtoMember(3, Name = @"upload_batch_id")]
        public ulong upload_batch_id
        {
            get => __pbn__upload_batch_id.GetValueOrDefault();
            set => __pbn__upload_batch_id = value;
        }
        public bool ShouldSerializeupload_batch_id() => __pbn__upload_batch_id != null;
        private ulong? __pbn__upload_batch_id;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_Delete_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty reply.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_EnumerateUserFiles_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Listing request with a flag and two uint numbers.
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

        [global::ProtoBuf.ProtoMember(2, Name = @"extended_details")]
        public bool extended_details
        {
            get => __pbn__extended_details.GetValueOrDefault();
            set => __pbn__extended_details = value;
        }
        public bool ShouldSerializeextended_details() => __pbn__extended_details != null;
        private bool? __pbn__extended_details;

        /// <summary>
        /// count and start_index are plain uints; unset values read 0 and are not sent, which a
        /// receiver sees differently from an explicit 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"count")]
        public uint count
        {
            get => __pbn__count.GetValueOrDefault();
            set => __pbn__count = value;
        }
        public bool ShouldSerializecount() => __pbn__count != null;
        private uint? __pbn__count;

        [global::ProtoBuf.ProtoMember(4, Name = @"start_index")]
        public uint start_index
        {
            get => __pbn__start_index.GetValueOrDefault();
            set => __pbn__start_index = value;
        }
        public bool ShouldSerializestart_index() => __pbn__start_index != null;
        private uint? __pbn__start_index;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_EnumerateUserFiles_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Reply with repeated CCloud_UserFile entries and a separate total.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Filled by appending on read. Its length is independent of total_files, which this type
        /// never checks against it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"files")]
        public global::System.Collections.Generic.List<CCloud_UserFile> files { get; } = new global::System.Collections.Generic.List<CCloud_UserFile>();

        /// <summary>
        /// Optional uint; absent reads 0 even when files is non-empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"total_files")]
        public uint total_files
        {
            get => __pbn__total_files.GetValueOrDefault();
            set => __pbn__total_files = value;
        }
        public bool ShouldSerializetotal_files() => __pbn__total_files != null;
        private uint? __pbn__total_files;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_ExternalStorageTransferReport_Notification : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Transfer report with sixteen optional fields: strings, flags, byte counts and timings.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Host and path are stored separately, with no validation.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"host")]
        [global::System.ComponentModel.DefaultValue("")]
        public string host
        {
            get => __pbn__host ?? "";
            set => __pbn__host = value;
        }
        public bool ShouldSerializehost() => __pbn__host != null;
        private string __pbn__host;

        [global::ProtoBuf.ProtoMember(2, Name = @"path")]
        [global::System.ComponentModel.DefaultValue("")]
        public string path
        {
            get => __pbn__path ?? "";
            set => __pbn__path = value;
        }
        public bool ShouldSerializepath() => __pbn__path != null;
        private string __pbn__path;

        [global::ProtoBuf.ProtoMember(3, Name = @"is_upload")]
        public bool is_upload
        {
            get => __pbn__is_upload.GetValueOrDefault();
            set => __pbn__is_upload = value;
        }
        public bool ShouldSerializeis_upload() => __pbn__is_upload != null;
        private bool? __pbn__is_upload;

        [global::ProtoBuf.ProtoMember(4, Name = @"success")]
        public bool success
        {
            get => __pbn__success.GetValueOrDefault();
            set => __pbn__success = value;
        }
        public bool ShouldSerializesuccess() => __pbn__success != null;
        private bool? __pbn__success;

        [global::ProtoBuf.ProtoMember(5, Name = @"http_status_code")]
        public uint http_status_code
        {
            get => __pbn__http_status_code.GetValueOrDefault();
            set => __pbn__http_status_code = value;
        }
        public bool ShouldSerializehttp_status_code() => __pbn__http_status_code != null;
        private uint? __pbn__http_status_code;

        /// <summary>
        /// bytes_expected and bytes_actual are independent ulongs; no comparison is made here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"bytes_expected")]
        public ulong bytes_expected
        {
            get => __pbn__bytes_expected.GetValueOrDefault();
            set => __pbn__bytes_expected = value;
        }
        public bool ShouldSerializebytes_expected() => __pbn__bytes_expected != null;
        private ulong? __pbn__bytes_expected;

        [global::ProtoBuf.ProtoMember(7, Name = @"bytes_actual")]
        public ulong bytes_actual
        {
            get => __pbn__bytes_actual.GetValueOrDefault();
            set => __pbn__bytes_actual = value;
        }
        public bool ShouldSerializebytes_actual() => __pbn__bytes_actual != null;
        private ulong? __pbn__bytes_actual;

        /// <summary>
        /// A uint millisecond-named count. Its maximum, 4,294,967,295, is about 49.7 days if read
        /// as milliseconds.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"duration_ms")]
        public uint duration_ms
        {
            get => __pbn__duration_ms.GetValueOrDefault();
            set => __pbn__duration_ms = value;
        }
        public bool ShouldSerializeduration_ms() => __pbn__duration_ms != null;
        private uint? __pbn__duration_ms;

        [global::ProtoBuf.ProtoMember(9, Name = @"cellid")]
        public uint cellid
        {
            get => __pbn__cellid.GetValueOrDefault();
            set => __pbn__cellid = value;
        }
        public bool ShouldSerializecellid() => __pbn__cellid != null;
        private uint? __pbn__cellid;

        [global::ProtoBuf.ProtoMember(10, Name = @"proxied")]
        public bool proxied
        {
            get => __pbn__proxied.GetValueOrDefault();
            set => __pbn__proxied = value;
        }
        public bool ShouldSerializeproxied() => __pbn__proxied != null;
        private bool? __pbn__proxied;

        /// <summary>
        /// ipv6_local and ipv6_remote are separate three-state bools; either may be absent while
        /// the other is present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"ipv6_local")]
        public bool ipv6_local
        {
            get => __pbn__ipv6_local.GetValueOrDefault();
            set => __pbn__ipv6_local = value;
        }
        public bool ShouldSerializeipv6_local() => __pbn__ipv6_local != null;
        private bool? __pbn__ipv6_local;

        [global::ProtoBuf.ProtoMember(12, Name = @"ipv6_remote")]
        public bool ipv6_remote
        {
            get => __pbn__ipv6_remote.GetValueOrDefault();
            set => __pbn__ipv6_remote = value;
        }
        public bool ShouldSerializeipv6_remote() => __pbn__ipv6_remote != null;
        private bool? __pbn__ipv6_remote;

        /// <summary>
        /// The four timing fields are independent uints. The type does not enforce any order among
        /// them or derive one from another.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = @"time_to_connect_ms")]
        public uint time_to_connect_ms
        {
            get => __pbn__time_to_connect_ms.GetValueOrDefault();
            set => __pbn__time_to_connect_ms = value;
        }
        public bool ShouldSerializetime_to_connect_ms() => __pbn__time_to_connect_ms != null;
        private uint? __pbn__time_to_connect_ms;

        [global::ProtoBuf.ProtoMember(14, Name = @"time_to_send_req_ms")]
        public uint time_to_send_req_ms
        {
            get => __pbn__time_to_send_req_ms.GetValueOrDefault();
            set => __pbn__time_to_send_req_ms = value;
        }
        public bool ShouldSerializetime_to_send_req_ms() => __pbn__time_to_send_req_ms != null;
        private uint? __pbn__time_to_send_req_ms;

        [global::ProtoBuf.ProtoMember(15, Name = @"time_to_first_byte_ms")]
        public uint time_to_first_byte_ms
        {
            get => __pbn__time_to_first_byte_ms.GetValueOrDefault();
            set => __pbn__time_to_first_byte_ms = value;
        }
        public bool ShouldSerializetime_to_first_byte_ms() => __pbn__time_to_first_byte_ms != null;
        private uint? __pbn__time_to_first_byte_ms;

        [global::ProtoBuf.ProtoMember(16, Name = @"time_to_last_byte_ms")]
        public uint time_to_last_byte_ms
        {
            get => __pbn__time_to_last_byte_ms.GetValueOrDefault();
            set => __pbn__time_to_last_byte_ms = value;
        }
        public bool ShouldSerializetime_to_last_byte_ms() => __pbn__time_to_last_byte_ms != null;
        private uint? __pbn__time_to_last_byte_ms;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_GetAppFileChangelist_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Request with an id and a 64-bit number.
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
        /// A varint ulong; leaving it unset is different on the wire from sending 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"synced_change_number")]
        public ulong synced_change_number
        {
            get => __pbn__synced_change_number.GetValueOrDefault();
            set => __pbn__synced_change_number = value;
        }
        public bool ShouldSerializesynced_change_number() => __pbn__synced_change_number != null;
        private ulong? __pbn__synced_change_number;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_GetAppFileChangelist_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Reply pairing a list of CCloud_AppFileInfo records with two string lists, whose names
        /// match the index fields in those records.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"current_change_number")]
        public ulong current_change_number
        {
            get => __pbn__current_change_number.GetValueOrDefault();
            set => __pbn__current_change_number = value;
        }
        public bool ShouldSerializecurrent_change_number() => __pbn__current_change_number != null;
        private ulong? __pbn__current_change_number;

        /// <summary>
        /// Each entry is a full CCloud_AppFileInfo; order is preserved as received.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"files")]
        public global::System.Collections.Generic.List<CCloud_AppFileInfo> files { get; } = new global::System.Collections.Generic.List<CCloud_AppFileInfo>();

        /// <summary>
        /// Three-state bool; absent reads false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"is_only_delta")]
        public bool is_only_delta
        {
            get => __pbn__is_only_delta.GetValueOrDefault();
            set => __pbn__is_only_delta = value;
        }
        public bool ShouldSerializeis_only_delta() => __pbn__is_only_delta != null;
        private bool? __pbn__is_only_delta;

        /// <summary>
        /// A repeated string field under tag 4. Its position in the list is the only key these
        /// strings have, so reordering or filtering it changes what any uint index referring to it
        /// would reach.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"path_prefixes")]
        public global::System.Collections.Generic.List<string> path_prefixes { get; } = new global::System.Collections.Generic.List<string>();

        /// <summary>
        /// The same position-based caveat as path_prefixes applies to this list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"machine_names")]
        public global::System.Collections.Generic.List<string> machine_names { get; } = new global::System.Collections.Generic.List<string>();

        /// <summary>
        /// Optional 64-bit varint under tag 6.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"app_buildid_hwm")]
        public ulong app_buildid_hwm
        {
            get => __pbn__app_buildid_hwm.GetValueOrDefault();
            set => __pbn__app_buildid_hwm = value;
        }
        public bool ShouldSerializeapp_buildid_hwm() => __pbn__app_buildid_hwm != null;
        private ulong? __pbn__app_buildid_hwm;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_GetClientEncryptionKey_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Declares no fields; the request is identified purely by its type.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_GetClientEncryptionKey_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Reply carrying a byte array and a signed int.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Raw bytes, null when absent. This type does not interpret, copy or validate them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"key")]
        public byte[] key { get; set; }
        public bool ShouldSerializekey() => key != null;

        /// <summary>
        /// Signed int with ordinary varint encoding, so any negative value costs ten bytes on the
        /// wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"crc")]
        public int crc
        {
            get => __pbn__crc.GetValueOrDefault();
            set => __pbn__crc = value;
        }
        public bool ShouldSerializecrc() => __pbn__crc != null;
        private int? __pbn__crc;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_GetFileDetails_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Lookup by id and app id.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Varint encoding here, whereas the begin-upload responses and
        /// CCloud_CommitUGCUpload_Request send ugcid as fixed64. The numeric value is the same, but
        /// the wire format differs by message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"ugcid")]
        public ulong ugcid
        {
            get => __pbn__ugcid.GetValueOrDefault();
            set => __pbn__ugcid = value;
        }
        public bool ShouldSerializeugcid() => __pbn__ugcid != null;
        private ulong? __pbn__ugcid;

        [global::ProtoBuf.ProtoMember(2, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_GetFileDetails_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Reply wrapping a single CCloud_UserFile plus a host string.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// A reference-typed sub-message with no ShouldSerialize method: a null reference is simply
        /// not written, and an absent field reads back as null. There is no empty-object
        /// substitution as with strings.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"details")]
        public CCloud_UserFile details { get; set; }

        /// <summary>
        /// Optional string with the usual empty default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"rangecheck_host")]
        [global::System.ComponentModel.DefaultValue("")]
        public string rangecheck_host
        {
            get => __pbn__rangecheck_host ?? "";
            set => __pbn__rangecheck_host = value;
        }
        public bool ShouldSerializerangecheck_host() => __pbn__rangecheck_host != null;
        private string __pbn__rangecheck_host;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_GetSingleFileInfo_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Uses app_id rather than appid; the spelling affects only the property name, not the
        /// wire, which follows the tag.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"app_id")]
        public uint app_id
        {
            get => __pbn__app_id.GetValueOrDefault();
            set => __pbn__app_id = value;
        }
        public bool ShouldSerializeapp_id() => __pbn__app_id != null;
        private uint? __pbn__app_id;

        [global::ProtoBuf.ProtoMember(2, Name = @"file_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string file_name
        {
            get => __pbn__file_name ?? "";
            set => __pbn__file_name = value;
        }
        public bool ShouldSerializefile_name() => __pbn__file_name != null;
        private string __pbn__file_name;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_GetSingleFileInfo_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Tags start at 2 here; no member is declared for tag 1, so an incoming tag 1 goes to the
        /// extension store.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"app_id")]
        public uint app_id
        {
            get => __pbn__app_id.GetValueOrDefault();
            set => __pbn__app_id = value;
        }
        public bool ShouldSerializeapp_id() => __pbn__app_id != null;
        private uint? __pbn__app_id;

        [global::ProtoBuf.ProtoMember(3, Name = @"file_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string file_name
        {
            get => __pbn__file_name ?? "";
            set => __pbn__file_name = value;
        }
        public bool ShouldSerializefile_name() => __pbn__file_name != null;
        private string __pbn__file_name;

        /// <summary>
        /// byte[] hash, null when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"sha_file")]
        public byte[] sha_file { get; set; }
        public bool ShouldSerializesha_file() => sha_file != null;

        [global::ProtoBuf.ProtoMember(5, Name = @"time_stamp")]
        public ulong time_stamp
        {
            get => __pbn__time_stamp.GetValueOrDefault();
            set => __pbn__time_stamp = value;
        }
        public bool ShouldSerializetime_stamp() => __pbn__time_stamp != null;
        private ulong? __pbn__time_stamp;

        [global::ProtoBuf.ProtoMember(6, Name = @"raw_file_size")]
        public uint raw_file_size
        {
            get => __pbn__raw_file_size.GetValueOrDefault();
            set => __pbn__raw_file_size = value;
        }
        public bool ShouldSerializeraw_file_size() => __pbn__raw_file_size != null;
        private uint? __pbn__raw_file_size;

        /// <summary>
        /// Three-state bool; absent reads false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"is_explicit_delete")]
        public bool is_explicit_delete
        {
            get => __pbn__is_explicit_delete.GetValueOrDefault();
            set => __pbn__is_explicit_delete = value;
        }
        public bool ShouldSerializeis_explicit_delete() => __pbn__is_explicit_delete != null;
        private bool? __pbn__is_explicit_delete;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_PendingRemoteOperation : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Entry type for CCloud_AppLaunchIntent_Response.pending_remote_operations.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Enum over ECloudPendingRemoteOperation, which has no named members; unset reads as the
        /// zero value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"operation")]
        public ECloudPendingRemoteOperation operation
        {
            get => __pbn__operation.GetValueOrDefault();
            set => __pbn__operation = value;
        }
        public bool ShouldSerializeoperation() => __pbn__operation != null;
        private ECloudPendingRemoteOperation? __pbn__operation;

        [global::ProtoBuf.ProtoMember(2, Name = @"machine_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string machine_name
        {
            get => __pbn__machine_name ?? "";
            set => __pbn__machine_name = value;
        }
        public bool ShouldSerializemachine_name() => __pbn__machine_name != null;
        private string __pbn__machine_name;

        [global::ProtoBuf.ProtoMember(3, Name = @"client_id")]
        public ulong client_id
        {
            get => __pbn__client_id.GetValueOrDefault();
            set => __pbn__client_id = value;
        }
        public bool ShouldSerializeclient_id() => __pbn__client_id != null;
        private ulong? __pbn__client_id;

        /// <summary>
        /// A uint time-named field, so it cannot hold values past 4,294,967,295.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"time_last_updated")]
        public uint time_last_updated
        {
            get => __pbn__time_last_updated.GetValueOrDefault();
            set => __pbn__time_last_updated = value;
        }
        public bool ShouldSerializetime_last_updated() => __pbn__time_last_updated != null;
        private uint? __pbn__time_last_updated;

        /// <summary>
        /// Signed ints with two's-complement varints: a negative os_type or device_type takes ten
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"os_type")]
        public int os_type
        {
            get => __pbn__os_type.GetValueOrDefault();
            set => __pbn__os_type = value;
        }
        public bool ShouldSerializeos_type() => __pbn__os_type != null;
        private int? __pbn__os_type;

        [global::ProtoBuf.ProtoMember(6, Name = @"device_type")]
        public int device_type
        {
            get => __pbn__device_type.GetValueOrDefault();
            set => __pbn__device_type = value;
        }
        public bool ShouldSerializedevice_type() => __pbn__device_type != null;
        private int? __pbn__device_type;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_ShareFile_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Request with an app id and file name.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"app_id")]
        public uint app_id
        {
            get => __pbn__app_id.GetValueOrDefault();
            set => __pbn__app_id = value;
        }
        public bool ShouldSerializeapp_id() => __pbn__app_id != null;
        private uint? __pbn__app_id;

        [global::ProtoBuf.ProtoMember(2, Name = @"file_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string file_name
        {
            get => __pbn__file_name ?? "";
            set => __pbn__file_name = value;
        }
        public bool ShouldSerializefile_name() => __pbn__file_name != null;
        private string __pbn__file_name;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_ShareFile_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Reply with a single fixed64 value.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Written as exactly eight bytes regardless of magnitude.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"hcontent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong hcontent
        {
            get => __pbn__hcontent.GetValueOrDefault();
            set => __pbn__hcontent = value;
        }
        public bool ShouldSerializehcontent() => __pbn__hcontent != null;
        private ulong? __pbn__hcontent;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CCloud_UserFile : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Full file record used by the enumerate and details replies. It mixes varint and fixed64
        /// identifiers.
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
        /// Varint here, fixed64 in the upload responses: the same number is encoded differently
        /// depending on which message carries it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"ugcid")]
        public ulong ugcid
        {
            get => __pbn__ugcid.GetValueOrDefault();
            set => __pbn__ugcid = value;
        }
        public bool ShouldSerializeugcid() => __pbn__ugcid != null;
        private ulong? __pbn__ugcid;

        [global::ProtoBuf.ProtoMember(3, Name = @"filename")]
        [global::System.ComponentModel.DefaultValue("")]
        public string filename
        {
            get => __pbn__filename ?? "";
            set => __pbn__filename = value;
        }
        public bool ShouldSerializefilename() => __pbn__filename != null;
        private string __pbn__filename;

        [global::ProtoBuf.ProtoMember(4, Name = @"timestamp")]
        public ulong timestamp
        {
            get => __pbn__timestamp.GetValueOrDefault();
            set => __pbn__timestamp = value;
        }
        public bool ShouldSerializetimestamp() => __pbn__timestamp != null;
        private ulong? __pbn__timestamp;

        [global::ProtoBuf.ProtoMember(5, Name = @"file_size")]
        public uint file_size
        {
            get => __pbn__file_size.GetValueOrDefault();
            set => __pbn__file_size = value;
        }
        public bool ShouldSerializefile_size() => __pbn__file_size != null;
        private uint? __pbn__file_size;

        [global::ProtoBuf.ProtoMember(6, Name = @"url")]
        [global::System.ComponentModel.DefaultValue("")]
        public string url
        {
            get => __pbn__url ?? "";
            set => __pbn__url = value;
        }
        public bool ShouldSerializeurl() => __pbn__url != null;
        private string __pbn__url;

        /// <summary>
        /// Fixed64, so it always costs eight bytes, unlike the varint ugcid above.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"steamid_creator", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid_creator
        {
            get => __pbn__steamid_creator.GetValueOrDefault();
            set => __pbn__steamid_creator = value;
        }
        public bool ShouldSerializesteamid_creator() => __pbn__steamid_creator != null;
        private ulong? __pbn__steamid_creator;

        /// <summary>
        /// A plain uint with no named bits defined in this file.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"flags")]
        public uint flags
        {
            get => __pbn__flags.GetValueOrDefault();
            set => __pbn__flags = value;
        }
        public bool ShouldSerializeflags() => __pbn__flags != null;
        private uint? __pbn__flags;

        /// <summary>
        /// A list of strings here, like CCloud_BeginHTTPUpload_Request, not the uint form used in
        /// CCloud_AppFileInfo.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"platforms_to_sync")]
        public global::System.Collections.Generic.List<string> platforms_to_sync { get; } = new global::System.Collections.Generic.List<string>();

        /// <summary>
        /// String hash, as in the HTTP and UGC requests.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"file_sha")]
        [global::System.ComponentModel.DefaultValue("")]
        public string file_sha
        {
            get => __pbn__file_sha ?? "";
            set => __pbn__file_sha = value;
        }
        public bool ShouldSerializefile_sha() => __pbn__file_sha != null;
        private string __pbn__file_sha;

        /// <summary>
        /// A uint separate from file_size; neither is derived from the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"compressed_file_size")]
        public uint compressed_file_size
        {
            get => __pbn__compressed_file_size.GetValueOrDefault();
            set => __pbn__compressed_file_size = value;
        }
        public bool ShouldSerializecompressed_file_size() => __pbn__compressed_file_size != null;
        private uint? __pbn__compressed_file_size;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class ClientCloudFileUploadBlockDetails : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// One block instruction inside CCloud_ClientBeginFileUpload_Response.block_requests,
        /// combining a target URL, a method, headers, a byte range and optional body data.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"url_host")]
        [global::System.ComponentModel.DefaultValue("")]
        public string url_host
        {
            get => __pbn__url_host ?? "";
            set => __pbn__url_host = value;
        }
        public bool ShouldSerializeurl_host() => __pbn__url_host != null;
        private string __pbn__url_host;

        [global::ProtoBuf.ProtoMember(2, Name = @"url_path")]
        [global::System.ComponentModel.DefaultValue("")]
        public string url_path
        {
            get => __pbn__url_path ?? "";
            set => __pbn__url_path = value;
        }
        public bool ShouldSerializeurl_path() => __pbn__url_path != null;
        private string __pbn__url_path;

        [global::ProtoBuf.ProtoMember(3, Name = @"use_https")]
        public bool use_https
        {
            get => __pbn__use_https.GetValueOrDefault();
            set => __pbn__use_https = value;
        }
        public bool ShouldSerializeuse_https() => __pbn__use_https != null;
        private bool? __pbn__use_https;

        /// <summary>
        /// A signed int with no enum applied, so its values are raw numbers; a negative one would
        /// take ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"http_method")]
        public int http_method
        {
            get => __pbn__http_method.GetValueOrDefault();
            set => __pbn__http_method = value;
        }
        public bool ShouldSerializehttp_method() => __pbn__http_method != null;
        private int? __pbn__http_method;

        /// <summary>
        /// Holds entries of this class's own nested HTTPHeaders type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"request_headers")]
        public global::System.Collections.Generic.List<ClientCloudFileUploadBlockDetails.HTTPHeaders> request_headers { get; } = new global::System.Collections.Generic.List<ClientCloudFileUploadBlockDetails.HTTPHeaders>();

        /// <summary>
        /// The offset is a ulong while block_length below is a uint, so a block can start beyond 4
        /// GiB but a single block's length caps at 4,294,967,295.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"block_offset")]
        public ulong block_offset
        {
            get => __pbn__block_offset.GetValueOrDefault();
            set => __pbn__block_offset = value;
        }
        public bool ShouldSerializeblock_offset() => __pbn__block_offset != null;
        private ulong? __pbn__block_offset;

        /// <summary>
        /// Optional; absent reads 0, which the property cannot tell apart from an explicit 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"block_length")]
        public uint block_length
        {
            get => __pbn__block_length.GetValueOrDefault();
            set => __pbn__block_length = value;
        }
        public bool ShouldSerializeblock_length() => __pbn__block_length != null;
        private uint? __pbn__block_length;

        /// <summary>
        /// Raw bytes under tag 8, null when absent; an empty array is still written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"explicit_body_data")]
        public byte[] explicit_body_data { get; set; }
        public bool ShouldSerializeexplicit_body_data() => explicit_body_data != null;

        /// <summary>
        /// Three-state bool; absent reads false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"may_parallelize")]
        public bool may_parallelize
        {
            get => __pbn__may_parallelize.GetValueOrDefault();
            set => __pbn__may_parallelize = value;
        }
        public bool ShouldSerializemay_parallelize() => __pbn__may_parallelize != null;
        private bool? __pbn__may_parallelize;

        [global::ProtoBuf.ProtoContract()]
        public partial class HTTPHeaders : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// The fourth HTTPHeaders shape in this file, nested here and distinct from the others.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            [global::ProtoBuf.ProtoMember(1, Name = @"name")]
            [global::System.ComponentModel.DefaultValue("")]
            public string name
            {
                get => __pbn__name ?? "";
                set => __pbn__name = value;
            }
            public bool ShouldSerializename() => __pbn__name != null;
            private string __pbn__name;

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
    }

    /// <summary>
    /// Declares no named members, so any value in a property of this type is just a number cast to
    /// the enum, and its default is 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum ECloudPendingRemoteOperation
    {
    }

    /// <summary>
    /// Same as the other memberless enums: CCloud_AppFileInfo.persist_state can hold only numeric
    /// values, with 0 as the default.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum ECloudStoragePersistState
    {
    }

    /// <summary>
    /// Memberless enum used by CCloud_BeginUGCUpload_Response.storage_system; that property reads
    /// as 0 when unset.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum EPublishedFileStorageSystem
    {
    }
}
