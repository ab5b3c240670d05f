/*
 * Declares protobuf-net message contracts for Community requests and responses, each mapped field
 * by field to a numbered wire field. Optional scalars keep a private nullable backing field, so a
 * property can tell "never set" apart from "set to the default". protobuf-net calls the matching
 * ShouldSerialize method to decide whether to write each field, while the getter hides the null
 * behind a default. Repeated fields are get-only lists created with the object, and each class
 * keeps an extension object so fields it does not declare can be kept.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace SteamKit2.WebUI.Internal;

[global::ProtoBuf.ProtoContract()]
internal partial class CCommunity_GetApps_Request : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// TwosComplement writes each id as a plain varint, so negative ids cost ten bytes on the wire;
    /// the list starts out empty, never null, and decoded values are added to it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = @"appids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> appids { get; } = new global::System.Collections.Generic.List<int>();

    /// <summary>
    /// The field number 2 and the encoding must stay in step with the peer's schema, because
    /// renaming the property does not change the wire field but renumbering it does.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"language", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint language
    {
        // When nothing was assigned or decoded, the getter returns 0; assigning 0 explicitly still
        // sets the backing field, so the field is then written.
        get => __pbn__language.GetValueOrDefault();
        set => __pbn__language = value;
    }
    /// <summary>
    /// Worked case: a fresh request has a null backing field, this returns false and language is
    /// left out; after language = 0 it returns true and field 2 is written with value 0.
    /// </summary>
    public bool ShouldSerializelanguage() => __pbn__language != null;
    private uint? __pbn__language;

    /// <summary>
    /// Holds data for fields not declared here, creating the store lazily only when createIfMissing
    /// is true, so an unmodified message carries no extension object.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    /// <summary>
    /// Starts out null and is filled by the call above through its ref argument.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
}

[global::ProtoBuf.ProtoContract()]
internal partial class CCommunity_GetApps_Response : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// Decoded entries are appended in wire order; the list is never null even for an empty
    /// response.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = @"apps")]
    public global::System.Collections.Generic.List<CCDDBAppDetailCommon> apps { get; } = new global::System.Collections.Generic.List<CCDDBAppDetailCommon>();

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    private global::ProtoBuf.IExtension extensionObject;
}

[global::ProtoBuf.ProtoContract()]
internal partial class CCommunity_GetAvatarHistory_Request : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// FixedSize makes this a fixed 64-bit field, so the steamid always takes eight bytes rather
    /// than a variable-length varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"steamid", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public ulong steamid
    {
        get => __pbn__steamid.GetValueOrDefault();
        set => __pbn__steamid = value;
    }
    /// <summary>
    /// Returns false until steamid is assigned or decoded, which keeps an unset id off the wire
    /// entirely.
    /// </summary>
    public bool ShouldSerializesteamid() => __pbn__steamid != null;
    private ulong? __pbn__steamid;

    /// <summary>
    /// DefaultValue(false) matches the getter's fallback below, so an unset flag reads the same as
    /// an explicit false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"filter_user_uploaded_only")]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool filter_user_uploaded_only
    {
        // The null-coalescing fallback turns the absent state into false without changing
        // presence, so reading never marks the field as set.
        get => __pbn__filter_user_uploaded_only ?? false;
        set => __pbn__filter_user_uploaded_only = value;
    }
    public bool ShouldSerializefilter_user_uploaded_only() => __pbn__filter_user_uploaded_only != null;
    private bool? __pbn__filter_user_uploaded_only;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    private global::ProtoBuf.IExtension extensionObject;
}

[global::ProtoBuf.ProtoContract()]
internal partial class CCommunity_GetAvatarHistory_Response : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// The response lists avatar entries in the order they were decoded; no sorting by timestamp
    /// happens here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = @"avatars")]
    public global::System.Collections.Generic.List<CCommunity_GetAvatarHistory_Response_AvatarData> avatars { get; } = new global::System.Collections.Generic.List<CCommunity_GetAvatarHistory_Response_AvatarData>();

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    private global::ProtoBuf.IExtension extensionObject;
}

[global::ProtoBuf.ProtoContract()]
internal partial class CCommunity_GetAvatarHistory_Response_AvatarData : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// The getter never returns null, and assigning null clears presence so the field is skipped
    /// when serializing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"avatar_sha1")]
    [global::System.ComponentModel.DefaultValue("")]
    public string avatar_sha1
    {
        get => __pbn__avatar_sha1 ?? "";
        set => __pbn__avatar_sha1 = value;
    }
    /// <summary>
    /// Presence follows the backing string alone, so an assigned zero-length string still counts as
    /// set and is written.
    /// </summary>
    public bool ShouldSerializeavatar_sha1() => __pbn__avatar_sha1 != null;
    private string __pbn__avatar_sha1;

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"user_uploaded")]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool user_uploaded
    {
        get => __pbn__user_uploaded ?? false;
        set => __pbn__user_uploaded = value;
    }
    public bool ShouldSerializeuser_uploaded() => __pbn__user_uploaded != null;
    private bool? __pbn__user_uploaded;

    /// <summary>
    /// The timestamp is a plain unsigned varint, and reading an unset value yields 0 rather than an
    /// error.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"timestamp")]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint timestamp
    {
        // GetValueOrDefault maps the null backing field to 0, the same value the DefaultValue
        // attribute declares.
        get => __pbn__timestamp.GetValueOrDefault();
        set => __pbn__timestamp = value;
    }
    public bool ShouldSerializetimestamp() => __pbn__timestamp != null;
    private uint? __pbn__timestamp;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    private global::ProtoBuf.IExtension extensionObject;
}

[global::ProtoBuf.ProtoContract()]
internal partial class CCommunity_GetBestEventsForUser_Request : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// Each of the three optional fields below tracks its presence on its own, so a caller may send
    /// any subset of them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"include_steam_blog")]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool include_steam_blog
    {
        get => __pbn__include_steam_blog ?? false;
        set => __pbn__include_steam_blog = value;
    }
    public bool ShouldSerializeinclude_steam_blog() => __pbn__include_steam_blog != null;
    private bool? __pbn__include_steam_blog;

    /// <summary>
    /// An unset day count reads as 0 through the getter but is not written unless a value was
    /// assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"filter_to_played_within_days")]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint filter_to_played_within_days
    {
        get => __pbn__filter_to_played_within_days.GetValueOrDefault();
        set => __pbn__filter_to_played_within_days = value;
    }
    public bool ShouldSerializefilter_to_played_within_days() => __pbn__filter_to_played_within_days != null;
    private uint? __pbn__filter_to_played_within_days;

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"include_only_game_updates")]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool include_only_game_updates
    {
        get => __pbn__include_only_game_updates ?? false;
        set => __pbn__include_only_game_updates = value;
    }
    public bool ShouldSerializeinclude_only_game_updates() => __pbn__include_only_game_updates != null;
    private bool? __pbn__include_only_game_updates;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    private global::ProtoBuf.IExtension extensionObject;
}

[global::ProtoBuf.ProtoContract()]
internal partial class CCommunity_GetBestEventsForUser_Response : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// Results are appended as they are decoded; an empty list means the response carried no result
    /// entries.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = @"results")]
    public global::System.Collections.Generic.List<CCommunity_PartnerEventResult> results { get; } = new global::System.Collections.Generic.List<CCommunity_PartnerEventResult>();

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    private global::ProtoBuf.IExtension extensionObject;
}

[global::ProtoBuf.ProtoContract()]
internal partial class CCommunity_GetClanAnnouncementVoteForUser_Request : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// Unlike steamid, this ulong uses varint encoding, so small ids are short on the wire and ids
    /// with high bits set need up to ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"announcementid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong announcementid
    {
        get => __pbn__announcementid.GetValueOrDefault();
        set => __pbn__announcementid = value;
    }
    public bool ShouldSerializeannouncementid() => __pbn__announcementid != null;
    /// <summary>
    /// A null value here keeps announcementid off the wire, while any assigned value, including 0,
    /// is sent.
    /// </summary>
    private ulong? __pbn__announcementid;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    private global::ProtoBuf.IExtension extensionObject;
}
