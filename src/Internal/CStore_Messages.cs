/*
 * Defines the protobuf-net request, response and notification contracts for store operations: CD
 * key registration, tag lookups, discovery queues, followed games, app reports, store preferences,
 * trending apps, package reservations, wishlist demo emails and reservation position messages.
 * Each class maps its properties to wire field numbers with ProtoMember, and IExtensible routes
 * unknown fields into a private extension object so they can be written back out. An optional
 * scalar or string is stored in a nullable __pbn__ backing field: the getter substitutes the
 * declared default when the field is null, any set marks it present, ShouldSerializeX reports
 * presence and ResetX clears it. Most repeated fields are getter-only lists created empty;
 * include_app_types is the exception. Nested types such as Tag, InQueue and TrendingAppData are
 * the element types of their enclosing response's lists.
 */
#region Using Directives

using System.Buffers;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using SteamKit2.Internal;

#endregion

#pragma warning disable CS0234
#pragma warning disable CS1591

namespace SteamKit2.Internal {
  [ProtoContract()]
  public partial class CStore_RegisterCDKey_Request : IExtensible {
    /// <summary>
    /// Request with three optional strings: key as 1, country_code as 2 and language as 3. All
    /// three use the presence pattern, so an explicitly assigned empty string is still written,
    /// while a string never assigned is omitted from the message.
    /// </summary>
    private IExtension extensionObject;

    [ProtoMember(1)]
    [global::System.ComponentModel.DefaultValue("")]
    public string key {
      // A never-assigned key reads as an empty string rather than null. Callers must therefore ask
      // ShouldSerializekey, not test for null, to learn whether the key was supplied.
      get => __pbn__key ?? "";
      set => __pbn__key = value;
    }
    public bool ShouldSerializekey() => __pbn__key != null;
    /// <summary>
    /// Resetkey returns the field to absent. Afterwards the getter yields the default again, and
    /// the serializer skips field 1.
    /// </summary>
    public void Resetkey() => __pbn__key = null;
    private string __pbn__key;

    [ProtoMember(2)]
    [global::System.ComponentModel.DefaultValue("")]
    public string country_code {
      get => __pbn__country_code ?? "";
      set => __pbn__country_code = value;
    }
    public bool ShouldSerializecountry_code() => __pbn__country_code != null;
    public void Resetcountry_code() => __pbn__country_code = null;
    private string __pbn__country_code;

    [ProtoMember(3)]
    [global::System.ComponentModel.DefaultValue("")]
    public string language {
      get => __pbn__language ?? "";
      set => __pbn__language = value;
    }
    public bool ShouldSerializelanguage() => __pbn__language != null;
    public void Resetlanguage() => __pbn__language = null;
    private string __pbn__language;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
  }

  [ProtoContract()]
  public partial class CStore_RegisterCDKey_Response : IExtensible {
    /// <summary>
    /// Response with five fields: display_name, currency_code, an integer price_in_cents, a float
    /// discount_percent and a list of subids. The first three track presence; the last two do not.
    /// </summary>
    private IExtension extensionObject;

    [ProtoMember(1)]
    [global::System.ComponentModel.DefaultValue("")]
    public string display_name {
      get => __pbn__display_name ?? "";
      set => __pbn__display_name = value;
    }
    public bool ShouldSerializedisplay_name() => __pbn__display_name != null;
    public void Resetdisplay_name() => __pbn__display_name = null;
    private string __pbn__display_name;

    [ProtoMember(2)]
    [global::System.ComponentModel.DefaultValue("")]
    public string currency_code {
      get => __pbn__currency_code ?? "";
      set => __pbn__currency_code = value;
    }
    public bool ShouldSerializecurrency_code() => __pbn__currency_code != null;
    public void Resetcurrency_code() => __pbn__currency_code = null;
    private string __pbn__currency_code;

    [ProtoMember(3)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int price_in_cents {
      // An absent price reads as 0 through default(int). For example, a response without field 3
      // gives price_in_cents 0 with ShouldSerializeprice_in_cents false. A response carrying an
      // explicit 0 gives the same 0 but with true.
      get => __pbn__price_in_cents ?? default(int);
      set => __pbn__price_in_cents = value;
    }
    public bool ShouldSerializeprice_in_cents() => __pbn__price_in_cents != null;
    public void Resetprice_in_cents() => __pbn__price_in_cents = null;
    private int? __pbn__price_in_cents;

    /// <summary>
    /// discount_percent has no nullable backing field, so this class cannot tell an explicit 0 from
    /// a value that was never sent.
    /// </summary>
    [ProtoMember(4)]
    public float discount_percent { get; set; }

    /// <summary>
    /// The list is created empty and has no setter, so it is never null on a new instance. Change
    /// it by adding or clearing items, not by replacing it.
    /// </summary>
    [ProtoMember(5)]
    public List<uint> subids { get; } = new List<uint>();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
  }

  [ProtoContract()]
  public partial class CStore_GetRecommendedTagsForUser_Request : IExtensible {
    /// <summary>
    /// Request whose fields start at number 2: language is 2, country_code is 3 and
    /// favor_rarer_tags is 4. All three track presence, and the matching serializer reads and
    /// writes exactly these numbers.
    /// </summary>
    private IExtension extensionObject;

