#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace SteamKit2.GC.Deadlock.Internal
{
    /// <summary>
    /// With no declared members, every tag in an incoming CExtraMsgBlock ends up in
    /// __pbn__extensionData. That store is created only when protobuf-net asks for it with
    /// createIfMissing true, so a default instance serializes to zero bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class CExtraMsgBlock : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class CMsgGCAccountData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class CMsgPlayerHeroData : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class CServerCabalInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }

    /// <summary>
    /// Each enum declares a single member with value 0, which is also the value a
    /// default-initialised field of the type holds. Other integers can still be stored through a
    /// cast, because a C# enum accepts any value of its underlying int type.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum ECitadelBotDifficulty
    {
        k_ECitadelBotDifficulty_None = 0,
    }

    [global::ProtoBuf.ProtoContract()]
    public enum ECitadelRegionMode
    {
        k_ECitadelRegionMode_ROW = 0,
    }

    [global::ProtoBuf.ProtoContract()]
    public enum ECitadelRankedType
    {
        k_eCitadelRankedType_Invalid = 0,
    }

    [global::ProtoBuf.ProtoContract()]
    public enum ECitadelCabalMMTier
    {
        k_eCabalMMTier_Invalid = 0,
    }

    [global::ProtoBuf.ProtoContract()]
    public enum ECitadelLobbyTeam
    {
        k_ECitadelLobbyTeam_Team0 = 0,
    }

    [global::ProtoBuf.ProtoContract()]
    public enum EGCPlatform
    {
        k_eGCPlatform_None = 0,
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
