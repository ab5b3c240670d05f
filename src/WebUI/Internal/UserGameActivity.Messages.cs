/*
 * Defines protobuf-net contracts for a game-activity query. A request names an account by steamid,
 * an appid, a count and a start/end window, and the response echoes steamid and appid and carries
 * a list of CUserGameActivity_Event records. Each scalar member keeps a nullable backing field, so
 * an unset field stays distinct from one set to zero. Its getter returns the default value, and
 * its ShouldSerialize method lets protobuf-net skip the member when writing. Every class also
 * keeps unknown field numbers in its extension data, so they survive a decode and re-encode round
 * trip.
 */
namespace SteamKit2.WebUI.Internal
{
    [global::ProtoBuf.ProtoContract()]
    internal partial class CUserGameActivity_Event : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields whose numbers this class does not map. GetExtensionObject creates this
        /// store only when createIfMissing is true, so a message that never met unknown data keeps
        /// it null.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Only the tag number 2 reaches the wire, and the Name string does not change the binary
        /// encoding. Renaming the property is harmless, but renumbering it breaks decoding of bytes
        /// already written under 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"timestamp")]
        public uint timestamp
        {
            // An unset timestamp reads as 0, the same as a stored 0. ShouldSerializetimestamp
            // tests the nullable field instead, so it can tell the two apart.
            get => __pbn__timestamp.GetValueOrDefault();
            // Any assignment, even 0, makes the field present. The uint setter offers no way back
            // to unset, so once a value is assigned it is always written.
            set => __pbn__timestamp = value;
        }
        public bool ShouldSerializetimestamp() => __pbn__timestamp != null;
        private uint? __pbn__timestamp;

        /// <summary>
        /// Declared as int, so it is written as a plain varint. A negative value such as -1 is
        /// sign-extended to 64 bits and costs 10 bytes, while 0 to 127 cost one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"event_type")]
        public int event_type
        {
            get => __pbn__event_type.GetValueOrDefault();
            set => __pbn__event_type = value;
        }
        public bool ShouldSerializeevent_type() => __pbn__event_type != null;
        private int? __pbn__event_type;

        [global::ProtoBuf.ProtoMember(4, Name = @"event_sub_type")]
        public uint event_sub_type
        {
            get => __pbn__event_sub_type.GetValueOrDefault();
            set => __pbn__event_sub_type = value;
        }
        public bool ShouldSerializeevent_sub_type() => __pbn__event_sub_type != null;
        private uint? __pbn__event_sub_type;

        /// <summary>
        /// data1 through data4 are int64 varints. For example, 300 encodes as the two bytes 0xAC
        /// 0x02, and any negative value takes the full 10 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"data1")]
        public long data1
        {
            get => __pbn__data1.GetValueOrDefault();
            set => __pbn__data1 = value;
        }
        public bool ShouldSerializedata1() => __pbn__data1 != null;
        private long? __pbn__data1;

        [global::ProtoBuf.ProtoMember(6, Name = @"data2")]
        public long data2
        {
            get => __pbn__data2.GetValueOrDefault();
            set => __pbn__data2 = value;
        }
        public bool ShouldSerializedata2() => __pbn__data2 != null;
        private long? __pbn__data2;

        [global::ProtoBuf.ProtoMember(7, Name = @"data3")]
        public long data3
        {
            get => __pbn__data3.GetValueOrDefault();
            set => __pbn__data3 = value;
        }
        public bool ShouldSerializedata3() => __pbn__data3 != null;
        private long? __pbn__data3;

        [global::ProtoBuf.ProtoMember(8, Name = @"data4")]
        public long data4
        {
            get => __pbn__data4.GetValueOrDefault();
            set => __pbn__data4 = value;
        }
        public bool ShouldSerializedata4() => __pbn__data4 != null;
        private long? __pbn__data4;

