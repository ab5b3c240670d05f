/*
 * Declares the protobuf-net contract for a published file's author snapshot, which holds a
 * timestamp, two game branch strings and a 64-bit manifest id. Next to it is a details message
 * that holds only an extension store. Both classes implement IExtensible, so fields that the
 * model's readers do not map are kept in _extensionData and can be written out again. The member
 * numbers and data formats here must match the reader and writer for PublishedFileAuthorSnapshot
 * in PublishedFileProtobufModel.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

#region Designer generated code

using ProtoBuf;

// ReSharper disable all

namespace SteamKit2.Internal 
{
    [global::ProtoBuf.ProtoContract()]
    public partial class PublishedFileAuthorSnapshot : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 1 is declared TwosComplement, so the writer emits it as a plain varint. Zero is
        /// both the starting value and the DefaultValue.
        /// </summary>
        private uint _timestamp;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"timestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint timestamp
        {
            get => _timestamp;
            set => _timestamp = value;
        }
        private string _game_branch_min;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"game_branch_min", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string game_branch_min
        {
            // A null backing field reads back as an empty string, so callers never get null, even
            // after assigning null.
            get => _game_branch_min ?? "";
            set => _game_branch_min = value;
        }
        private string _game_branch_max;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"game_branch_max", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string game_branch_max
        {
            get => _game_branch_max ?? "";
            set => _game_branch_max = value;
        }
        private ulong _manifestid = default(ulong);
        /// <summary>
        /// FixedSize makes field 4 an eight-byte Fixed64 value whatever its size, which matches the
        /// writer's WireType.Fixed64. An id of 1 still takes key byte 33 ((4&lt;&lt;3)|1) plus 8
        /// payload bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"manifestid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong manifestid
        {
            get => _manifestid;
            set => _manifestid = value;
        }
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class PublishedFileDetails : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// PublishedFileDetails has no typed members in this class body, so fields read for it that
        /// the model's readers do not map end up here. The model's serializer list also covers its
        /// nested Child, ForSaleData, KVTag, PlaytimeStats, Preview, Reaction, Tag and VoteData
        /// types.
        /// </summary>
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }
}

#endregion
