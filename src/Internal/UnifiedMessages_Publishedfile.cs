/*
 * Declares protobuf-net message classes for the published-file service calls, mostly paired as
 * request and response types. Each class keeps a private extension store that protobuf-net reaches
 * through IExtensible.GetExtensionObject, so fields without a typed member are kept and can be
 * written back. Vote_Request and Update_Request also carry typed properties. Their ProtoMember
 * numbers and data formats must agree with the readers and writers in PublishedFileProtobufModel.
 * String properties hold null until they are set but read back as an empty string.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006

#region Designer generated code

using ProtoBuf;
using System.Collections.Generic;

// ReSharper disable all

namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_Vote_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing field for field 1. Zero is both its starting value and its DefaultValue.
        /// </summary>
        private ulong _publishedfileid = default(ulong);

        /// <summary>
        /// TwosComplement on a ulong gives a plain varint, so the Vote writer uses WireType.Varint
        /// for field 1, while Update_Request's FixedSize id uses Fixed64. An id of 5 costs one byte
        /// here and eight there, and a full 64-bit id costs ten here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"publishedfileid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong publishedfileid
        {
            get => _publishedfileid;
            set => _publishedfileid = value;
        }

        /// <summary>
        /// Starts as false, which is the same value an instance keeps when field 2 is not read.
        /// </summary>
        private bool _vote_up = default(bool);

        /// <summary>
        /// DataFormat.Default on a bool gives a varint 0 or 1, which is why the writer emits field
        /// 2 with WireType.Varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"vote_up", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool vote_up
        {
            get => _vote_up;
            set => _vote_up = value;
        }

        /// <summary>
        /// Holds fields read for this request that neither typed property maps (any number other
        /// than 1 or 2), so writing the message again can emit them after the known fields.
        /// </summary>
        private global::ProtoBuf.IExtension _extensionData;
        /// <summary>
        /// protobuf-net's Extensible helper creates the store only when createIfMissing is true. A
        /// message that never met an unknown field can therefore keep this field null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_Vote_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Vote_Response has no typed members, so the model's reader puts every field it meets into
        /// this store, and its writer only replays the store. An empty payload reads back as an
        /// empty response.
        /// </summary>
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_Subscribe_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The Extensible helper receives this field by ref, so a store it creates is assigned here
        /// and reused by later calls on the same instance.
        /// </summary>
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_Subscribe_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_Unsubscribe_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// GetExtensionObject is an explicit interface member, so code reaches this store only
        /// through an IExtensible reference, not through the class's public members.
        /// </summary>
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_Unsubscribe_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No typed members are declared in this class body. A freshly constructed instance keeps
        /// this field null until something asks for the store with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_CanSubscribe_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_CanSubscribe_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_GetSubSectionData_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_GetSubSectionData_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_Publish_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_Publish_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_GetDetails_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_GetDetails_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_GetItemInfo_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The model's serializer list also covers this request's nested WorkshopItem type.
        /// </summary>
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_GetItemInfo_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The model's serializer list also covers this response's nested WorkshopItemInfo type.
        /// </summary>
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_GetUserFiles_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The model's serializer list also covers this response's nested App type.
        /// </summary>
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_AreFilesInSubscriptionList_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_AreFilesInSubscriptionList_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The model's serializer list also covers this response's nested InList type.
        /// </summary>
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_Update_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing field for field 1, which is written as a varint under key byte 8. Zero is both
        /// its starting value and its DefaultValue.
        /// </summary>
        private uint _appid;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"appid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint appid
        {
            get => _appid;
            set => _appid = value;
        }

        private ulong _publishedfileid;

        /// <summary>
        /// FixedSize keeps the id at eight bytes on the wire regardless of its value, and the
        /// writer pairs it with WireType.Fixed64 under key byte 17.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"publishedfileid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(ulong))]
        public ulong publishedfileid
        {
            get => _publishedfileid;
            set => _publishedfileid = value;
        }

        /// <summary>
        /// Null until a value is assigned. The model's reader assigns only non-null strings, so
        /// reading never clears it.
        /// </summary>
        private string _title;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"title", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string title
        {
            // Returns an empty string while the backing field is null, so a title that was never
            // set, or was set to null, reads as an empty string.
            get => _title ?? "";
            set => _title = value;
        }

        private string _file_description;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"file_description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string file_description
        {
            get => _file_description ?? "";
            set => _file_description = value;
        }

        private uint _visibility;

        /// <summary>
        /// Field 5 as a varint, so small values stay short: 2 takes one byte and uint.MaxValue
        /// takes five.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"visibility", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint visibility
        {
            get => _visibility;
            set => _visibility = value;
        }

        [global::ProtoBuf.ProtoMember(6, Name = @"tags", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> tags { get; } = new List<string>();

        private string _filename;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"filename", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string filename
        {
            get => _filename ?? "";
            set => _filename = value;
        }

        private string _preview_filename;

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"preview_filename", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string preview_filename
        {
            get => _preview_filename ?? "";
            set => _preview_filename = value;
        }

        private bool _spoiler_tag;

        /// <summary>
        /// Field numbers jump from 8 to 10 and from 10 to 14. A field 9 or 11 to 13 on the wire is
        /// not dropped: it lands in the extension store through the reader's default case.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"spoiler_tag", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool spoiler_tag
        {
            get => _spoiler_tag;
            set => _spoiler_tag = value;
        }

        private string _collectiontype;

        /// <summary>
        /// Sent as a length-delimited string under field 14, with the same null-to-empty getter as
        /// title.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"collectiontype", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string collectiontype
        {
            get => _collectiontype ?? "";
            set => _collectiontype = value;
        }

        private uint _image_width = default(uint);

        /// <summary>
        /// Field 15 is the highest number whose varint key still fits one byte: (15&lt;&lt;3)|0 =
        /// 120.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"image_width", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint image_width
        {
            get => _image_width;
            set => _image_width = value;
        }

        private uint _image_height = default(uint);

        /// <summary>
        /// Field 16 is the lowest number whose key needs two bytes: (16&lt;&lt;3)|0 = 128 is
        /// written as 128 then 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"image_height", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint image_height
        {
            get => _image_height;
            set => _image_height = value;
        }

        private int _language = default(int);

        /// <summary>
        /// An int with TwosComplement is a sign-extended varint, not zigzag, and the writer matches
        /// it with WriteInt32Varint. A language of -1 therefore costs ten payload bytes while 5
        /// costs one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"language", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int language
        {
            get => _language;
            set => _language = value;
        }

        private bool _update_tags = default(bool);

        /// <summary>
        /// The highest field number in this message. As a bool it travels as a one-byte varint
        /// after a two-byte key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"update_tags", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool update_tags
        {
            get => _update_tags;
            set => _update_tags = value;
        }

        /// <summary>
        /// Receives every Update_Request field number the reader does not map, namely 9, 11 to 13
        /// and anything above 18. Its contents are appended after field 18 when writing.
        /// </summary>
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_Update_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This store is the whole state of CPublishedFile_Update_Response. The model reads every
        /// field of the response into it and writes nothing else.
        /// </summary>
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_Delete_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A null value here is a normal state, meaning no unknown fields were stored for this
        /// request.
        /// </summary>
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_Delete_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_GetChangeHistoryEntry_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_GetChangeHistoryEntry_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_GetChangeHistory_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_GetChangeHistory_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The model's serializer list also covers this response's nested ChangeLog type.
        /// </summary>
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_RefreshVotingQueue_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_RefreshVotingQueue_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_QueryFiles_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The model's serializer list also covers this request's nested DateRange, KVTag and
        /// TagGroup types.
        /// </summary>
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_QueryFiles_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_AddAppRelationship_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_AddAppRelationship_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_RemoveAppRelationship_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_RemoveAppRelationship_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_GetAppRelationships_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_GetAppRelationships_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The model's serializer list also covers this response's nested AppRelationship type.
        /// </summary>
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_GetAppRelationshipsBatched_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_GetAppRelationshipsBatched_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The model's serializer list also covers this response's nested AppRelationship and
        /// PublishedFileAppRelationship types.
        /// </summary>
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_StartPlaytimeTracking_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_StartPlaytimeTracking_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_StopPlaytimeTracking_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_StopPlaytimeTracking_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_StopPlaytimeTrackingForAllAppItems_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_StopPlaytimeTrackingForAllAppItems_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_SetPlaytimeForControllerConfigs_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The model's serializer list also covers this request's nested ControllerConfigUsage
        /// type.
        /// </summary>
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_SetPlaytimeForControllerConfigs_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_AddChild_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_AddChild_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_RemoveChild_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_RemoveChild_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_SetCollectionChildren_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_SetCollectionChildren_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_SetSubscriptionListFromCollection_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_SetSubscriptionListFromCollection_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_GetUserVoteSummary_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_GetUserVoteSummary_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The model's serializer list also covers this response's nested VoteSummary type.
        /// </summary>
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_GetItemChanges_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_GetItemChanges_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The model's serializer list also covers this response's nested WorkshopItemInfo type,
        /// which is distinct from the one nested in GetItemInfo_Response.
        /// </summary>
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_GetContentDescriptors_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_GetContentDescriptors_Response : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The model's serializer list covers this response's nested ContentDescriptor type, and
        /// the model also registers serializer proxies for EContentDescriptorID and its nullable
        /// form.
        /// </summary>
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_UpdateContentDescriptors_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_UpdateContentDescriptors_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_SanctionPublishedFile_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The model's serializer list also covers this request's nested Sanction type.
        /// </summary>
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_SanctionPublishedFile_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_AcquitPublishedFile_Request : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Like every class here, this one carries ProtoContract with no Name, so its contract name
        /// is the class name itself.
        /// </summary>
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CPublishedFile_AcquitPublishedFile_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }
}

#endregion