    [ProtoMember(2)]
    [global::System.ComponentModel.DefaultValue("")]
    public string language {
      get => __pbn__language ?? "";
      set => __pbn__language = value;
    }
    public bool ShouldSerializelanguage() => __pbn__language != null;
    public void Resetlanguage() => __pbn__language = null;
    private string __pbn__language;

    [ProtoMember(3)]
    [global::System.ComponentModel.DefaultValue("")]
    public string country_code {
      get => __pbn__country_code ?? "";
      set => __pbn__country_code = value;
    }
    public bool ShouldSerializecountry_code() => __pbn__country_code != null;
    public void Resetcountry_code() => __pbn__country_code = null;
    private string __pbn__country_code;

    [ProtoMember(4)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool favor_rarer_tags {
      // An unset value reads as false, but field 4 is written only after a value has been
      // assigned, and that includes an assigned false.
      get => __pbn__favor_rarer_tags ?? false;
      set => __pbn__favor_rarer_tags = value;
    }
    public bool ShouldSerializefavor_rarer_tags() => __pbn__favor_rarer_tags != null;
    public void Resetfavor_rarer_tags() => __pbn__favor_rarer_tags = null;
    private bool? __pbn__favor_rarer_tags;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
  }

  [ProtoContract()]
  public partial class CStore_GetRecommendedTagsForUser_Response : IExtensible {
    /// <summary>
    /// Response whose only field, number 1, is a list of the nested Tag records. Each Tag is framed
    /// as its own length-delimited message inside the list.
    /// </summary>
    private IExtension extensionObject;

    [ProtoMember(1)]
    public List<CStore_GetRecommendedTagsForUser_Response.Tag> tags { get; } = new List<CStore_GetRecommendedTagsForUser_Response.Tag>();

    [ProtoContract()]
    public partial class Tag : IExtensible {
      /// <summary>
      /// Element of the recommended-tags list. tagid, name and weight each carry presence, so a tag
      /// that arrives with only a name round-trips without gaining a zero id or a zero weight.
      /// </summary>
      private IExtension extensionObject;

      [ProtoMember(1)]
      [global::System.ComponentModel.DefaultValue(0U)]
      public uint tagid {
        get => __pbn__tagid ?? 0U;
        set => __pbn__tagid = value;
      }
      public bool ShouldSerializetagid() => __pbn__tagid != null;
      public void Resettagid() => __pbn__tagid = null;
      private uint? __pbn__tagid;

      [ProtoMember(2)]
      [global::System.ComponentModel.DefaultValue("")]
      public string name {
        get => __pbn__name ?? "";
        set => __pbn__name = value;
      }
      public bool ShouldSerializename() => __pbn__name != null;
      public void Resetname() => __pbn__name = null;
      private string __pbn__name;

      [ProtoMember(3)]
      [global::System.ComponentModel.DefaultValue(0F)]
      public float weight {
        // An absent weight reads as 0F. When present, the serializer writes it as a four-byte
        // Fixed32 value under field 3.
        get => __pbn__weight ?? 0F;
        set => __pbn__weight = value;
      }
      public bool ShouldSerializeweight() => __pbn__weight != null;
      public void Resetweight() => __pbn__weight = null;
      private float? __pbn__weight;

      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
  }

  [ProtoContract()]
  public partial class CStore_GetMostPopularTags_Request : IExtensible {
    /// <summary>
    /// Request with one optional field, language as number 1. Its serializer writes it only when it
    /// has been assigned.
    /// </summary>
    private IExtension extensionObject;

    [ProtoMember(1)]
    [global::System.ComponentModel.DefaultValue("")]
    public string language {
      get => __pbn__language ?? "";
      set => __pbn__language = value;
    }
    public bool ShouldSerializelanguage() => __pbn__language != null;
    public void Resetlanguage() => __pbn__language = null;
    private string __pbn__language;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
  }

  [ProtoContract()]
  public partial class CStore_GetMostPopularTags_Response : IExtensible {
    /// <summary>
    /// Response listing popular tags under field 1. Its Tag element holds an id and a name but,
    /// unlike the recommended-tags element, no weight.
    /// </summary>
    private IExtension extensionObject;

    [ProtoMember(1)]
    public List<CStore_GetMostPopularTags_Response.Tag> tags { get; } = new List<CStore_GetMostPopularTags_Response.Tag>();

    [ProtoContract()]
    public partial class Tag : IExtensible {
      /// <summary>
      /// tagid and name track presence here in the same way as in the recommended-tags element, so
      /// a read followed by a write keeps which of them were present.
      /// </summary>
      private IExtension extensionObject;

      [ProtoMember(1)]
      [global::System.ComponentModel.DefaultValue(0U)]
      public uint tagid {
        get => __pbn__tagid ?? 0U;
        set => __pbn__tagid = value;
      }
      public bool ShouldSerializetagid() => __pbn__tagid != null;
      public void Resettagid() => __pbn__tagid = null;
      private uint? __pbn__tagid;

