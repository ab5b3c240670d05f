/*
 * Defines protobuf-net message contracts for a broadcast-channel service. Each request class
 * carries the inputs of one call, its paired response class carries the results, and shared
 * records such as CSteamTV_Game, CSteamTV_ChatBan, GetBroadcastChannelEntry and the home-page
 * template types are nested inside responses. The classes hold no logic beyond property accessors.
 * protobuf-net reads the ProtoMember attributes to map each property to a wire field number and
 * encoding, and skips members that equal their DefaultValue or whose ShouldSerialize method
 * returns false. It keeps unrecognized fields in each object's extension store, so a message can
 * be read and written again without losing them. Instances share no state, and no call order is
 * required.
 */
using ProtoBuf;

namespace SteamKit2.Internal
{
  #region Messages
  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_CreateBroadcastChannel_Request : ProtoBuf.IExtensible
  {
    /// <summary>
    /// The backing field starts null. The getter's ?? "" makes a never-assigned or null-assigned
    /// value read as an empty string, and because that equals the DefaultValue of "", protobuf-net
    /// leaves field 1 out of the encoded request. Here steamid travels as length-delimited text
    /// (wire type 2), unlike the ulong steamid members further down, which are fixed64.
    /// </summary>
    private string _steamid;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"steamid", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string steamid
    {
      get => _steamid ?? "";
      set => _steamid = value;
    }

    /// <summary>
    /// Holds any fields whose numbers this class does not declare. Extensible.GetExtensionObject
    /// creates the store through the ref argument only when createIfMissing is true, so an instance
    /// that never meets an unknown field keeps it null. Every contract in this file repeats this
    /// pair of members, and it is what lets unknown fields survive a read followed by a write.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_CreateBroadcastChannel_Response : ProtoBuf.IExtensible
  {
    /// <summary>
    /// FixedSize makes protobuf-net encode this ulong as fixed64. That is always 8 payload bytes
    /// after a one-byte tag of (1 &lt;&lt; 3) | 1 = 9, whatever the value, where a varint would
    /// take 1 to 10 bytes. A value of 0 matches the DefaultValue and is not written, so a reader
    /// cannot tell zero from absent.
    /// </summary>
    private ulong _broadcast_channel_id;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"broadcast_channel_id", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong broadcast_channel_id
    {
      get => _broadcast_channel_id;
      set => _broadcast_channel_id = value;
    }

    /// <summary>
    /// This field starts as "" rather than null, and the getter has no ?? fallback. It reads as
    /// empty until set, but assigning null makes the getter return null. Field numbers jump from 1
    /// to 3, so a field 2 arriving on the wire maps to no property and is kept in extensionObject.
    /// </summary>
    private string _rtmp_url = "";
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"rtmp_url", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string rtmp_url
    {
      get => _rtmp_url;
      set => _rtmp_url = value;
    }

    /// <summary>
    /// The value is written length-delimited: tag byte (4 &lt;&lt; 3) | 2 = 34, then the UTF-8 byte
    /// count as a varint, then the bytes themselves. A five-character ASCII token therefore costs 1
    /// + 1 + 5 = 7 bytes, and an empty token equals the DefaultValue and is omitted.
    /// </summary>
    private string _rtmp_token = "";
    [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"rtmp_token", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string rtmp_token
    {
      get => _rtmp_token;
      set => _rtmp_token = value;
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_GetBroadcastChannelID_Request : ProtoBuf.IExtensible
  {
    /// <summary>
    /// This has the same shape as the steamid of CSteamTV_CreateBroadcastChannel_Request: null
    /// reads back as "" and is then left out of the output.
    /// </summary>
    private string _steamid;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"steamid", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string steamid
    {
      get => _steamid ?? "";
      set => _steamid = value;
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_GetBroadcastChannelID_Response : ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field numbers 1, 3 and 4 and their encodings match CSteamTV_CreateBroadcastChannel_Response
    /// exactly, so bytes produced from one type decode into the other. To the serializer they are
    /// still two unrelated types.
    /// </summary>
    private ulong _broadcast_channel_id;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"broadcast_channel_id", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong broadcast_channel_id
    {
      get => _broadcast_channel_id;
      set => _broadcast_channel_id = value;
    }

    /// <summary>
    /// This uses the same ""-initialized, no-fallback string pattern as the create response, so a
    /// null assignment is visible to readers of this property.
    /// </summary>
    private string _rtmp_url = "";
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"rtmp_url", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string rtmp_url
    {
      get => _rtmp_url;
      set => _rtmp_url = value;
    }

    private string _rtmp_token = "";
    [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"rtmp_token", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string rtmp_token
    {
      get => _rtmp_token;
      set => _rtmp_token = value;
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_SetBroadcastChannelProfile_Request : ProtoBuf.IExtensible
  {
    /// <summary>
    /// Every request below that addresses a channel uses field 1 with this fixed64 encoding.
    /// Leaving the id at 0 sends no field 1 at all, because 0 equals the DefaultValue.
    /// </summary>
    private ulong _broadcast_channel_id;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"broadcast_channel_id", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong broadcast_channel_id
    {
      get => _broadcast_channel_id;
      set => _broadcast_channel_id = value;
    }

    /// <summary>
    /// Unlike the matching members of CSteamTV_GetBroadcastChannelProfile_Response, profile_url and
    /// display_name here fall back to "" on read, so reading them never yields null even after null
    /// is assigned. Leaving either unset means it is not written, since "" equals its DefaultValue.
    /// </summary>
    private string _profile_url;
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"profile_url", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string profile_url
    {
      get => _profile_url ?? "";
      set => _profile_url = value;
    }

    private string _display_name;
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"display_name", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string display_name
    {
      get => _display_name ?? "";
      set => _display_name = value;
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_SetBroadcastChannelProfile_Response : ProtoBuf.IExtensible
  {
    /// <summary>
    /// This class declares no fields. Any data the peer sends decodes entirely into
    /// extensionObject, and serializing a fresh instance yields zero bytes.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_GetBroadcastChannelProfile_Request : ProtoBuf.IExtensible
  {
    /// <summary>
    /// The only input is the channel id, written as fixed64 under tag 9, or omitted when it is 0.
    /// </summary>
    private ulong _broadcast_channel_id;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"broadcast_channel_id", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong broadcast_channel_id
    {
      get => _broadcast_channel_id;
      set => _broadcast_channel_id = value;
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_GetBroadcastChannelProfile_Response : ProtoBuf.IExtensible
  {
    /// <summary>
    /// Both strings in this response start as "" and return their field directly, so a message
    /// without fields 1 and 2 reads as empty strings rather than null.
    /// </summary>
    private string _profile_url = "";
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"profile_url", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string profile_url
    {
      get => _profile_url;
      set => _profile_url = value;
    }

    private string _display_name = "";
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"display_name", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string display_name
    {
      get => _display_name;
      set => _display_name = value;
    }

    /// <summary>
    /// A bool with the default format is a varint of 0 or 1. false equals the DefaultValue and is
    /// not written, so only true costs bytes on the wire, two of them: tag 24 then 1.
    /// </summary>
    private bool _has_active_stream;
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"has_active_stream", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool has_active_stream
    {
      get => _has_active_stream;
      set => _has_active_stream = value;
    }

    /// <summary>
    /// FixedSize on a uint gives fixed32, four payload bytes after the tag (4 &lt;&lt; 3) | 5 = 37.
    /// The value 300 costs 5 bytes here, against 3 if it were a varint.
    /// </summary>
    private uint _created;
    [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"created", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint created
    {
      get => _created;
      set => _created = value;
    }

    /// <summary>
    /// This is fixed64 with tag (5 &lt;&lt; 3) | 1 = 41. A 0 value is omitted like the other
    /// defaults.
    /// </summary>
    private ulong _steamid_owner;
    [ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"steamid_owner", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong steamid_owner
    {
      get => _steamid_owner;
      set => _steamid_owner = value;
    }

    /// <summary>
    /// This field is 64 bits wide while created above is 32, so the two members cannot be assigned
    /// to each other without a cast that narrows or widens the value.
    /// </summary>
    private ulong _last_time_online;
    [ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"last_time_online", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong last_time_online
    {
      get => _last_time_online;
      set => _last_time_online = value;
    }

    /// <summary>
    /// TwosComplement is the plain int32 varint. Negative values are sign-extended to 64 bits and
    /// always take 10 bytes, so -1 encodes as ten bytes, while 300 encodes as the two bytes 0xAC
    /// 0x02 (low seven bits 0x2C with the continuation bit set, then 0x02).
    /// </summary>
    private int _points_awarded_yesterday;
    [ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"points_awarded_yesterday", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int points_awarded_yesterday
    {
      get => _points_awarded_yesterday;
      set => _points_awarded_yesterday = value;
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_SetBroadcastChannelImage_Request : ProtoBuf.IExtensible
  {
    /// <summary>
    /// This identifies which channel the image bytes belong to; it uses the same fixed64 encoding
    /// and zero-omission as the other channel ids.
    /// </summary>
    private ulong _broadcast_channel_id;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"broadcast_channel_id", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong broadcast_channel_id
    {
      get => _broadcast_channel_id;
      set => _broadcast_channel_id = value;
    }

    /// <summary>
    /// The default is null, and a null array is not written. Any non-null array goes out
    /// length-delimited under tag (2 &lt;&lt; 3) | 2 = 18. The setter keeps the caller's array
    /// reference as is, so changes made to that array before serialization appear in the output.
    /// </summary>
    private byte[] _bytes;
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"bytes", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(byte[]))]
    public byte[] bytes
    {
      get => _bytes;
      set => _bytes = value;
    }

    /// <summary>
    /// Enums are written as the varint of their numeric value. A new instance holds 0, which is
    /// AVATAR and equals the DefaultValue, so choosing AVATAR sends no field 3. BACKGROUND is
    /// written as 0x18 0x01, the tag (3 &lt;&lt; 3) | 0 = 24 followed by the value 1.
    /// </summary>
    private EBroadcastImageType _type;
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"type", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(EBroadcastImageType.AVATAR)]
    public EBroadcastImageType type
    {
      get => _type;
      set => _type = value;
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_SetBroadcastChannelImage_Response : ProtoBuf.IExtensible
  {
    /// <summary>
    /// The result string falls back to "" on read, so callers can use it without a null check even
    /// when the response carried no field 1.
    /// </summary>
    private string _image_filename;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"image_filename", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string image_filename
    {
      get => _image_filename ?? "";
      set => _image_filename = value;
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_GetBroadcastChannelImages_Request : ProtoBuf.IExtensible
  {
    /// <summary>
    /// This request carries only the channel id; the images come back grouped under
    /// CSteamTV_GetBroadcastChannelImages_Response.Images.
    /// </summary>
    private ulong _broadcast_channel_id;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"broadcast_channel_id", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong broadcast_channel_id
    {
      get => _broadcast_channel_id;
      set => _broadcast_channel_id = value;
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_GetBroadcastChannelImages_Response : ProtoBuf.IExtensible
  {
    [ProtoBuf.ProtoContract()]
    public partial class Images : ProtoBuf.IExtensible
    {
      /// <summary>
      /// The nested message has its own extension store, so unknown fields inside the images
      /// sub-message are kept separately from those of the outer response.
      /// </summary>
      private string _avatar = "";
      [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"avatar", DataFormat = ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string avatar
      {
        get => _avatar;
        set => _avatar = value;
      }

      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// When field 1 is absent the property stays null, so code that reads images.avatar must test
    /// images first. When field 1 is present, protobuf-net builds an Images instance and fills it
    /// from the nested length-delimited bytes.
    /// </summary>
    private Images _images;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"images", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Images images
    {
      get => _images;
      set => _images = value;
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_GetFollowedChannels_Request : ProtoBuf.IExtensible
  {
    /// <summary>
    /// This request has no fields; the call is fully described by its type, and an instance
    /// serializes to zero bytes.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_GetFollowedChannels_Response : ProtoBuf.IExtensible
  {
    /// <summary>
    /// The list is get-only and created with the object, so it is never null. Callers fill it with
    /// Add rather than assigning a new list. With no DataFormat each ulong uses protobuf-net's
    /// default varint encoding, unlike the fixed64 channel ids elsewhere, and with IsPacked unset
    /// each element is written under its own tag.
    /// </summary>
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"followed_channels")]
    public System.Collections.Generic.List<ulong> followed_channels { get; } = new System.Collections.Generic.List<ulong>();

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_GetSubscribedChannels_Request : ProtoBuf.IExtensible
  {
    /// <summary>
    /// Like the followed-channels request, this request is empty on the wire.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_GetSubscribedChannels_Response : ProtoBuf.IExtensible
  {
    /// <summary>
    /// This follows the same list pattern as followed_channels: never null, filled by Add, and each
    /// element a separately tagged varint.
    /// </summary>
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"subscribed_channels")]
    public System.Collections.Generic.List<ulong> subscribed_channels { get; } = new System.Collections.Generic.List<ulong>();

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_GetBroadcastChannelStatus_Request : ProtoBuf.IExtensible
  {
    /// <summary>
    /// This status request addresses a channel by the usual fixed64 field 1.
    /// </summary>
    private ulong _broadcast_channel_id;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"broadcast_channel_id", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong broadcast_channel_id
    {
      get => _broadcast_channel_id;
      set => _broadcast_channel_id = value;
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_GetBroadcastChannelStatus_Response : ProtoBuf.IExtensible
  {
    /// <summary>
    /// state is a raw uint in fixed32 form. Nothing in this class restricts or names its values, so
    /// interpreting them is left to the caller.
    /// </summary>
    private uint _state;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"state", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint state
    {
      get => _state;
      set => _state = value;
    }

    /// <summary>
    /// Field 2 is skipped, so last_heartbeat sits at field 3 with tag (3 &lt;&lt; 3) | 5 = 29, and
    /// a field 2 from the peer ends up in extensionObject.
    /// </summary>
    private uint _last_heartbeat;
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"last_heartbeat", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint last_heartbeat
    {
      get => _last_heartbeat;
      set => _last_heartbeat = value;
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_FollowBroadcastChannel_Request : ProtoBuf.IExtensible
  {
    private ulong _broadcast_channel_id;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"broadcast_channel_id", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong broadcast_channel_id
    {
      get => _broadcast_channel_id;
      set => _broadcast_channel_id = value;
    }

    /// <summary>
    /// Because false equals the DefaultValue, a request with follow = false carries only field 1,
    /// and the receiver sees it exactly as if follow had never been set.
    /// </summary>
    private bool _follow;
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"follow", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool follow
    {
      get => _follow;
      set => _follow = value;
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_FollowBroadcastChannel_Response : ProtoBuf.IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_SubscribeBroadcastChannel_Request : ProtoBuf.IExtensible
  {
    private ulong _broadcast_channel_id;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"broadcast_channel_id", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong broadcast_channel_id
    {
      get => _broadcast_channel_id;
      set => _broadcast_channel_id = value;
    }

    /// <summary>
    /// This is the same single-bool shape as CSteamTV_FollowBroadcastChannel_Request.follow: false
    /// is never written, and true costs two bytes (tag 16, value 1).
    /// </summary>
    private bool _subscribe;
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"subscribe", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool subscribe
    {
      get => _subscribe;
      set => _subscribe = value;
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_SubscribeBroadcastChannel_Response : ProtoBuf.IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_GetBroadcastChannelClips_Request : ProtoBuf.IExtensible
  {
    /// <summary>
    /// The field is a ulong? so the object can tell never-set from set-to-zero. The getter maps
    /// null to 0, and assigning any value, even 0, makes the field non-null. The setter takes a
    /// plain ulong, so once a value has been assigned the property cannot return the field to null.
    /// </summary>
    private ulong? _broadcast_channel_id;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"broadcast_channel_id", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong broadcast_channel_id
    {
      get => _broadcast_channel_id ?? default(ulong);
      set => _broadcast_channel_id = value;
    }
    /// <summary>
    /// protobuf-net finds this method by the ShouldSerialize-plus-member-name convention and writes
    /// the member only when it returns true. Renaming broadcast_channel_id without renaming this
    /// method breaks that link.
    /// </summary>
    public bool ShouldSerializebroadcast_channel_id() => _broadcast_channel_id != null;

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_GetBroadcastChannelClips_Response : ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each element is a nested CSteamTV_BroadcastClipInfo message written under field 1 with its
    /// own length prefix. An empty list writes nothing.
    /// </summary>
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"clips")]
    public System.Collections.Generic.List<CSteamTV_BroadcastClipInfo> clips { get; } = new System.Collections.Generic.List<CSteamTV_BroadcastClipInfo>();

    /// <summary>
    /// This combines the ?? "" getter with a ShouldSerialize test on the raw field. An assigned
    /// empty string and a never-assigned value both read as "", but only the assigned one reports
    /// true from ShouldSerializethumbnail_host.
    /// </summary>
    private string _thumbnail_host;
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"thumbnail_host", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string thumbnail_host
    {
      get => _thumbnail_host ?? "";
      set => _thumbnail_host = value;
    }
    public bool ShouldSerializethumbnail_host() => _thumbnail_host != null;

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_ReportBroadcastChannel_Request : ProtoBuf.IExtensible
  {
    private ulong _broadcast_channel_id;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"broadcast_channel_id", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong broadcast_channel_id
    {
      get => _broadcast_channel_id;
      set => _broadcast_channel_id = value;
    }

    /// <summary>
    /// details starts as "" with a plain getter, so it reads empty until set and returns null only
    /// if null is assigned.
    /// </summary>
    private string _details = "";
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"details", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string details
    {
      get => _details;
      set => _details = value;
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_ReportBroadcastChannel_Response : ProtoBuf.IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_GetBroadcastChannelInteraction_Request : ProtoBuf.IExtensible
  {
    private ulong _broadcast_channel_id;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"broadcast_channel_id", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong broadcast_channel_id
    {
      get => _broadcast_channel_id;
      set => _broadcast_channel_id = value;
    }

    /// <summary>
    /// sequence_number is a fixed32 value; 0 equals its DefaultValue and is not written, so a first
    /// request with sequence 0 carries only the channel id.
    /// </summary>
    private uint _sequence_number;
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"sequence_number", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint sequence_number
    {
      get => _sequence_number;
      set => _sequence_number = value;
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_GetBroadcastChannelInteraction_Response : ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each float is a protobuf fixed32 on the wire, written as 4 bytes after the tag (1 &lt;&lt;
    /// 3) | 5 = 13. tm, num_viewers and num_chatters are three independent lists; nothing in this
    /// class ties their lengths together.
    /// </summary>
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"tm")]
    public System.Collections.Generic.List<float> tm { get; } = new System.Collections.Generic.List<float>();

    [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"num_viewers")]
    public System.Collections.Generic.List<uint> num_viewers { get; } = new System.Collections.Generic.List<uint>();

    [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"num_chatters")]
    public System.Collections.Generic.List<uint> num_chatters { get; } = new System.Collections.Generic.List<uint>();

    /// <summary>
    /// This is fixed32 under field 4. The code leaves it as a plain number and does not feed it
    /// back into any request on its own.
    /// </summary>
    private uint _next_sequence_number;
    [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"next_sequence_number", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint next_sequence_number
    {
      get => _next_sequence_number;
      set => _next_sequence_number = value;
    }

    /// <summary>
    /// This is an auto-property with no DefaultValue and no backing field. It stays null unless
    /// field 5 is present, in which case it holds a CSteamTV_AppCheer_Response, the type declared
    /// near the end of this file.
    /// </summary>
    [ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"cheer_info")]
    public CSteamTV_AppCheer_Response cheer_info { get; set; }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_GetGames_Request : ProtoBuf.IExtensible
  {
    /// <summary>
    /// The games request carries no fields and encodes to zero bytes.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_Game : ProtoBuf.IExtensible
  {
    /// <summary>
    /// Every scalar member of CSteamTV_Game uses a nullable or null-string backing field with a
    /// ShouldSerialize method, so the object records which members were assigned. appid here uses
    /// the default varint format: 500 encodes as 0xF4 0x03, two bytes, where the fixed32 appid of
    /// CSteamTV_GetChannels_Request always takes four.
    /// </summary>
    private uint? _appid;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"appid", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint appid
    {
      get => _appid ?? default(uint);
      set => _appid = value;
    }
    public bool ShouldSerializeappid() => _appid != null;

    /// <summary>
    /// The getter returns "" for a never-set name, while ShouldSerializename still reports false,
    /// so reading the property does not change what gets written.
    /// </summary>
    private string _name;
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get => _name ?? "";
      set => _name = value;
    }
    public bool ShouldSerializename() => _name != null;

    private string _image;
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"image", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string image
    {
      get => _image ?? "";
      set => _image = value;
    }
    public bool ShouldSerializeimage() => _image != null;

    /// <summary>
    /// This is a ulong? with the default varint format. Small viewer counts below 128 take one
    /// payload byte, and the largest ulong takes ten.
    /// </summary>
    private ulong? _viewers;
    [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"viewers", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong viewers
    {
      get => _viewers ?? default(ulong);
      set => _viewers = value;
    }
    public bool ShouldSerializeviewers() => _viewers != null;

    /// <summary>
    /// Field 5 is not used by any scalar here; it belongs to the channels list below, so the scalar
    /// numbering goes 1 to 4 and then 6 to 8.
    /// </summary>
    private string _release_date;
    [ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"release_date", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string release_date
    {
      get => _release_date ?? "";
      set => _release_date = value;
    }
    public bool ShouldSerializerelease_date() => _release_date != null;

    private string _developer;
    [ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"developer", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string developer
    {
      get => _developer ?? "";
      set => _developer = value;
    }
    public bool ShouldSerializedeveloper() => _developer != null;

    private string _publisher;
    [ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"publisher", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string publisher
    {
      get => _publisher ?? "";
      set => _publisher = value;
    }
    public bool ShouldSerializepublisher() => _publisher != null;

    /// <summary>
    /// The list is declared last but is field 5; the field number, not the declaration position,
    /// identifies it on the wire. Each element is a GetBroadcastChannelEntry sub-message, and the
    /// list is never null.
    /// </summary>
    [ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"channels")]
    public System.Collections.Generic.List<GetBroadcastChannelEntry> channels { get; } = new System.Collections.Generic.List<GetBroadcastChannelEntry>();

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_GetGames_Response : ProtoBuf.IExtensible
  {
    /// <summary>
    /// This holds one CSteamTV_Game per element, each written as a separately tagged sub-message;
    /// CSteamTV_Search_Response reuses the same element type.
    /// </summary>
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"games")]
    public System.Collections.Generic.List<CSteamTV_Game> games { get; } = new System.Collections.Generic.List<CSteamTV_Game>();

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_GetChannels_Request : ProtoBuf.IExtensible
  {
    /// <summary>
    /// Unlike CSteamTV_Game.appid, this appid is fixed32, so 500 costs tag 13 plus four bytes.
    /// Bytes written by one of these members are not read as the other, because the wire types
    /// differ.
    /// </summary>
    private uint _appid;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"appid", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint appid
    {
      get => _appid;
      set => _appid = value;
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_GetChannels_Response : ProtoBuf.IExtensible
  {
    /// <summary>
    /// This reuses GetBroadcastChannelEntry, the same element type as CSteamTV_Game.channels.
    /// </summary>
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"channels")]
    public System.Collections.Generic.List<GetBroadcastChannelEntry> channels { get; } = new System.Collections.Generic.List<GetBroadcastChannelEntry>();

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_ChatBan : ProtoBuf.IExtensible
  {
    /// <summary>
    /// time is a fixed32 uint with no unit stated in this class; 0 is treated as absent on the
    /// wire.
    /// </summary>
    private uint _time;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"time", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint time
    {
      get => _time;
      set => _time = value;
    }

    /// <summary>
    /// The banned user's id is fixed64 under tag (2 &lt;&lt; 3) | 1 = 17.
    /// </summary>
    private ulong _steamid;
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"steamid", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong steamid
    {
      get => _steamid;
      set => _steamid = value;
    }

    private string _name;
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"name", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get => _name ?? "";
      set => _name = value;
    }

    /// <summary>
    /// This member is a uint, which holds 0 to 4,294,967,295, narrower than the ulong steamid of
    /// this class. Copying a ulong id into it needs an explicit cast, which drops the upper 32
    /// bits.
    /// </summary>
    private uint _banned_by_steamid;
    [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"banned_by_steamid", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint banned_by_steamid
    {
      get => _banned_by_steamid;
      set => _banned_by_steamid = value;
    }

    /// <summary>
    /// banned_by_name and reason below both use the ?? "" getter, so a ban record decoded without
    /// them still reads as empty strings.
    /// </summary>
    private string _banned_by_name;
    [ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"banned_by_name", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string banned_by_name
    {
      get => _banned_by_name ?? "";
      set => _banned_by_name = value;
    }

    private string _reason;
    [ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"reason", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string reason
    {
      get => _reason ?? "";
      set => _reason = value;
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_AddChatBan_Request : ProtoBuf.IExtensible
  {
    private ulong _broadcast_channel_id;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"broadcast_channel_id", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong broadcast_channel_id
    {
      get => _broadcast_channel_id;
      set => _broadcast_channel_id = value;
    }

    private ulong _steamid;
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"steamid", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong steamid
    {
      get => _steamid;
      set => _steamid = value;
    }

    /// <summary>
    /// duration is fixed32; a value of 0 equals the DefaultValue, so it is never sent and the
    /// receiver sees no field 3.
    /// </summary>
    private uint _duration;
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"duration", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint duration
    {
      get => _duration;
      set => _duration = value;
    }

    /// <summary>
    /// The reason text is optional on the wire: null or "" both result in no field 4.
    /// </summary>
    private string _reason;
    [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"reason", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string reason
    {
      get => _reason ?? "";
      set => _reason = value;
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_AddChatBan_Response : ProtoBuf.IExtensible
  {
    /// <summary>
    /// This response declares no fields and exists only to pair with CSteamTV_AddChatBan_Request.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  /// <summary>
  /// Marked as a protobuf contract, the enum's members are sent as their numeric values, 0 to 2.
  /// AVATAR being 0 is also why a default CSteamTV_SetBroadcastChannelImage_Request writes no type
  /// field.
  /// </summary>
  [ProtoBuf.ProtoContract()]
  public enum EBroadcastImageType
  {
        AVATAR = 0,
    BACKGROUND = 1,
    ASSET = 2,
  }

  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_GetBroadcastChannelLinks_Request : ProtoBuf.IExtensible
  {
    private ulong _broadcast_channel_id;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"broadcast_channel_id", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong broadcast_channel_id
    {
      get => _broadcast_channel_id;
      set => _broadcast_channel_id = value;
    }

    /// <summary>
    /// country_code falls back to "" and is omitted when empty, so an unset country sends only the
    /// channel id.
    /// </summary>
    private string _country_code;
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"country_code", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string country_code
    {
      get => _country_code ?? "";
      set => _country_code = value;
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_GetBroadcastChannelLinks_Response : ProtoBuf.IExtensible
  {
    [ProtoBuf.ProtoContract()]
    public partial class Links : ProtoBuf.IExtensible
    {
      /// <summary>
      /// Each Links entry pairs a name with a url; both read as "" when absent, so list consumers
      /// need no null checks on them.
      /// </summary>
      private string _name;
      [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string name
      {
        get => _name ?? "";
        set => _name = value;
      }

      private string _url;
      [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"url", DataFormat = ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string url
      {
        get => _url ?? "";
        set => _url = value;
      }

      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The list element type is spelled with its outer class because
    /// CSteamTV_SetBroadcastChannelLinkRegions_Request declares a different nested type also called
    /// Links.
    /// </summary>
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"links")]
    public System.Collections.Generic.List<CSteamTV_GetBroadcastChannelLinks_Response.Links> links { get; } = new System.Collections.Generic.List<CSteamTV_GetBroadcastChannelLinks_Response.Links>();

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_SetBroadcastChannelLinkRegions_Request : ProtoBuf.IExtensible
  {
    [ProtoBuf.ProtoContract()]
    public partial class Links : ProtoBuf.IExtensible
    {
      /// <summary>
      /// This Links is a separate type from CSteamTV_GetBroadcastChannelLinks_Response.Links,
      /// despite the shared name. It keeps a name string but replaces url with a list of country
      /// codes.
      /// </summary>
      private string _name;
      [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string name
      {
        get => _name ?? "";
        set => _name = value;
      }

      /// <summary>
      /// Each string in the list is written as its own length-delimited entry under tag (2 &lt;&lt;
      /// 3) | 2 = 18, so three codes produce three tagged entries inside the Links sub-message.
      /// </summary>
      [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"country_codes")]
      public System.Collections.Generic.List<string> country_codes { get; } = new System.Collections.Generic.List<string>();

      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    private ulong _broadcast_channel_id;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"broadcast_channel_id", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong broadcast_channel_id
    {
      get => _broadcast_channel_id;
      set => _broadcast_channel_id = value;
    }

    /// <summary>
    /// This is field 2 of the outer request, holding the nested Links entries defined above. Each
    /// entry is a separate sub-message, and the list is never null.
    /// </summary>
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"links")]
    public System.Collections.Generic.List<CSteamTV_SetBroadcastChannelLinkRegions_Request.Links> links { get; } = new System.Collections.Generic.List<CSteamTV_SetBroadcastChannelLinkRegions_Request.Links>();

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_SetBroadcastChannelLinkRegions_Response : ProtoBuf.IExtensible
  {
    /// <summary>
    /// The region-setting response is empty; any returned data lands in extensionObject.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_GetBroadcastChannelBroadcasters_Request : ProtoBuf.IExtensible
  {
    /// <summary>
    /// This uses the same ulong? plus ShouldSerialize pattern as
    /// CSteamTV_GetBroadcastChannelClips_Request, so an explicitly assigned 0 is remembered as
    /// assigned while an untouched request is not.
    /// </summary>
    private ulong? _broadcast_channel_id;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"broadcast_channel_id", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong broadcast_channel_id
    {
      get => _broadcast_channel_id ?? default(ulong);
      set => _broadcast_channel_id = value;
    }
    public bool ShouldSerializebroadcast_channel_id() => _broadcast_channel_id != null;

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_GetBroadcastChannelBroadcasters_Response : ProtoBuf.IExtensible
  {
    [ProtoBuf.ProtoContract()]
    public partial class Broadcaster : ProtoBuf.IExtensible
    {
      /// <summary>
      /// All three members of Broadcaster record whether they were assigned. A decoded entry that
      /// lacks steamid reads 0, and one that lacks name or rtmp_token reads "", while their
      /// ShouldSerialize methods report false.
      /// </summary>
      private ulong? _steamid;
      [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"steamid", DataFormat = ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(ulong))]
      public ulong steamid
      {
        get => _steamid ?? default(ulong);
        set => _steamid = value;
      }
      public bool ShouldSerializesteamid() => _steamid != null;

      private string _name;
      [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string name
      {
        get => _name ?? "";
        set => _name = value;
      }
      public bool ShouldSerializename() => _name != null;

      private string _rtmp_token;
      [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"rtmp_token", DataFormat = ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string rtmp_token
      {
        get => _rtmp_token ?? "";
        set => _rtmp_token = value;
      }
      public bool ShouldSerializertmp_token() => _rtmp_token != null;

      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The element type is written out in full because Broadcaster is nested inside this response.
    /// The list starts empty and grows through Add or deserialization.
    /// </summary>
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"broadcasters")]
    public System.Collections.Generic.List<CSteamTV_GetBroadcastChannelBroadcasters_Response.Broadcaster> broadcasters { get; } = new System.Collections.Generic.List<CSteamTV_GetBroadcastChannelBroadcasters_Response.Broadcaster>();

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_GetChatBans_Request : ProtoBuf.IExtensible
  {
    /// <summary>
    /// This request lists the bans for one channel, identified by the fixed64 field 1.
    /// </summary>
    private ulong _broadcast_channel_id;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"broadcast_channel_id", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong broadcast_channel_id
    {
      get => _broadcast_channel_id;
      set => _broadcast_channel_id = value;
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_GetChatBans_Response : ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each element is a full CSteamTV_ChatBan record. An empty response leaves the list empty, not
    /// null.
    /// </summary>
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"bans")]
    public System.Collections.Generic.List<CSteamTV_ChatBan> bans { get; } = new System.Collections.Generic.List<CSteamTV_ChatBan>();

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_ChatModerator : ProtoBuf.IExtensible
  {
    /// <summary>
    /// CSteamTV_ChatModerator has the same shape as CSteamTV_ChatBan: a fixed64 id of the subject,
    /// a name, a fixed32 id of the user who acted and that user's name, with no time or reason.
    /// </summary>
    private ulong _steamid;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"steamid", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong steamid
    {
      get => _steamid;
      set => _steamid = value;
    }

    private string _name;
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get => _name ?? "";
      set => _name = value;
    }

    /// <summary>
    /// As with banned_by_steamid, this is a uint, so it cannot hold a full 64-bit id without
    /// narrowing.
    /// </summary>
    private uint _added_by_steamid;
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"added_by_steamid", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint added_by_steamid
    {
      get => _added_by_steamid;
      set => _added_by_steamid = value;
    }

    private string _added_by_name;
    [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"added_by_name", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string added_by_name
    {
      get => _added_by_name ?? "";
      set => _added_by_name = value;
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_AddChatModerator_Request : ProtoBuf.IExtensible
  {
    private ulong _broadcast_channel_id;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"broadcast_channel_id", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong broadcast_channel_id
    {
      get => _broadcast_channel_id;
      set => _broadcast_channel_id = value;
    }

    /// <summary>
    /// The moderator is named by a username string rather than a numeric id; an empty username is
    /// not written.
    /// </summary>
    private string _username;
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"username", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string username
    {
      get => _username ?? "";
      set => _username = value;
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_AddChatModerator_Response : ProtoBuf.IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_GetChatModerators_Request : ProtoBuf.IExtensible
  {
    private ulong _broadcast_channel_id;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"broadcast_channel_id", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong broadcast_channel_id
    {
      get => _broadcast_channel_id;
      set => _broadcast_channel_id = value;
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_GetChatModerators_Response : ProtoBuf.IExtensible
  {
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"moderators")]
    public System.Collections.Generic.List<CSteamTV_ChatModerator> moderators { get; } = new System.Collections.Generic.List<CSteamTV_ChatModerator>();

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_AddWordBan_Request : ProtoBuf.IExtensible
  {
    private ulong _broadcast_channel_id;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"broadcast_channel_id", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong broadcast_channel_id
    {
      get => _broadcast_channel_id;
      set => _broadcast_channel_id = value;
    }

    /// <summary>
    /// word falls back to "" and is omitted when empty, so a request with no word carries only the
    /// channel id.
    /// </summary>
    private string _word;
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"word", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string word
    {
      get => _word ?? "";
      set => _word = value;
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_AddWordBan_Response : ProtoBuf.IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_GetWordBans_Request : ProtoBuf.IExtensible
  {
    private ulong _broadcast_channel_id;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"broadcast_channel_id", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong broadcast_channel_id
    {
      get => _broadcast_channel_id;
      set => _broadcast_channel_id = value;
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_GetWordBans_Response : ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each banned word is its own tagged, length-delimited string entry; order follows the order
    /// of the bytes read.
    /// </summary>
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"words")]
    public System.Collections.Generic.List<string> words { get; } = new System.Collections.Generic.List<string>();

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_JoinChat_Request : ProtoBuf.IExtensible
  {
    private ulong _broadcast_channel_id;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"broadcast_channel_id", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong broadcast_channel_id
    {
      get => _broadcast_channel_id;
      set => _broadcast_channel_id = value;
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_JoinChat_Response : ProtoBuf.IExtensible
  {
    /// <summary>
    /// The settings arrive as one opaque string; nothing in this class parses or validates the
    /// JSON, and an absent field reads as "".
    /// </summary>
    private string _chat_settings_json;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"chat_settings_json", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string chat_settings_json
    {
      get => _chat_settings_json ?? "";
      set => _chat_settings_json = value;
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_Search_Request : ProtoBuf.IExtensible
  {
    /// <summary>
    /// The search text is the only input; an empty text is not written, so an empty search encodes
    /// to zero bytes.
    /// </summary>
    private string _text;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"text", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string text
    {
      get => _text ?? "";
      set => _text = value;
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_Search_Response : ProtoBuf.IExtensible
  {
    /// <summary>
    /// Results reuse CSteamTV_Game, so each hit carries the same assigned-or-not tracking for its
    /// members as in CSteamTV_GetGames_Response.
    /// </summary>
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"games")]
    public System.Collections.Generic.List<CSteamTV_Game> games { get; } = new System.Collections.Generic.List<CSteamTV_Game>();

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_GetSteamTVUserSettings_Request : ProtoBuf.IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_GetSteamTVUserSettings_Response : ProtoBuf.IExtensible
  {
    /// <summary>
    /// This mirrors CSteamTV_SetSteamTVUserSettings_Request.user_settings_json below: same field
    /// number, type and fallback, so a fetched value can be copied straight into a set request.
    /// </summary>
    private string _user_settings_json;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"user_settings_json", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string user_settings_json
    {
      get => _user_settings_json ?? "";
      set => _user_settings_json = value;
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_SetSteamTVUserSettings_Request : ProtoBuf.IExtensible
  {
    private string _user_settings_json;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"user_settings_json", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string user_settings_json
    {
      get => _user_settings_json ?? "";
      set => _user_settings_json = value;
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_SetSteamTVUserSettings_Response : ProtoBuf.IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_GetMyBroadcastChannels_Request : ProtoBuf.IExtensible
  {
    /// <summary>
    /// This request carries no fields; the response lists channel ids for the caller.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_GetMyBroadcastChannels_Response : ProtoBuf.IExtensible
  {
    /// <summary>
    /// The ids are plain ulong varints, not fixed64, so they use a different wire type than the
    /// channel id fields of the requests above.
    /// </summary>
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"broadcasts")]
    public System.Collections.Generic.List<ulong> broadcasts { get; } = new System.Collections.Generic.List<ulong>();

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_GetHomePageContents_Request : ProtoBuf.IExtensible
  {
    /// <summary>
    /// The home-page request is empty; all content comes back in
    /// CSteamTV_GetHomePageContents_Response.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class GetBroadcastChannelEntry : ProtoBuf.IExtensible
  {
    /// <summary>
    /// GetBroadcastChannelEntry serves as the list element for both CSteamTV_Game.channels and
    /// CSteamTV_GetChannels_Response.channels. Its steamid is fixed64 and its two strings fall back
    /// to "".
    /// </summary>
    private ulong _steamid;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"steamid", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong steamid
    {
      get => _steamid;
      set => _steamid = value;
    }

    private string _rtmp_url;
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rtmp_url", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string rtmp_url
    {
      get => _rtmp_url ?? "";
      set => _rtmp_url = value;
    }

    private string _rtmp_token;
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"rtmp_token", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string rtmp_token
    {
      get => _rtmp_token ?? "";
      set => _rtmp_token = value;
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class GameListEntry : ProtoBuf.IExtensible
  {
    /// <summary>
    /// This appid is fixed32, matching CSteamTV_GetChannels_Request.appid rather than the varint
    /// appid of CSteamTV_Game.
    /// </summary>
    private uint _appid;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"appid", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint appid
    {
      get => _appid;
      set => _appid = value;
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_HomePageTemplate_ConveyorBelt : ProtoBuf.IExtensible
  {
    /// <summary>
    /// This is a list of stream ids as default-format ulong varints; the Developer and Event
    /// templates below declare the same single list under the same field number.
    /// </summary>
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"stream_steam_ids")]
    public System.Collections.Generic.List<ulong> stream_steam_ids { get; } = new System.Collections.Generic.List<ulong>();

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_HomePageTemplate_Developer : ProtoBuf.IExtensible
  {
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"stream_steam_ids")]
    public System.Collections.Generic.List<ulong> stream_steam_ids { get; } = new System.Collections.Generic.List<ulong>();

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_HomePageTemplate_Event : ProtoBuf.IExtensible
  {
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"stream_steam_ids")]
    public System.Collections.Generic.List<ulong> stream_steam_ids { get; } = new System.Collections.Generic.List<ulong>();

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_HomePageTemplate_GameList : ProtoBuf.IExtensible
  {
    /// <summary>
    /// This holds GameListEntry sub-messages rather than raw ids, so each app id travels wrapped in
    /// its own one-field message.
    /// </summary>
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"games")]
    public System.Collections.Generic.List<GameListEntry> games { get; } = new System.Collections.Generic.List<GameListEntry>();

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_HomePageTemplate_QuickExplore : ProtoBuf.IExtensible
  {
    /// <summary>
    /// This template has no fields, so its only information is whether it is present. In
    /// CSteamTV_HomePageContentRow a non-null instance is written as tag 0xC2 0x01 (field 24, wire
    /// type 2) followed by length 0x00, three bytes in all.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_HomePageTemplate_SingleGame : ProtoBuf.IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_HomePageTemplate_Takeover : ProtoBuf.IExtensible
  {
    /// <summary>
    /// The Takeover template names its list featured_stream_steam_ids, but it is encoded exactly
    /// like the stream_steam_ids lists of the other templates: field 1 with varint ulongs.
    /// </summary>
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"featured_stream_steam_ids")]
    public System.Collections.Generic.List<ulong> featured_stream_steam_ids { get; } = new System.Collections.Generic.List<ulong>();

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_HomePageTemplate_WatchParty : ProtoBuf.IExtensible
  {
    /// <summary>
    /// Like QuickExplore and SingleGame, this template carries no fields and signals only by being
    /// present.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_HomePageContentRow : ProtoBuf.IExtensible
  {
    /// <summary>
    /// name is field 1; the template members follow from field 20 upward, leaving 2 to 19
    /// undeclared, so such fields would go to extensionObject.
    /// </summary>
    private string _name;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get => _name ?? "";
      set => _name = value;
    }

    /// <summary>
    /// Field numbers 20 to 27 no longer fit a one-byte tag. Field 20 with wire type 2 is (20
    /// &lt;&lt; 3) | 2 = 162, encoded as 0xA2 0x01. Each template member defaults to null and is
    /// serialized independently whenever it is non-null, so a reader must check each one.
    /// </summary>
    private CSteamTV_HomePageTemplate_ConveyorBelt _conveyor_belt;
    [ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"conveyor_belt", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CSteamTV_HomePageTemplate_ConveyorBelt conveyor_belt
    {
      get => _conveyor_belt;
      set => _conveyor_belt = value;
    }

    private CSteamTV_HomePageTemplate_Developer _developer;
    [ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"developer", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CSteamTV_HomePageTemplate_Developer developer
    {
      get => _developer;
      set => _developer = value;
    }

    private CSteamTV_HomePageTemplate_Event _event;
    [ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"event", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CSteamTV_HomePageTemplate_Event @event
    {
      get => _event;
      set => _event = value;
    }

    private CSteamTV_HomePageTemplate_GameList _game_list;
    [ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"game_list", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CSteamTV_HomePageTemplate_GameList game_list
    {
      get => _game_list;
      set => _game_list = value;
    }

    private CSteamTV_HomePageTemplate_QuickExplore _quick_explore;
    [ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"quick_explore", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CSteamTV_HomePageTemplate_QuickExplore quick_explore
    {
      get => _quick_explore;
      set => _quick_explore = value;
    }

    private CSteamTV_HomePageTemplate_SingleGame _single_game;
    [ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"single_game", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CSteamTV_HomePageTemplate_SingleGame single_game
    {
      get => _single_game;
      set => _single_game = value;
    }

    private CSteamTV_HomePageTemplate_Takeover _takeover;
    [ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"takeover", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CSteamTV_HomePageTemplate_Takeover takeover
    {
      get => _takeover;
      set => _takeover = value;
    }

    private CSteamTV_HomePageTemplate_WatchParty _watch_party;
    [ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"watch_party", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CSteamTV_HomePageTemplate_WatchParty watch_party
    {
      get => _watch_party;
      set => _watch_party = value;
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_GetHomePageContents_Response : ProtoBuf.IExtensible
  {
    /// <summary>
    /// version is a fixed32 number with no meaning defined in this class; 0 is not written.
    /// </summary>
    private uint _version;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"version", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint version
    {
      get => _version;
      set => _version = value;
    }

    /// <summary>
    /// The content rows are field 3 while version is field 1, so field 2 is unmapped. The list
    /// keeps the order in which rows were read.
    /// </summary>
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"content_rows")]
    public System.Collections.Generic.List<CSteamTV_HomePageContentRow> content_rows { get; } = new System.Collections.Generic.List<CSteamTV_HomePageContentRow>();

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_AppCheer_Request : ProtoBuf.IExtensible
  {
    /// <summary>
    /// Both timestamps are fixed64 values with no unit stated here, and each is omitted when 0.
    /// </summary>
    private ulong _ask_timestamp_user_time;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ask_timestamp_user_time", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong ask_timestamp_user_time
    {
      get => _ask_timestamp_user_time;
      set => _ask_timestamp_user_time = value;
    }

    private ulong _ask_timestamp_server_time;
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"ask_timestamp_server_time", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong ask_timestamp_server_time
    {
      get => _ask_timestamp_server_time;
      set => _ask_timestamp_server_time = value;
    }

    /// <summary>
    /// bundle_id is also fixed64; leaving it 0 sends no field 3.
    /// </summary>
    private ulong _bundle_id;
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"bundle_id", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong bundle_id
    {
      get => _bundle_id;
      set => _bundle_id = value;
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_AppCheer_SingleCheerType : ProtoBuf.IExtensible
  {
    /// <summary>
    /// cheer_type is free text that reads as "" when absent; nothing here checks it against a set
    /// of known types.
    /// </summary>
    private string _cheer_type;
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"cheer_type", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string cheer_type
    {
      get => _cheer_type ?? "";
      set => _cheer_type = value;
    }

    /// <summary>
    /// quantity_applied and quantity_requested are independent fixed32 values; the class does not
    /// require one to be less than or equal to the other.
    /// </summary>
    private uint _quantity_applied;
    [ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"quantity_applied", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint quantity_applied
    {
      get => _quantity_applied;
      set => _quantity_applied = value;
    }

    private uint _quantity_requested;
    [ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"quantity_requested", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint quantity_requested
    {
      get => _quantity_requested;
      set => _quantity_requested = value;
    }

    private uint _points_used;
    [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"points_used", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint points_used
    {
      get => _points_used;
      set => _points_used = value;
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }


  [ProtoBuf.ProtoContract()]
  public partial class CSteamTV_AppCheer_Response : ProtoBuf.IExtensible
  {
    /// <summary>
    /// Each element is a CSteamTV_AppCheer_SingleCheerType sub-message. This class is also the type
    /// of CSteamTV_GetBroadcastChannelInteraction_Response.cheer_info.
    /// </summary>
    [ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"cheer_types")]
    public System.Collections.Generic.List<CSteamTV_AppCheer_SingleCheerType> cheer_types { get; } = new System.Collections.Generic.List<CSteamTV_AppCheer_SingleCheerType>();

    /// <summary>
    /// current_balance is a signed int32 varint, so a negative balance is encoded with 10 bytes.
    /// Field numbers 2 and 3 are unused in this response.
    /// </summary>
    private int _current_balance;
    [ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"current_balance", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int current_balance
    {
      get => _current_balance;
      set => _current_balance = value;
    }

    /// <summary>
    /// This balance is an unsigned 64-bit fixed64, unlike the signed 32-bit current_balance above,
    /// so the two cannot be compared without converting one of them.
    /// </summary>
    private ulong _steam_gems_balance;
    [ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"steam_gems_balance", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong steam_gems_balance
    {
      get => _steam_gems_balance;
      set => _steam_gems_balance = value;
    }

    /// <summary>
    /// As a uint, the largest delay it can express is 4,294,967,295 milliseconds, about 49.7 days
    /// (4,294,967,295 / 1000 / 86,400). A 0 value equals the DefaultValue and is not sent.
    /// </summary>
    private uint _milliseconds_until_next_cheer;
    [ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"milliseconds_until_next_cheer", DataFormat = ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint milliseconds_until_next_cheer
    {
      get => _milliseconds_until_next_cheer;
      set => _milliseconds_until_next_cheer = value;
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  #endregion
}
