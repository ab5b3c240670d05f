/*
 * Declares EValveIndexComponent as a protobuf enum with no named values.
 */
#pragma warning disable CS0612, CS1591, CS3021
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public enum EValveIndexComponent
    {
    }
}