      [ProtoMember(2)]
      [global::System.ComponentModel.DefaultValue("")]
      public string name {
        get => __pbn__name ?? "";
        set => __pbn__name = value;
      }
      public bool ShouldSerializename() => __pbn__name != null;
      public void Resetname() => __pbn__name = null;
      private string __pbn__name;

      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
  }

  [ProtoContract()]
  public partial class CStore_GetLocalizedNameForTags_Request : IExtensible {
    /// <summary>
    /// Request pairing an optional language, field 1, with a list of tag ids under field 2.
    /// </summary>
    private IExtension extensionObject;

    [ProtoMember(1)]
    [global::System.ComponentModel.DefaultValue("")]
    public string language {
      get => __pbn__language ?? "";
      set => __pbn__language = value;
    }
    public bool ShouldSerializelanguage() => __pbn__language != null;
    public void Resetlanguage() => __pbn__language = null;
    private string __pbn__language;

    /// <summary>
    /// Starts empty; an empty list contributes nothing to the message.
    /// </summary>
    [ProtoMember(2)]
    public List<uint> tagids { get; } = new List<uint>();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
  }

  [ProtoContract()]
  public partial class CStore_GetLocalizedNameForTags_Response : IExtensible {
    private IExtension extensionObject;

    [ProtoMember(1)]
    public List<CStore_GetLocalizedNameForTags_Response.Tag> tags { get; } = new List<CStore_GetLocalizedNameForTags_Response.Tag>();

    [ProtoContract()]
    public partial class Tag : IExtensible {
      /// <summary>
      /// This Tag element uses plain auto-properties with no presence tracking. A tagid of 0 or a
      /// null name therefore cannot be told apart from a value that was never set.
      /// </summary>
      private IExtension extensionObject;

      [ProtoMember(1)]
      public uint tagid { get; set; }

      [ProtoMember(2)]
      public string name { get; set; }

      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
  }

  [ProtoContract()]
  public partial class CStore_GetTagList_Request : IExtensible {
    /// <summary>
    /// Paging request: an optional language, plus start and count as plain uints numbered 2 and 3.
    /// </summary>
    private IExtension extensionObject;

    [ProtoMember(1)]
    [global::System.ComponentModel.DefaultValue("")]
    public string language {
      get => __pbn__language ?? "";
      set => __pbn__language = value;
    }
    public bool ShouldSerializelanguage() => __pbn__language != null;
    public void Resetlanguage() => __pbn__language = null;
    private string __pbn__language;

    /// <summary>
    /// start and count have no presence tracking, so both read as 0 on a new instance and on any
    /// message that omits them.
    /// </summary>
    [ProtoMember(2)]
    public uint start { get; set; }

    [ProtoMember(3)]
    public uint count { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
  }

  [ProtoContract()]
  public partial class CStore_GetTagList_Response : IExtensible {
    /// <summary>
    /// Response carrying a page of tags in field 1 and total_count as a separate plain uint in
    /// field 2.
    /// </summary>
    private IExtension extensionObject;

    [ProtoMember(1)]
    public List<CStore_GetTagList_Response.Tag> tags { get; } = new List<CStore_GetTagList_Response.Tag>();

    [ProtoMember(2)]
    public uint total_count { get; set; }

    [ProtoContract()]
    public partial class Tag : IExtensible {
      private IExtension extensionObject;

      [ProtoMember(1)]
      public uint tagid { get; set; }

      [ProtoMember(2)]
      public string name { get; set; }

      /// <summary>
      /// indexed_count is a plain uint with no presence tracking, so an absent value and 0 look the
      /// same.
      /// </summary>
      [ProtoMember(3)]
      public uint indexed_count { get; set; }

      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Settings shared by two responses, the discovery queue response and the settings response,
  /// through their queue_settings field. Unlike the other contracts here it is sealed rather than
  /// partial. queue_type keeps presence, while the two skip values, max_items and the two prequeue
  /// ids are plain uints.
  /// </summary>
  [ProtoContract()]
  public sealed class CStoreDiscoveryQueueSettings : IExtensible {
    private IExtension extensionObject;

    [ProtoMember(1)]
    public EStoreDiscoveryQueueType queue_type {
      // No DefaultValue attribute is declared. An absent queue_type reads as
      // default(EStoreDiscoveryQueueType), the enum's zero value.
      get => __pbn__queue_type ?? default(EStoreDiscoveryQueueType);
      set => __pbn__queue_type = value;
    }
    public bool ShouldSerializequeue_type() => this.__pbn__queue_type != null;
    public void Resetqueue_type() => this.__pbn__queue_type = null;
    private EStoreDiscoveryQueueType? __pbn__queue_type;

    [ProtoMember(2)]
    public uint skip_limit { get; set; }

    [ProtoMember(3)]
    public uint skip_cooldown_secs { get; set; }

    [ProtoMember(4)]
    public uint max_items { get; set; }

    [ProtoMember(5)]
    public uint prequeue_tagid { get; set; }

    [ProtoMember(6)]
    public uint prequeue_contentdescriptorid { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(this, ref this.extensionObject, createIfMissing);
  }

