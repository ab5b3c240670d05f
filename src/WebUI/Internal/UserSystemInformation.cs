#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace SteamKit2.WebUI.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public partial class UserSystemInformation : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Store for fields whose tags match no property here, created only when needed.
        /// protobuf-net fills it while reading and writes its contents back out, so unknown data
        /// survives a read-then-write round trip.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Explicit IExtensible member that protobuf-net calls. With createIfMissing false it can
        /// hand back null when nothing was stored; with true it allocates the store through the ref
        /// to the backing field.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The ProtoMember number is the wire tag, so changing it breaks compatibility with data
        /// already written, while renaming the property does not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        [global::System.ComponentModel.DefaultValue("")]
        public string manufacturer
        {
            // Unset reads as an empty string, so reading the property cannot tell unset from an
            // explicit empty value; ShouldSerializemanufacturer is the only way to check presence.
            get => __pbn__manufacturer ?? "";
            // Assigning null does the same as Resetmanufacturer, while assigning "" marks the
            // field present so it is then written as an empty string.
            set => __pbn__manufacturer = value;
        }
        /// <summary>
        /// protobuf-net finds this method by its ShouldSerialize name and skips the field when it
        /// returns false, so only fields that were set reach the output.
        /// </summary>
        public bool ShouldSerializemanufacturer() => __pbn__manufacturer != null;
        public void Resetmanufacturer() => __pbn__manufacturer = null;
        private string __pbn__manufacturer;

        [global::ProtoBuf.ProtoMember(2)]
        [global::System.ComponentModel.DefaultValue("")]
        public string model
        {
            get => __pbn__model ?? "";
            set => __pbn__model = value;
        }
        public bool ShouldSerializemodel() => __pbn__model != null;
        public void Resetmodel() => __pbn__model = null;
        private string __pbn__model;

        [global::ProtoBuf.ProtoMember(3)]
        [global::System.ComponentModel.DefaultValue("")]
        public string dx_video_card
        {
            get => __pbn__dx_video_card ?? "";
            set => __pbn__dx_video_card = value;
        }
        public bool ShouldSerializedx_video_card() => __pbn__dx_video_card != null;
        public void Resetdx_video_card() => __pbn__dx_video_card = null;
        private string __pbn__dx_video_card;

        /// <summary>
        /// No DefaultValue attribute is needed because the numeric default is already zero. Being a
        /// signed int32, a negative value here is encoded by protobuf as a full ten-byte varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4)]
        public int dx_vendorid
        {
            get => __pbn__dx_vendorid ?? default(int);
            set => __pbn__dx_vendorid = value;
        }
        public bool ShouldSerializedx_vendorid() => __pbn__dx_vendorid != null;
        public void Resetdx_vendorid() => __pbn__dx_vendorid = null;
        /// <summary>
        /// Nullable so that an explicit 0 is kept apart from unset: setting dx_vendorid = 0 makes
        /// ShouldSerializedx_vendorid true, so tag 4 is written with value 0.
        /// </summary>
        private int? __pbn__dx_vendorid;

        [global::ProtoBuf.ProtoMember(5)]
        public int dx_deviceid
        {
            get => __pbn__dx_deviceid ?? default(int);
            set => __pbn__dx_deviceid = value;
        }
        public bool ShouldSerializedx_deviceid() => __pbn__dx_deviceid != null;
        public void Resetdx_deviceid() => __pbn__dx_deviceid = null;
        private int? __pbn__dx_deviceid;

        [global::ProtoBuf.ProtoMember(6)]
        public uint num_gpu
        {
            get => __pbn__num_gpu ?? default(uint);
            set => __pbn__num_gpu = value;
        }
        public bool ShouldSerializenum_gpu() => __pbn__num_gpu != null;
        public void Resetnum_gpu() => __pbn__num_gpu = null;
        private uint? __pbn__num_gpu;

        [global::ProtoBuf.ProtoMember(7)]
        public ulong system_ram
        {
            get => __pbn__system_ram ?? default(ulong);
            set => __pbn__system_ram = value;
        }
        public bool ShouldSerializesystem_ram() => __pbn__system_ram != null;
        public void Resetsystem_ram() => __pbn__system_ram = null;
        private ulong? __pbn__system_ram;

        [global::ProtoBuf.ProtoMember(8)]
        [global::System.ComponentModel.DefaultValue("")]
        public string os
        {
            get => __pbn__os ?? "";
            set => __pbn__os = value;
        }
        public bool ShouldSerializeos() => __pbn__os != null;
        public void Resetos() => __pbn__os = null;
        private string __pbn__os;

        [global::ProtoBuf.ProtoMember(9)]
        [global::System.ComponentModel.DefaultValue("")]
        public string cpu_vendor
        {
            get => __pbn__cpu_vendor ?? "";
            set => __pbn__cpu_vendor = value;
        }
        public bool ShouldSerializecpu_vendor() => __pbn__cpu_vendor != null;
        public void Resetcpu_vendor() => __pbn__cpu_vendor = null;
        private string __pbn__cpu_vendor;

        [global::ProtoBuf.ProtoMember(10)]
        [global::System.ComponentModel.DefaultValue("")]
        public string cpu_name
        {
            get => __pbn__cpu_name ?? "";
            set => __pbn__cpu_name = value;
        }
        public bool ShouldSerializecpu_name() => __pbn__cpu_name != null;
        public void Resetcpu_name() => __pbn__cpu_name = null;
        private string __pbn__cpu_name;

        [global::ProtoBuf.ProtoMember(11)]
        public uint gaming_device_type
        {
            get => __pbn__gaming_device_type ?? default(uint);
            set => __pbn__gaming_device_type = value;
        }
        public bool ShouldSerializegaming_device_type() => __pbn__gaming_device_type != null;
        public void Resetgaming_device_type() => __pbn__gaming_device_type = null;
        private uint? __pbn__gaming_device_type;

        [global::ProtoBuf.ProtoMember(12)]
        [global::System.ComponentModel.DefaultValue("")]
        public string dx_driver_version
        {
            get => __pbn__dx_driver_version ?? "";
            set => __pbn__dx_driver_version = value;
        }
        public bool ShouldSerializedx_driver_version() => __pbn__dx_driver_version != null;
        public void Resetdx_driver_version() => __pbn__dx_driver_version = null;
        private string __pbn__dx_driver_version;

        /// <summary>
        /// Tags go from 12 straight to 14, and no property here uses tag 13. If incoming data
        /// carries tag 13, it ends up in the extension store instead of a property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14)]
        [global::System.ComponentModel.DefaultValue("")]
        public string adapter_description
        {
            get => __pbn__adapter_description ?? "";
            set => __pbn__adapter_description = value;
        }
        public bool ShouldSerializeadapter_description() => __pbn__adapter_description != null;
        public void Resetadapter_description() => __pbn__adapter_description = null;
        private string __pbn__adapter_description;

        [global::ProtoBuf.ProtoMember(15)]
        [global::System.ComponentModel.DefaultValue("")]
        public string driver_version
        {
            get => __pbn__driver_version ?? "";
            set => __pbn__driver_version = value;
        }
        public bool ShouldSerializedriver_version() => __pbn__driver_version != null;
        public void Resetdriver_version() => __pbn__driver_version = null;
        private string __pbn__driver_version;

        [global::ProtoBuf.ProtoMember(16)]
        [global::System.ComponentModel.DefaultValue("")]
        public string driver_date
        {
            get => __pbn__driver_date ?? "";
            set => __pbn__driver_date = value;
        }
        public bool ShouldSerializedriver_date() => __pbn__driver_date != null;
        public void Resetdriver_date() => __pbn__driver_date = null;
        private string __pbn__driver_date;

        [global::ProtoBuf.ProtoMember(17)]
        public uint vram_size
        {
            get => __pbn__vram_size ?? default(uint);
            set => __pbn__vram_size = value;
        }
        public bool ShouldSerializevram_size() => __pbn__vram_size != null;
        public void Resetvram_size() => __pbn__vram_size = null;
        private uint? __pbn__vram_size;

        [global::ProtoBuf.ProtoMember(18)]
        public uint screen_width
        {
            get => __pbn__screen_width ?? default(uint);
            set => __pbn__screen_width = value;
        }
        public bool ShouldSerializescreen_width() => __pbn__screen_width != null;
        public void Resetscreen_width() => __pbn__screen_width = null;
        private uint? __pbn__screen_width;

        [global::ProtoBuf.ProtoMember(19)]
        public uint screen_height
        {
            get => __pbn__screen_height ?? default(uint);
            set => __pbn__screen_height = value;
        }
        public bool ShouldSerializescreen_height() => __pbn__screen_height != null;
        public void Resetscreen_height() => __pbn__screen_height = null;
        private uint? __pbn__screen_height;

        /// <summary>
        /// Reads false when unset. Set it to false explicitly to have tag 20 written with that
        /// value rather than left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20)]
        public bool precise_frame_rate
        {
            get => __pbn__precise_frame_rate ?? default(bool);
            set => __pbn__precise_frame_rate = value;
        }
        public bool ShouldSerializeprecise_frame_rate() => __pbn__precise_frame_rate != null;
        public void Resetprecise_frame_rate() => __pbn__precise_frame_rate = null;
        private bool? __pbn__precise_frame_rate;
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
