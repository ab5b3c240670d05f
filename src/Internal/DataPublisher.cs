/*
 * Declares the protocol buffer message classes for the DataPublisher calls: request and response
 * pairs for AddVRDeviceInfo, GetVRDeviceInfo and SetVRDeviceInfoAggregationReference, plus the
 * ClientContentCorruptionReport and ClientUpdateAppJob notifications. Each class is a property bag
 * that ProtoBuf reads and writes by the field numbers in its ProtoMember attributes, so those
 * numbers, not property names or declaration order, fix the wire format. Every optional scalar
 * keeps a nullable backing field, and a matching ShouldSerialize method tells the serializer
 * whether that field is written at all. Fields the classes do not declare are kept in a per-object
 * extension store rather than dropped.
 */
#pragma warning disable CS0612, CS1591, CS3021
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CDataPublisher_AddVRDeviceInfo_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields read from the wire that match no declared member, so they can be written
        /// out again unchanged; it stays null until ProtoBuf first asks for it.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Implemented explicitly, so it does not appear on the class's public surface; ProtoBuf
        /// calls it with createIfMissing true when it has an unknown field to store, and the helper
        /// creates the store through the ref argument only then.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Field number 1 is what goes on the wire; the Name text and the DefaultValue of ""
        /// describe the field and match what the getter yields when nothing was set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"manufacturer")]
        [global::System.ComponentModel.DefaultValue("")]
        public string manufacturer
        {
            // Reading never returns null: an unset manufacturer reads as "", the same as one set
            // to "", so callers must use ShouldSerializemanufacturer to tell the two apart.
            get => __pbn__manufacturer ?? "";
            set => __pbn__manufacturer = value;
        }
        /// <summary>
        /// ProtoBuf calls this by naming convention before writing field 1; it is true whenever a
        /// value was assigned, even "", so setting "" writes an empty string while never setting it
        /// writes nothing.
        /// </summary>
        public bool ShouldSerializemanufacturer() => __pbn__manufacturer != null;
        /// <summary>
        /// Null here is the only "unset" state; assigning null through the setter clears presence
        /// again.
        /// </summary>
        private string __pbn__manufacturer;

        [global::ProtoBuf.ProtoMember(2, Name = @"model")]
        [global::System.ComponentModel.DefaultValue("")]
        public string model
        {
            // Same rule as manufacturer: unset and empty both read as "", and only
            // ShouldSerializemodel separates them.
            get => __pbn__model ?? "";
            set => __pbn__model = value;
        }
        public bool ShouldSerializemodel() => __pbn__model != null;
        private string __pbn__model;

        [global::ProtoBuf.ProtoMember(3, Name = @"driver")]
        [global::System.ComponentModel.DefaultValue("")]
        public string driver
        {
            // Reads as "" until assigned; the setter stores the reference as given, including
            // null.
            get => __pbn__driver ?? "";
            set => __pbn__driver = value;
        }
        public bool ShouldSerializedriver() => __pbn__driver != null;
        private string __pbn__driver;

        [global::ProtoBuf.ProtoMember(4, Name = @"controller_type")]
        [global::System.ComponentModel.DefaultValue("")]
        public string controller_type
        {
            // Unset reads as ""; presence is tracked only by the null check in
            // ShouldSerializecontroller_type.
            get => __pbn__controller_type ?? "";
            set => __pbn__controller_type = value;
        }
        public bool ShouldSerializecontroller_type() => __pbn__controller_type != null;
        private string __pbn__controller_type;

        /// <summary>
        /// A signed int field: negative values take the full ten bytes of a varint on the wire,
        /// while small non-negative ones take one or two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"device_class")]
        public int device_class
        {
            // Unset reads as 0, which cannot be told apart from an assigned 0 through this getter.
            get => __pbn__device_class.GetValueOrDefault();
            set => __pbn__device_class = value;
        }
        /// <summary>
        /// True once any value is assigned, so device_class = 0 is still written as field 5,
        /// whereas a fresh object writes nothing for it.
        /// </summary>
        public bool ShouldSerializedevice_class() => __pbn__device_class != null;
        private int? __pbn__device_class;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CDataPublisher_AddVRDeviceInfo_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Each message class keeps its own extension store; unknown fields are never shared
        /// between instances.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Read as 0 if the response did not carry field 1; check ShouldSerializeresult to know
        /// whether it was actually present.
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
        /// The @ prefix lets the keyword ref be used as a property name; the wire name and field
        /// number 2 are unaffected.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"ref")]
        public uint @ref
        {
            get => __pbn__ref.GetValueOrDefault();
            set => __pbn__ref = value;
        }
        public bool ShouldSerializeref() => __pbn__ref != null;
        private uint? __pbn__ref;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CDataPublisher_ClientContentCorruptionReport_Notification : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The notification's identifiers are plain uint varints; an unset appid or depotid reads
        /// as 0 and is left out when written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        [global::ProtoBuf.ProtoMember(2, Name = @"depotid")]
        public uint depotid
        {
            get => __pbn__depotid.GetValueOrDefault();
            set => __pbn__depotid = value;
        }
        public bool ShouldSerializedepotid() => __pbn__depotid != null;
        private uint? __pbn__depotid;

        [global::ProtoBuf.ProtoMember(3, Name = @"download_source")]
        [global::System.ComponentModel.DefaultValue("")]
        public string download_source
        {
            // Unset reads as "", so an empty download_source and a missing one look the same here.
            get => __pbn__download_source ?? "";
            set => __pbn__download_source = value;
        }
        public bool ShouldSerializedownload_source() => __pbn__download_source != null;
        private string __pbn__download_source;

        [global::ProtoBuf.ProtoMember(4, Name = @"objectid")]
        [global::System.ComponentModel.DefaultValue("")]
        public string objectid
        {
            get => __pbn__objectid ?? "";
            set => __pbn__objectid = value;
        }
        public bool ShouldSerializeobjectid() => __pbn__objectid != null;
        private string __pbn__objectid;

        /// <summary>
        /// Unset reads as 0; ShouldSerializecellid tells whether field 5 will be written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"cellid")]
        public uint cellid
        {
            get => __pbn__cellid.GetValueOrDefault();
            set => __pbn__cellid = value;
        }
        public bool ShouldSerializecellid() => __pbn__cellid != null;
        private uint? __pbn__cellid;

        [global::ProtoBuf.ProtoMember(6, Name = @"is_manifest")]
        public bool is_manifest
        {
            // For the bool fields the nullable backing gives three states: unset, false and true;
            // the getter folds unset into false, yet an explicit false is still written.
            get => __pbn__is_manifest.GetValueOrDefault();
            set => __pbn__is_manifest = value;
        }
        public bool ShouldSerializeis_manifest() => __pbn__is_manifest != null;
        private bool? __pbn__is_manifest;

        /// <summary>
        /// ulong is written as a varint, so small sizes stay short on the wire while values at or
        /// above 2^63 take ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"object_size")]
        public ulong object_size
        {
            get => __pbn__object_size.GetValueOrDefault();
            set => __pbn__object_size = value;
        }
        public bool ShouldSerializeobject_size() => __pbn__object_size != null;
        private ulong? __pbn__object_size;

        [global::ProtoBuf.ProtoMember(8, Name = @"corruption_type")]
        public uint corruption_type
        {
            // Unset reads as 0, and a caller that assigns 0 still causes field 8 to be written.
            get => __pbn__corruption_type.GetValueOrDefault();
            set => __pbn__corruption_type = value;
        }
        public bool ShouldSerializecorruption_type() => __pbn__corruption_type != null;
        private uint? __pbn__corruption_type;

        [global::ProtoBuf.ProtoMember(9, Name = @"used_https")]
        public bool used_https
        {
            get => __pbn__used_https.GetValueOrDefault();
            set => __pbn__used_https = value;
        }
        public bool ShouldSerializeused_https() => __pbn__used_https != null;
        private bool? __pbn__used_https;

        /// <summary>
        /// Follows the same three-state bool pattern as used_https: unset and false read alike but
        /// serialize differently.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"oc_proxy_detected")]
        public bool oc_proxy_detected
        {
            get => __pbn__oc_proxy_detected.GetValueOrDefault();
            set => __pbn__oc_proxy_detected = value;
        }
        public bool ShouldSerializeoc_proxy_detected() => __pbn__oc_proxy_detected != null;
        private bool? __pbn__oc_proxy_detected;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CDataPublisher_ClientUpdateAppJob_Notification : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"app_id")]
        public uint app_id
        {
            // Field 1 here is app_id; the earlier notification used appid for the same number in
            // its own message, since field numbers are scoped per message class.
            get => __pbn__app_id.GetValueOrDefault();
            set => __pbn__app_id = value;
        }
        public bool ShouldSerializeapp_id() => __pbn__app_id != null;
        private uint? __pbn__app_id;

        /// <summary>
        /// Get-only and created with the object, so the list is never null; with IsPacked all
        /// entries go out as one length-delimited field 2, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"depot_ids", IsPacked = true)]
        public global::System.Collections.Generic.List<uint> depot_ids { get; } = new global::System.Collections.Generic.List<uint>();

        [global::ProtoBuf.ProtoMember(3, Name = @"app_state")]
        public uint app_state
        {
            get => __pbn__app_state.GetValueOrDefault();
            set => __pbn__app_state = value;
        }
        public bool ShouldSerializeapp_state() => __pbn__app_state != null;
        private uint? __pbn__app_state;

        /// <summary>
        /// Unset reads as 0; presence is known only through ShouldSerializejob_app_error.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"job_app_error")]
        public uint job_app_error
        {
            get => __pbn__job_app_error.GetValueOrDefault();
            set => __pbn__job_app_error = value;
        }
        public bool ShouldSerializejob_app_error() => __pbn__job_app_error != null;
        private uint? __pbn__job_app_error;

        [global::ProtoBuf.ProtoMember(5, Name = @"error_details")]
        [global::System.ComponentModel.DefaultValue("")]
        public string error_details
        {
            // Unset reads as ""; assign a value, even "", to have field 5 written.
            get => __pbn__error_details ?? "";
            set => __pbn__error_details = value;
        }
        public bool ShouldSerializeerror_details() => __pbn__error_details != null;
        private string __pbn__error_details;

        [global::ProtoBuf.ProtoMember(6, Name = @"job_duration")]
        public uint job_duration
        {
            get => __pbn__job_duration.GetValueOrDefault();
            set => __pbn__job_duration = value;
        }
        public bool ShouldSerializejob_duration() => __pbn__job_duration != null;
        private uint? __pbn__job_duration;

        /// <summary>
        /// Unset reads as 0 like the other uint counters in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"files_validation_failed")]
        public uint files_validation_failed
        {
            get => __pbn__files_validation_failed.GetValueOrDefault();
            set => __pbn__files_validation_failed = value;
        }
        public bool ShouldSerializefiles_validation_failed() => __pbn__files_validation_failed != null;
        private uint? __pbn__files_validation_failed;

        [global::ProtoBuf.ProtoMember(8, Name = @"job_bytes_downloaded")]
        public ulong job_bytes_downloaded
        {
            // The byte counters in this class are ulong varints; each reads as 0 until assigned
            // and is only written once assigned.
            get => __pbn__job_bytes_downloaded.GetValueOrDefault();
            set => __pbn__job_bytes_downloaded = value;
        }
        public bool ShouldSerializejob_bytes_downloaded() => __pbn__job_bytes_downloaded != null;
        private ulong? __pbn__job_bytes_downloaded;

        [global::ProtoBuf.ProtoMember(9, Name = @"job_bytes_staged")]
        public ulong job_bytes_staged
        {
            get => __pbn__job_bytes_staged.GetValueOrDefault();
            set => __pbn__job_bytes_staged = value;
        }
        public bool ShouldSerializejob_bytes_staged() => __pbn__job_bytes_staged != null;
        private ulong? __pbn__job_bytes_staged;

        /// <summary>
        /// Field 10 is what identifies this value on the wire, so the property name and Name text
        /// can differ without changing the binary encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = @"bytes_comitted")]
        public ulong bytes_comitted
        {
            get => __pbn__bytes_comitted.GetValueOrDefault();
            set => __pbn__bytes_comitted = value;
        }
        public bool ShouldSerializebytes_comitted() => __pbn__bytes_comitted != null;
        private ulong? __pbn__bytes_comitted;

        [global::ProtoBuf.ProtoMember(11, Name = @"start_app_state")]
        public uint start_app_state
        {
            get => __pbn__start_app_state.GetValueOrDefault();
            set => __pbn__start_app_state = value;
        }
        public bool ShouldSerializestart_app_state() => __pbn__start_app_state != null;
        private uint? __pbn__start_app_state;

        /// <summary>
        /// FixedSize makes this field always take exactly eight bytes as a fixed64, whatever its
        /// value, instead of a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = @"stats_machine_id", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong stats_machine_id
        {
            // Unset reads as 0; a machine id explicitly set to 0 is still written, as eight zero
            // bytes.
            get => __pbn__stats_machine_id.GetValueOrDefault();
            set => __pbn__stats_machine_id = value;
        }
        public bool ShouldSerializestats_machine_id() => __pbn__stats_machine_id != null;
        private ulong? __pbn__stats_machine_id;

        [global::ProtoBuf.ProtoMember(13, Name = @"branch_name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string branch_name
        {
            // Unset reads as "", so callers see no difference between an empty and an absent
            // branch_name.
            get => __pbn__branch_name ?? "";
            set => __pbn__branch_name = value;
        }
        public bool ShouldSerializebranch_name() => __pbn__branch_name != null;
        private string __pbn__branch_name;

        [global::ProtoBuf.ProtoMember(14, Name = @"total_bytes_downloaded")]
        public ulong total_bytes_downloaded
        {
            get => __pbn__total_bytes_downloaded.GetValueOrDefault();
            set => __pbn__total_bytes_downloaded = value;
        }
        public bool ShouldSerializetotal_bytes_downloaded() => __pbn__total_bytes_downloaded != null;
        private ulong? __pbn__total_bytes_downloaded;

        [global::ProtoBuf.ProtoMember(15, Name = @"total_bytes_staged")]
        public ulong total_bytes_staged
        {
            get => __pbn__total_bytes_staged.GetValueOrDefault();
            set => __pbn__total_bytes_staged = value;
        }
        public bool ShouldSerializetotal_bytes_staged() => __pbn__total_bytes_staged != null;
        private ulong? __pbn__total_bytes_staged;

        [global::ProtoBuf.ProtoMember(16, Name = @"total_bytes_restored")]
        public ulong total_bytes_restored
        {
            get => __pbn__total_bytes_restored.GetValueOrDefault();
            set => __pbn__total_bytes_restored = value;
        }
        public bool ShouldSerializetotal_bytes_restored() => __pbn__total_bytes_restored != null;
        private ulong? __pbn__total_bytes_restored;

        [global::ProtoBuf.ProtoMember(17, Name = @"is_borrowed")]
        public bool is_borrowed
        {
            get => __pbn__is_borrowed.GetValueOrDefault();
            set => __pbn__is_borrowed = value;
        }
        /// <summary>
        /// Same three-state bool pattern; an explicit false is written, an unset one is not.
        /// </summary>
        public bool ShouldSerializeis_borrowed() => __pbn__is_borrowed != null;
        private bool? __pbn__is_borrowed;

        [global::ProtoBuf.ProtoMember(18, Name = @"is_free_weekend")]
        public bool is_free_weekend
        {
            get => __pbn__is_free_weekend.GetValueOrDefault();
            set => __pbn__is_free_weekend = value;
        }
        public bool ShouldSerializeis_free_weekend() => __pbn__is_free_weekend != null;
        private bool? __pbn__is_free_weekend;

        /// <summary>
        /// No member here takes number 19, so a field with that tag read from the wire lands in the
        /// extension store.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, Name = @"total_bytes_patched")]
        public ulong total_bytes_patched
        {
            get => __pbn__total_bytes_patched.GetValueOrDefault();
            set => __pbn__total_bytes_patched = value;
        }
        public bool ShouldSerializetotal_bytes_patched() => __pbn__total_bytes_patched != null;
        private ulong? __pbn__total_bytes_patched;

        [global::ProtoBuf.ProtoMember(21, Name = @"total_bytes_saved")]
        public ulong total_bytes_saved
        {
            get => __pbn__total_bytes_saved.GetValueOrDefault();
            set => __pbn__total_bytes_saved = value;
        }
        public bool ShouldSerializetotal_bytes_saved() => __pbn__total_bytes_saved != null;
        private ulong? __pbn__total_bytes_saved;

        [global::ProtoBuf.ProtoMember(22, Name = @"cell_id")]
        public uint cell_id
        {
            get => __pbn__cell_id.GetValueOrDefault();
            set => __pbn__cell_id = value;
        }
        public bool ShouldSerializecell_id() => __pbn__cell_id != null;
        private uint? __pbn__cell_id;

        [global::ProtoBuf.ProtoMember(23, Name = @"is_workshop")]
        public bool is_workshop
        {
            get => __pbn__is_workshop.GetValueOrDefault();
            set => __pbn__is_workshop = value;
        }
        public bool ShouldSerializeis_workshop() => __pbn__is_workshop != null;
        private bool? __pbn__is_workshop;

        /// <summary>
        /// Unset reads as false, like the other bool flags in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, Name = @"is_shader")]
        public bool is_shader
        {
            get => __pbn__is_shader.GetValueOrDefault();
            set => __pbn__is_shader = value;
        }
        public bool ShouldSerializeis_shader() => __pbn__is_shader != null;
        private bool? __pbn__is_shader;

        /// <summary>
        /// The last declared field, number 25; a message carrying higher numbers keeps them only in
        /// the extension store.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, Name = @"seconds_not_played")]
        public uint seconds_not_played
        {
            get => __pbn__seconds_not_played.GetValueOrDefault();
            set => __pbn__seconds_not_played = value;
        }
        public bool ShouldSerializeseconds_not_played() => __pbn__seconds_not_played != null;
        private uint? __pbn__seconds_not_played;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CDataPublisher_GetVRDeviceInfo_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"month_count")]
        public uint month_count
        {
            // Unset reads as 0, which is indistinguishable through the getter from a request that
            // asks for 0.
            get => __pbn__month_count.GetValueOrDefault();
            set => __pbn__month_count = value;
        }
        public bool ShouldSerializemonth_count() => __pbn__month_count != null;
        private uint? __pbn__month_count;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CDataPublisher_GetVRDeviceInfo_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Get-only and never null; each Device is written as its own length-delimited field 1 in
        /// list order, and reading appends entries in the order they arrive.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"device")]
        public global::System.Collections.Generic.List<CDataPublisher_GetVRDeviceInfo_Response.Device> device { get; } = new global::System.Collections.Generic.List<CDataPublisher_GetVRDeviceInfo_Response.Device>();

        [global::ProtoBuf.ProtoContract()]
        public partial class Device : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// A nested Device keeps a separate extension store from its enclosing response.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

            [global::ProtoBuf.ProtoMember(1, Name = @"name")]
            [global::System.ComponentModel.DefaultValue("")]
            public string name
            {
                // Unset reads as ""; ShouldSerializename reports whether a name was actually
                // assigned.
                get => __pbn__name ?? "";
                set => __pbn__name = value;
            }
            public bool ShouldSerializename() => __pbn__name != null;
            private string __pbn__name;

            /// <summary>
            /// Uses the @ escape like the AddVRDeviceInfo response's ref property; here it is field
            /// 2 of Device, and the number matters only within this class.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = @"ref")]
            public uint @ref
            {
                get => __pbn__ref.GetValueOrDefault();
                set => __pbn__ref = value;
            }
            public bool ShouldSerializeref() => __pbn__ref != null;
            private uint? __pbn__ref;

            /// <summary>
            /// Unset reads as 0; presence is reported by ShouldSerializeaggregation_ref.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = @"aggregation_ref")]
            public uint aggregation_ref
            {
                get => __pbn__aggregation_ref.GetValueOrDefault();
                set => __pbn__aggregation_ref = value;
            }
            public bool ShouldSerializeaggregation_ref() => __pbn__aggregation_ref != null;
            private uint? __pbn__aggregation_ref;

            [global::ProtoBuf.ProtoMember(4, Name = @"total")]
            public uint total
            {
                get => __pbn__total.GetValueOrDefault();
                set => __pbn__total = value;
            }
            public bool ShouldSerializetotal() => __pbn__total != null;
            private uint? __pbn__total;

            [global::ProtoBuf.ProtoMember(5, Name = @"driver")]
            [global::System.ComponentModel.DefaultValue("")]
            public string driver
            {
                get => __pbn__driver ?? "";
                set => __pbn__driver = value;
            }
            public bool ShouldSerializedriver() => __pbn__driver != null;
            private string __pbn__driver;

            /// <summary>
            /// The same device_class name is number 5 in the AddVRDeviceInfo request but number 6
            /// here, so values map between the two classes by property, never by raw field number.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, Name = @"device_class")]
            public int device_class
            {
                get => __pbn__device_class.GetValueOrDefault();
                set => __pbn__device_class = value;
            }
            public bool ShouldSerializedevice_class() => __pbn__device_class != null;
            private int? __pbn__device_class;
        }
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CDataPublisher_SetVRDeviceInfoAggregationReference_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Both fields of this request default to 0 when unset; ShouldSerialize decides which of
        /// them go on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"ref")]
        public uint @ref
        {
            get => __pbn__ref.GetValueOrDefault();
            set => __pbn__ref = value;
        }
        public bool ShouldSerializeref() => __pbn__ref != null;
        private uint? __pbn__ref;

        [global::ProtoBuf.ProtoMember(2, Name = @"aggregation_ref")]
        public uint aggregation_ref
        {
            get => __pbn__aggregation_ref.GetValueOrDefault();
            set => __pbn__aggregation_ref = value;
        }
        public bool ShouldSerializeaggregation_ref() => __pbn__aggregation_ref != null;
        private uint? __pbn__aggregation_ref;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CDataPublisher_SetVRDeviceInfoAggregationReference_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Unset reads as 0, so only ShouldSerializeresult shows whether the response carried field
        /// 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"result")]
        public uint result
        {
            get => __pbn__result.GetValueOrDefault();
            set => __pbn__result = value;
        }
        public bool ShouldSerializeresult() => __pbn__result != null;
        private uint? __pbn__result;
    }
}