  [ProtoContract()]
  public partial class CStore_GetDiscoveryQueue_Request : IExtensible {
    private IExtension extensionObject;

    [ProtoMember(1)]
    [global::System.ComponentModel.DefaultValue(EStoreDiscoveryQueueType.New)]
    public EStoreDiscoveryQueueType queue_type {
      // An absent queue_type reads as EStoreDiscoveryQueueType.New, matching the DefaultValue
      // attribute above. In CStoreDiscoveryQueueSettings, by contrast, an absent queue_type reads
      // as the enum's zero value.
      get => __pbn__queue_type ?? EStoreDiscoveryQueueType.New;
      set => __pbn__queue_type = value;
    }
    public bool ShouldSerializequeue_type() => __pbn__queue_type != null;
    public void Resetqueue_type() => __pbn__queue_type = null;
    private EStoreDiscoveryQueueType? __pbn__queue_type;

    /// <summary>
    /// app_types, both blacklist fields and include_queue_meta are plain properties with no
    /// presence tracking, so each reads 0 or false when not supplied.
    /// </summary>
    [ProtoMember(2)]
    public uint app_types { get; set; }

    [ProtoMember(3)]
    public uint user_tag_blacklist { get; set; }

    [ProtoMember(4)]
    public uint user_content_descriptor_blacklist { get; set; }

    [ProtoMember(5)]
    public bool include_queue_meta { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
  }

  [ProtoContract()]
  public partial class CStore_GetDiscoveryQueue_Response : IExtensible {
    private IExtension extensionObject;

    /// <summary>
    /// The app ids list is created empty. queue_settings, field 2, is a nested
    /// CStoreDiscoveryQueueSettings message.
    /// </summary>
    [ProtoMember(1)]
    public List<uint> appids { get; } = new List<uint>();

    /// <summary>
    /// Has no initializer, so it stays null until assigned or read from the wire. Check it before
    /// reading its members.
    /// </summary>
    [ProtoMember(2)]
    public CStoreDiscoveryQueueSettings queue_settings { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
  }

  [ProtoContract()]
  public partial class CStore_GetDiscoveryQueueSettings_Request : IExtensible {
    /// <summary>
    /// Request with no fields. An instance can still hold extension data for any unknown fields it
    /// was read with.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
  }

  [ProtoContract()]
  public partial class CStore_GetDiscoveryQueueSettings_Response : IExtensible {
    /// <summary>
    /// Response pairing a plain enabled flag, field 1, with the nested queue settings in field 2,
    /// which is null until set.
    /// </summary>
    private IExtension extensionObject;

    [ProtoMember(1)]
    public bool enabled { get; set; }

    [ProtoMember(2)]
    public CStoreDiscoveryQueueSettings queue_settings { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
  }

  [ProtoContract()]
  public partial class CStore_SkipDiscoveryQueueItem_Request : IExtensible {
    /// <summary>
    /// Request naming one app by a plain uint appid in field 1.
    /// </summary>
    private IExtension extensionObject;

    [ProtoMember(1)]
    public uint appid { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
  }

  [ProtoContract()]
  public partial class CStore_SkipDiscoveryQueueItem_Response : IExtensible {
    private IExtension extensionObject;

    /// <summary>
    /// result is a plain uint, so a value of 0 cannot be told from an absent field.
    /// </summary>
    [ProtoMember(1)]
    public uint result { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
  }

  [ProtoContract()]
  public partial class CStore_GetUserGameInterestState_Request : IExtensible {
    /// <summary>
    /// Request with a list of app ids in field 1 and optional country_code and language strings in
    /// fields 2 and 3.
    /// </summary>
    private IExtension extensionObject;

    [ProtoMember(1)]
    public List<uint> appids { get; } = new List<uint>();

    [ProtoMember(2)]
    [global::System.ComponentModel.DefaultValue("")]
    public string country_code {
      get => __pbn__country_code ?? "";
      set => __pbn__country_code = value;
    }
    public bool ShouldSerializecountry_code() => __pbn__country_code != null;
    public void Resetcountry_code() => __pbn__country_code = null;
    private string __pbn__country_code;

    [ProtoMember(3)]
    [global::System.ComponentModel.DefaultValue("")]
    public string language {
      get => __pbn__language ?? "";
      set => __pbn__language = value;
    }
    public bool ShouldSerializelanguage() => __pbn__language != null;
    public void Resetlanguage() => __pbn__language = null;
    private string __pbn__language;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
  }

  [ProtoContract()]
  public partial class CStore_GetUserGameInterestState_Response : IExtensible {
    /// <summary>
    /// Response whose field 1 is a list of InQueue entries, one record per app.
    /// </summary>
    private IExtension extensionObject;

    [ProtoMember(1)]
    public List<CStore_GetUserGameInterestState_Response.InQueue> in_queues { get; } = new List<CStore_GetUserGameInterestState_Response.InQueue>();

    [ProtoContract()]
    public partial class InQueue : IExtensible {
      /// <summary>
      /// Element of in_queues: an appid with skipped and completed flags. All three are plain
      /// properties that read 0 or false when absent.
      /// </summary>
      private IExtension extensionObject;

