/*
 * Defines protobuf-net message contracts for a request that hides and/or reports a comment, and
 * for its empty response. Each request field keeps a nullable backing value, so the message can
 * tell "never set" apart from "set to the default". Its getter turns that null into 0, false or
 * "". Its ShouldSerialize method lets the serializer write only fields that were assigned, and its
 * Reset method clears a field back to unset.
 */
namespace SteamKit2.WebUI.Internal;

[global::ProtoBuf.ProtoContractAttribute()]
public class CCommunity_HideAndReportComment_Request : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Holds fields read from the wire that match no declared member, so they are kept when the
  /// message is written back out. GetExtensionObject creates this holder only when createIfMissing
  /// is true.
  /// </summary>
  private global::ProtoBuf.IExtension __pbn__extensionData;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

  [global::ProtoBuf.ProtoMemberAttribute(1)]
  public ulong gidfeature
  {
    get => __pbn__gidfeature.GetValueOrDefault();
    set => __pbn__gidfeature = value;
  }
  /// <summary>
  /// True once a value is assigned, even zero. Example: setting gidfeature = 0 writes field 1 with
  /// value 0, while never setting it omits the field, yet both read back as 0.
  /// </summary>
  public bool ShouldSerializegidfeature() => __pbn__gidfeature != null;
  public void Resetgidfeature() => __pbn__gidfeature = null;
  private ulong? __pbn__gidfeature;

  [global::ProtoBuf.ProtoMemberAttribute(2)]
  public ulong gidfeature2
  {
    get => __pbn__gidfeature2.GetValueOrDefault();
    set => __pbn__gidfeature2 = value;
  }
  public bool ShouldSerializegidfeature2() => __pbn__gidfeature2 != null;
  public void Resetgidfeature2() => __pbn__gidfeature2 = null;
  private ulong? __pbn__gidfeature2;

  [global::ProtoBuf.ProtoMemberAttribute(3)]
  public ulong gidcomment
  {
    get => __pbn__gidcomment.GetValueOrDefault();
    set => __pbn__gidcomment = value;
  }
  public bool ShouldSerializegidcomment() => __pbn__gidcomment != null;
  public void Resetgidcomment() => __pbn__gidcomment = null;
  private ulong? __pbn__gidcomment;

  /// <summary>
  /// FixedSize writes the id as a fixed 8-byte value instead of a varint.
  /// </summary>
  [global::ProtoBuf.ProtoMemberAttribute(4, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  public ulong steamid
  {
    get => __pbn__steamid.GetValueOrDefault();
    set => __pbn__steamid = value;
  }
  public bool ShouldSerializesteamid() => __pbn__steamid != null;
  public void Resetsteamid() => __pbn__steamid = null;
  private ulong? __pbn__steamid;

  [global::ProtoBuf.ProtoMemberAttribute(5)]
  [global::System.ComponentModel.DefaultValue("")]
  public string commentthreadtype
  {
    // An unset field reads as "", so ShouldSerializecommentthreadtype is the only way to tell
    // unset from empty; assigning null acts like Resetcommentthreadtype.
    get => __pbn__commentthreadtype ?? "";
    set => __pbn__commentthreadtype = value;
  }
  public bool ShouldSerializecommentthreadtype() => __pbn__commentthreadtype != null;
  public void Resetcommentthreadtype() => __pbn__commentthreadtype = null;
  private string __pbn__commentthreadtype;

  [global::ProtoBuf.ProtoMemberAttribute(6)]
  public bool hide
  {
    get => __pbn__hide.GetValueOrDefault();
    set => __pbn__hide = value;
  }
  public bool ShouldSerializehide() => __pbn__hide != null;
  public void Resethide() => __pbn__hide = null;
  private bool? __pbn__hide;

  /// <summary>
  /// Encoded as a varint, so a negative value takes 10 bytes on the wire.
  /// </summary>
  [global::ProtoBuf.ProtoMemberAttribute(7)]
  public int report_reason
  {
    get => __pbn__report_reason.GetValueOrDefault();
    set => __pbn__report_reason = value;
  }
  public bool ShouldSerializereport_reason() => __pbn__report_reason != null;
  public void Resetreport_reason() => __pbn__report_reason = null;
  private int? __pbn__report_reason;

  [global::ProtoBuf.ProtoMemberAttribute(8)]
  [global::System.ComponentModel.DefaultValue("")]
  public string report_text
  {
    get => __pbn__report_text ?? "";
    set => __pbn__report_text = value;
  }
  public bool ShouldSerializereport_text() => __pbn__report_text != null;
  public void Resetreport_text() => __pbn__report_text = null;
  private string __pbn__report_text;
}

/// <summary>
/// Declares no fields; any fields in a reply are kept only in the extension data.
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]
public class CCommunity_HideAndReportComment_Response : global::ProtoBuf.IExtensible
{
  private global::ProtoBuf.IExtension __pbn__extensionData;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
}
