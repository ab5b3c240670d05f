using ProtoBuf;

#pragma warning disable CS1591

namespace SteamKit2.Internal
{
    /// <summary>
    /// Declares no members, so any integer value read for this enum is kept as a raw number with no
    /// named constant.
    /// </summary>
    [ProtoContract]
    public enum EContentDescriptorID
    {
    }
}