      [ProtoMember(1)]
      public uint appid { get; set; }

      [ProtoMember(2)]
      public bool skipped { get; set; }

      [ProtoMember(3)]
      public bool completed { get; set; }

      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
  }

  [ProtoContract()]
  public partial class CStore_GetGamesFollowed_Request : IExtensible {
    /// <summary>
    /// Paging request for one account: steamid is field 1, country_code and language are optional
    /// strings, and start and count are plain uints.
    /// </summary>
    private IExtension extensionObject;

    /// <summary>
    /// steamid is a 64-bit ulong, while the app ids elsewhere in this file are 32-bit uints.
    /// </summary>
    [ProtoMember(1)]
    public ulong steamid { get; set; }

    [ProtoMember(2)]
    [global::System.ComponentModel.DefaultValue("")]
    public string country_code {
      get => __pbn__country_code ?? "";
      set => __pbn__country_code = value;
    }
    public bool ShouldSerializecountry_code() => __pbn__country_code != null;
    public void Resetcountry_code() => __pbn__country_code = null;
    private string __pbn__country_code;

    [ProtoMember(3)]
    [global::System.ComponentModel.DefaultValue("")]
    public string language {
      get => __pbn__language ?? "";
      set => __pbn__language = value;
    }
    public bool ShouldSerializelanguage() => __pbn__language != null;
    public void Resetlanguage() => __pbn__language = null;
    private string __pbn__language;

    [ProtoMember(4)]
    public uint start { get; set; }

    [ProtoMember(5)]
    public uint count { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
  }

  [ProtoContract()]
  public partial class CStore_GetGamesFollowed_Response : IExtensible {
    /// <summary>
    /// Response returning app ids as a list in field 1, created empty.
    /// </summary>
    private IExtension extensionObject;

    [ProtoMember(1)]
    public List<uint> appids { get; } = new List<uint>();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
  }

  [ProtoContract()]
  public partial class CStore_GetGamesFollowedCount_Request : IExtensible {
    /// <summary>
    /// Request carrying only the 64-bit steamid in field 1.
    /// </summary>
    private IExtension extensionObject;

    [ProtoMember(1)]
    public ulong steamid { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
  }

  [ProtoContract()]
  public partial class CStore_GetGamesFollowedCount_Response : IExtensible {
    /// <summary>
    /// Response carrying a single plain uint count; an absent field reads as 0.
    /// </summary>
    private IExtension extensionObject;

    [ProtoMember(1)]
    public uint count { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
  }

  [ProtoContract()]
  public partial class CStore_GetDiscoveryQueueSkippedApps_Request : IExtensible {
    /// <summary>
    /// Paging request with offset, count and queue_type. All three are plain, so an unset
    /// queue_type reads as the enum's zero value, not New.
    /// </summary>
    private IExtension extensionObject;

    [ProtoMember(1)]
    public uint offset { get; set; }

    [ProtoMember(2)]
    public uint count { get; set; }

    [ProtoMember(3)]
    public EStoreDiscoveryQueueType queue_type { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
  }

  [ProtoContract()]
  public partial class CStore_GetDiscoveryQueueSkippedApps_Response : IExtensible {
    /// <summary>
    /// Response returning skipped app ids as a list in field 1.
    /// </summary>
    private IExtension extensionObject;

    [ProtoMember(1)]
    public List<uint> appids { get; } = new List<uint>();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
  }

  [ProtoContract()]
  public partial class CStore_ReportApp_Request : IExtensible {
    /// <summary>
    /// Request with four presence-tracked fields: appid, is_mature_content, notes and store_tag.
    /// Each is written only when it has been assigned.
    /// </summary>
    private IExtension extensionObject;

    [ProtoMember(1)]
    [global::System.ComponentModel.DefaultValue(0U)]
    public uint appid {
      // An absent appid reads as 0U. Setting appid = 0 still makes ShouldSerializeappid return
      // true, so field 1 is written with the value 0.
      get => __pbn__appid ?? 0U;
      set => __pbn__appid = value;
    }
    public bool ShouldSerializeappid() => __pbn__appid != null;
    public void Resetappid() => __pbn__appid = null;
    private uint? __pbn__appid;

    [ProtoMember(2)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool is_mature_content {
      get => __pbn__is_mature_content ?? false;
      set => __pbn__is_mature_content = value;
    }
    public bool ShouldSerializeis_mature_content() => __pbn__is_mature_content != null;
    public void Resetis_mature_content() => __pbn__is_mature_content = null;
    private bool? __pbn__is_mature_content;

    [ProtoMember(3)]
    [global::System.ComponentModel.DefaultValue("")]
    public string notes {
      get => __pbn__notes ?? "";
      set => __pbn__notes = value;
    }
    public bool ShouldSerializenotes() => __pbn__notes != null;
    public void Resetnotes() => __pbn__notes = null;
    private string __pbn__notes;

    [ProtoMember(4)]
    [global::System.ComponentModel.DefaultValue("")]
    public string store_tag {
      get => __pbn__store_tag ?? "";
      set => __pbn__store_tag = value;
    }
    public bool ShouldSerializestore_tag() => __pbn__store_tag != null;
    public void Resetstore_tag() => __pbn__store_tag = null;
    private string __pbn__store_tag;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
  }

