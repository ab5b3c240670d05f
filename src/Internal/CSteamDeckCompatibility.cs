/*
 * Defines four protobuf-net message contracts for a Steam Deck compatibility exchange: a feedback
 * request that carries an app id and a compatibility flag, an empty feedback response, a prompt
 * request keyed by app id, and a prompt response holding a flag and three texts. Each class keeps
 * unrecognised wire fields in a lazily created extension object. Those fields are therefore
 * carried through a read followed by a write.
 */
#region Using Directives

using System.Buffers;
using System.Buffers.Binary;
using System.Runtime.CompilerServices;
using ProtoBuf;
using SteamKit2.Internal;

#endregion

#pragma warning disable CS0234
#pragma warning disable CS1591

namespace SteamKit2.Internal {
  [ProtoContract()]
  public partial class CSteamDeckCompatibility_SetFeedback_Request : IExtensible {
    private IExtension extensionObject;

    /// <summary>
    /// The numbers in ProtoMember, not the order of the properties, identify each value on the
    /// wire. For this request they start at 2, with appid as 2 and is_compatible as 3.
    /// </summary>
    [ProtoMember(2)]
    public uint appid { get; set; }

    [ProtoMember(3)]
    public bool is_compatible { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
  }

  [ProtoContract()]
  public partial class CSteamDeckCompatibility_SetFeedback_Response : IExtensible {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
  }

  [ProtoContract()]
  public partial class CSteamDeckCompatibility_ShouldPrompt_Request : IExtensible {
    private IExtension extensionObject;

    [ProtoMember(1)]
    public uint appid { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
  }

  [ProtoContract()]
  public partial class CSteamDeckCompatibility_ShouldPrompt_Response : IExtensible {
    private IExtension extensionObject;

    [ProtoMember(1)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool should_prompt {
      // An unset value reads as false. The nullable backing field lets
      // ShouldSerializeshould_prompt separate an explicit false, which is written, from a value
      // never assigned, which is left off.
      get => __pbn__should_prompt ?? false;
      set => __pbn__should_prompt = value;
    }
    public bool ShouldSerializeshould_prompt() => __pbn__should_prompt != null;
    public void Resetshould_prompt() => __pbn__should_prompt = null;
    private bool? __pbn__should_prompt;

    [ProtoMember(2)]
    public string override_text { get; set; }

    [ProtoMember(3)]
    public string hover_text { get; set; }

    [ProtoMember(4)]
    public string modal_text { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
  }
}

#pragma warning restore CS0234
#pragma warning restore CS1591