        [global::ProtoBuf.ProtoMember(10, Name = @"item_appid")]
        public uint item_appid
        {
            get => __pbn__item_appid.GetValueOrDefault();
            set => __pbn__item_appid = value;
        }
        public bool ShouldSerializeitem_appid() => __pbn__item_appid != null;
        private uint? __pbn__item_appid;

        [global::ProtoBuf.ProtoMember(11, Name = @"item_contextid")]
        public ulong item_contextid
        {
            get => __pbn__item_contextid.GetValueOrDefault();
            set => __pbn__item_contextid = value;
        }
        public bool ShouldSerializeitem_contextid() => __pbn__item_contextid != null;
        private ulong? __pbn__item_contextid;

        /// <summary>
        /// Unlike steamid in the request, item_contextid and item_assetid have no FixedSize format.
        /// They use varints whose length grows with the value, up to 10 bytes at or above 2^63.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = @"item_assetid")]
        public ulong item_assetid
        {
            get => __pbn__item_assetid.GetValueOrDefault();
            set => __pbn__item_assetid = value;
        }
        public bool ShouldSerializeitem_assetid() => __pbn__item_assetid != null;
        private ulong? __pbn__item_assetid;

        [global::ProtoBuf.ProtoMember(13, Name = @"proto_data")]
        public byte[] proto_data
        {
            // Returns the stored array itself, and null when unset rather than an empty array, so
            // callers must check for null before reading Length.
            get => __pbn__proto_data;
            set => __pbn__proto_data = value;
        }
        /// <summary>
        /// Presence is decided by reference. An assigned empty array is still written as a
        /// zero-length field, while null writes nothing.
        /// </summary>
        public bool ShouldSerializeproto_data() => __pbn__proto_data != null;
        private byte[] __pbn__proto_data;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CUserGameActivity_GetActivity_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// FixedSize makes this ulong a fixed64. It always takes 8 bytes after the key byte 0x09,
        /// which is (1 &lt;&lt; 3) | 1, whatever the value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        [global::ProtoBuf.ProtoMember(2, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        /// <summary>
        /// count is a signed int, so a negative value is accepted and sent as a 10-byte varint;
        /// nothing here bounds it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"count")]
        public int count
        {
            get => __pbn__count.GetValueOrDefault();
            set => __pbn__count = value;
        }
        public bool ShouldSerializecount() => __pbn__count != null;
        private int? __pbn__count;

        /// <summary>
        /// starttime and endtime are independent optional uints, and nothing here checks that
        /// endtime is at or after starttime.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"starttime")]
        public uint starttime
        {
            get => __pbn__starttime.GetValueOrDefault();
            set => __pbn__starttime = value;
        }
        public bool ShouldSerializestarttime() => __pbn__starttime != null;
        private uint? __pbn__starttime;

        [global::ProtoBuf.ProtoMember(5, Name = @"endtime")]
        public uint endtime
        {
            get => __pbn__endtime.GetValueOrDefault();
            set => __pbn__endtime = value;
        }
        public bool ShouldSerializeendtime() => __pbn__endtime != null;
        private uint? __pbn__endtime;
    }

    [global::ProtoBuf.ProtoContract()]
    internal partial class CUserGameActivity_GetActivity_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong steamid
        {
            get => __pbn__steamid.GetValueOrDefault();
            set => __pbn__steamid = value;
        }
        public bool ShouldSerializesteamid() => __pbn__steamid != null;
        private ulong? __pbn__steamid;

        [global::ProtoBuf.ProtoMember(2, Name = @"appid")]
        public uint appid
        {
            get => __pbn__appid.GetValueOrDefault();
            set => __pbn__appid = value;
        }
        public bool ShouldSerializeappid() => __pbn__appid != null;
        private uint? __pbn__appid;

        /// <summary>
        /// events is get-only and created with the object, so it is never null. Decoding adds each
        /// repeated event to this list in wire order, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"events")]
        public global::System.Collections.Generic.List<CUserGameActivity_Event> events { get; } = new global::System.Collections.Generic.List<CUserGameActivity_Event>();
    }
}