  [ProtoContract()]
  public partial class CStore_ReportApp_Response : IExtensible {
    /// <summary>
    /// Response with no fields; it holds only extension data, if any.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
  }

  [ProtoContract()]
  public partial class CStore_GetStorePreferences_Request : IExtensible {
    /// <summary>
    /// Request with one optional country_code in field 1. The serializer shown alongside reads and
    /// writes exactly this field.
    /// </summary>
    private IExtension extensionObject;

    [ProtoMember(1)]
    [global::System.ComponentModel.DefaultValue("")]
    public string country_code {
      get => __pbn__country_code ?? "";
      set => __pbn__country_code = value;
    }
    public bool ShouldSerializecountry_code() => __pbn__country_code != null;
    public void Resetcountry_code() => __pbn__country_code = null;
    private string __pbn__country_code;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
  }

  [ProtoContract()]
  public partial class CStore_GetStorePreferences_Response : IExtensible {
    /// <summary>
    /// Response wrapping a CStore_UserPreferences message in field 1. It is null until assigned or
    /// read.
    /// </summary>
    private IExtension extensionObject;

    [ProtoMember(1)]
    public CStore_UserPreferences user_preferences { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
  }

  [ProtoContract()]
  public partial class CStore_GetTrendingAppsAmongFriends_Request : IExtensible {
    /// <summary>
    /// Request with a 64-bit steamid, a list of app types, and two presence-tracked ints: the time
    /// window in days and the count per friend.
    /// </summary>
    private IExtension extensionObject;

    [ProtoMember(1)]
    public ulong steamid { get; set; }

    /// <summary>
    /// Unlike the other repeated fields here, this list has a public setter and no initializer. It
    /// is null on a new instance, so code that adds to it must assign a list first.
    /// </summary>
    [ProtoMember(2)]
    public List<EStoreAppType> include_app_types { get; set; }

