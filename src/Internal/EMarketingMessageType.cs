/*
 * Declares the protobuf-net contract enum EMarketingMessageType with no named members.
 */
#pragma warning disable CS1591
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public enum EMarketingMessageType
    {
    }
}