    [ProtoMember(3)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int time_window_in_days {
      // An absent window reads as 0 through default(int). An assigned 0 is still written as field
      // 3.
      get => __pbn__time_window_in_days ?? default(int);
      set => __pbn__time_window_in_days = value;
    }
    public bool ShouldSerializetime_window_in_days() => __pbn__time_window_in_days != null;
    public void Resettime_window_in_days() => __pbn__time_window_in_days = null;
    private int? __pbn__time_window_in_days;

    [ProtoMember(4)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int count_of_apps_per_friend {
      get => __pbn__count_of_apps_per_friend ?? default(int);
      set => __pbn__count_of_apps_per_friend = value;
    }
    public bool ShouldSerializecount_of_apps_per_friend() => __pbn__count_of_apps_per_friend != null;
    public void Resetcount_of_apps_per_friend() => __pbn__count_of_apps_per_friend = null;
    private int? __pbn__count_of_apps_per_friend;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
  }

  [ProtoContract()]
  public partial class CStore_GetTrendingAppsAmongFriends_Response : IExtensible {
    /// <summary>
    /// Response whose field 1 is a list of TrendingAppData entries.
    /// </summary>
    private IExtension extensionObject;

    [ProtoMember(1)]
    public List<CStore_GetTrendingAppsAmongFriends_Response.TrendingAppData> trending_apps { get; } = new List<CStore_GetTrendingAppsAmongFriends_Response.TrendingAppData>();

    [ProtoContract()]
    public partial class TrendingAppData : IExtensible {
      /// <summary>
      /// Element pairing a uint appid with the 64-bit steamid_friend. Both are plain properties
      /// with no presence tracking.
      /// </summary>
      private IExtension extensionObject;

      [ProtoMember(1)]
      public uint appid { get; set; }

      [ProtoMember(2)]
      public ulong steamid_friend { get; set; }

      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
  }

  [ProtoContract()]
  public partial class CStore_MigratePartnerLinkTracking_Notification : IExtensible {
    /// <summary>
    /// Notification with one optional base_url string in field 1.
    /// </summary>
    private IExtension extensionObject;

    [ProtoMember(1)]
    [global::System.ComponentModel.DefaultValue("")]
    public string base_url {
      get => __pbn__base_url ?? "";
      set => __pbn__base_url = value;
    }
    public bool ShouldSerializebase_url() => __pbn__base_url != null;
    public void Resetbase_url() => __pbn__base_url = null;
    private string __pbn__base_url;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
  }

  [ProtoContract()]
  public partial class CStore_UpdatePackageReservations_Request : IExtensible {
    /// <summary>
    /// Request with two uint lists, subids and gameids, followed by three presence-tracked fields.
    /// </summary>
    private IExtension extensionObject;

    [ProtoMember(1)]
    public List<uint> subids { get; } = new List<uint>();

    [ProtoMember(2)]
    public List<uint> gameids { get; } = new List<uint>();

    /// <summary>
    /// Fields here are numbered 1, 2, 7, 5 and 4 in declaration order. Values are matched by these
    /// numbers, so moving a property leaves the wire format unchanged, but renumbering one breaks
    /// compatibility.
    /// </summary>
    [ProtoMember(7)]
    [global::System.ComponentModel.DefaultValue(EStoreAppType.k_EStoreAppTypeGame)]
    public EStoreAppType requested_game_type {
      // An absent requested_game_type reads as k_EStoreAppTypeGame. It is written only when
      // assigned, even if the assigned value equals that default.
      get => __pbn__requested_game_type ?? EStoreAppType.k_EStoreAppTypeGame;
      set => __pbn__requested_game_type = value;
    }
    public bool ShouldSerializerequested_game_type() => __pbn__requested_game_type != null;
    public void Resetrequested_game_type() => __pbn__requested_game_type = null;
    private EStoreAppType? __pbn__requested_game_type;

    [ProtoMember(5)]
    [global::System.ComponentModel.DefaultValue("")]
    public string country_code {
      get => __pbn__country_code ?? "";
      set => __pbn__country_code = value;
    }
    public bool ShouldSerializecountry_code() => __pbn__country_code != null;
    public void Resetcountry_code() => __pbn__country_code = null;
    private string __pbn__country_code;

    [ProtoMember(4)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool check_only {
      // check_only reads false when unset. An explicitly assigned false is still sent as field 4.
      get => __pbn__check_only ?? false;
      set => __pbn__check_only = value;
    }
    public bool ShouldSerializecheck_only() => __pbn__check_only != null;
    public void Resetcheck_only() => __pbn__check_only = null;
    private bool? __pbn__check_only;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
  }

  [ProtoContract()]
  public partial class CPackageReservationStatus : IExtensible {
    /// <summary>
    /// Pairs an appid with a packageid as plain uints. It is the element type of both lists in the
    /// reservation response.
    /// </summary>
    private IExtension extensionObject;

    [ProtoMember(1)]
    public uint appid { get; set; }

    [ProtoMember(2)]
    public uint packageid { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
  }

  [ProtoContract()]
  public partial class CStore_UpdatePackageReservations_Response : IExtensible {
    /// <summary>
    /// Response splitting reservation results into successful_packages (field 1) and
    /// excluded_packages (field 2), plus an optional country_code in field 3.
    /// </summary>
    private IExtension extensionObject;

    [ProtoMember(1)]
    public List<CPackageReservationStatus> successful_packages { get; } = new List<CPackageReservationStatus>();

    [ProtoMember(2)]
    public List<CPackageReservationStatus> excluded_packages { get; } = new List<CPackageReservationStatus>();

    [ProtoMember(3)]
    [global::System.ComponentModel.DefaultValue("")]
    public string country_code {
      get => __pbn__country_code ?? "";
      set => __pbn__country_code = value;
    }
    public bool ShouldSerializecountry_code() => __pbn__country_code != null;
    public void Resetcountry_code() => __pbn__country_code = null;
    private string __pbn__country_code;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
  }

  [ProtoContract()]
  public partial class CStore_GetWishlistDemoEmailStatus_Request : IExtensible {
    /// <summary>
    /// Request with no fields; an instance holds only extension data.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
  }

  [ProtoContract()]
  public partial class CStore_GetWishlistDemoEmailStatus_Response : IExtensible {
    /// <summary>
    /// Response made of six optional uints: a demo app id, a full game app id and four
    /// seconds_when_* values.
    /// </summary>
    private IExtension extensionObject;

    [ProtoMember(1)]
    [global::System.ComponentModel.DefaultValue(0U)]
    public uint demo_appid {
      get => __pbn__demo_appid ?? 0U;
      set => __pbn__demo_appid = value;
    }
    public bool ShouldSerializedemo_appid() => __pbn__demo_appid != null;
    public void Resetdemo_appid() => __pbn__demo_appid = null;
    private uint? __pbn__demo_appid;

    [ProtoMember(2)]
    [global::System.ComponentModel.DefaultValue(0U)]
    public uint full_game_appid {
      get => __pbn__full_game_appid ?? 0U;
      set => __pbn__full_game_appid = value;
    }
    public bool ShouldSerializefull_game_appid() => __pbn__full_game_appid != null;
    public void Resetfull_game_appid() => __pbn__full_game_appid = null;
    private uint? __pbn__full_game_appid;

    [ProtoMember(3)]
    [global::System.ComponentModel.DefaultValue(0U)]
    public uint seconds_when_followed_email_would_send {
      // Each seconds_when_* value reads 0U when absent. Use its ShouldSerialize method to tell a
      // reported 0 from an omitted field.
      get => __pbn__seconds_when_followed_email_would_send ?? 0U;
      set => __pbn__seconds_when_followed_email_would_send = value;
    }
    public bool ShouldSerializeseconds_when_followed_email_would_send() => __pbn__seconds_when_followed_email_would_send != null;
    public void Resetseconds_when_followed_email_would_send() => __pbn__seconds_when_followed_email_would_send = null;
    private uint? __pbn__seconds_when_followed_email_would_send;

    [ProtoMember(4)]
    [global::System.ComponentModel.DefaultValue(0U)]
    public uint seconds_when_release_email_would_send {
      get => __pbn__seconds_when_release_email_would_send ?? 0U;
      set => __pbn__seconds_when_release_email_would_send = value;
    }
    public bool ShouldSerializeseconds_when_release_email_would_send() => __pbn__seconds_when_release_email_would_send != null;
    public void Resetseconds_when_release_email_would_send() => __pbn__seconds_when_release_email_would_send = null;
    private uint? __pbn__seconds_when_release_email_would_send;

    [ProtoMember(5)]
    [global::System.ComponentModel.DefaultValue(0U)]
    public uint seconds_when_is_playing_game_email_would_send {
      get => __pbn__seconds_when_is_playing_game_email_would_send ?? 0U;
      set => __pbn__seconds_when_is_playing_game_email_would_send = value;
    }
    public bool ShouldSerializeseconds_when_is_playing_game_email_would_send() => __pbn__seconds_when_is_playing_game_email_would_send != null;
    public void Resetseconds_when_is_playing_game_email_would_send() => __pbn__seconds_when_is_playing_game_email_would_send = null;
    private uint? __pbn__seconds_when_is_playing_game_email_would_send;

    [ProtoMember(6)]
    [global::System.ComponentModel.DefaultValue(0U)]
    public uint seconds_when_positive_reposition_player_emails_would_send {
      get => __pbn__seconds_when_positive_reposition_player_emails_would_send ?? 0U;
      set => __pbn__seconds_when_positive_reposition_player_emails_would_send = value;
    }
    public bool ShouldSerializeseconds_when_positive_reposition_player_emails_would_send() => __pbn__seconds_when_positive_reposition_player_emails_would_send != null;
    public void Resetseconds_when_positive_reposition_player_emails_would_send() => __pbn__seconds_when_positive_reposition_player_emails_would_send = null;
    private uint? __pbn__seconds_when_positive_reposition_player_emails_would_send;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
  }

  [ProtoContract()]
  public partial class CStore_QueueWishlistDemoEmailToFire_Request : IExtensible {
    /// <summary>
    /// Request with one optional uint. It reads 0U when unset and is written only after assignment.
    /// </summary>
    private IExtension extensionObject;

    [ProtoMember(1)]
    [global::System.ComponentModel.DefaultValue(0U)]
    public uint seconds_from_now_emails_to_fire {
      get => __pbn__seconds_from_now_emails_to_fire ?? 0U;
      set => __pbn__seconds_from_now_emails_to_fire = value;
    }
    public bool ShouldSerializeseconds_from_now_emails_to_fire() => __pbn__seconds_from_now_emails_to_fire != null;
    public void Resetseconds_from_now_emails_to_fire() => __pbn__seconds_from_now_emails_to_fire = null;
    private uint? __pbn__seconds_from_now_emails_to_fire;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
  }

  [ProtoContract()]
  public partial class CStore_QueueWishlistDemoEmailToFire_Response : IExtensible {
    /// <summary>
    /// Response with no fields.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
  }

  [ProtoContract()]
  public partial class CStore_SetReservationPositionMessage_Request : IExtensible {
    /// <summary>
    /// Request wrapping a CReservationPositionMessage in field 1. It is null until assigned.
    /// </summary>
    private IExtension extensionObject;

    [ProtoMember(1)]
    public CReservationPositionMessage message { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
  }

  [ProtoContract()]
  public partial class CStore_SetReservationPositionMessage_Response : IExtensible {
    private IExtension extensionObject;

    /// <summary>
    /// result is a plain uint; an absent field reads as 0.
    /// </summary>
    [ProtoMember(1)]
    public uint result { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
  }

  [ProtoContract()]
  public partial class CStore_DeleteReservationPositionMessage_Request : IExtensible {
    /// <summary>
    /// Uses the same CReservationPositionMessage type and field number as the set request.
    /// </summary>
    private IExtension extensionObject;

    [ProtoMember(1)]
    public CReservationPositionMessage message { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
  }

  [ProtoContract()]
  public partial class CStore_DeleteReservationPositionMessage_Response : IExtensible {
    private IExtension extensionObject;

    /// <summary>
    /// result is a plain uint; an absent field and 0 read the same.
    /// </summary>
    [ProtoMember(1)]
    public uint result { get; set; }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
  }

  [ProtoContract()]
  public partial class CStore_GetAllReservationPositionMessages_Request : IExtensible {
    /// <summary>
    /// Request with no fields.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
  }

  [ProtoContract()]
  public partial class CStore_GetAllReservationPositionMessages_Response : IExtensible {
    /// <summary>
    /// Response returning every CReservationPositionMessage as a list in field 1, created empty.
    /// </summary>
    private IExtension extensionObject;

    [ProtoMember(1)]
    public List<CReservationPositionMessage> messages { get; } = new List<CReservationPositionMessage>();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
  }

  [ProtoContract()]
  public partial class CStore_ReloadAllReservationPositionMessages_Notification : IExtensible {
    /// <summary>
    /// Notification with no fields. It carries only whatever extension data it was read with.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(this, ref extensionObject, createIfMissing);
  }
}

#pragma warning restore CS0234
#pragma warning restore CS1591
