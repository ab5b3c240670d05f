/*
 * Declares a protobuf-net enum contract whose only named member is the zero value.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace SteamKit2.GC.Deadlock.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public enum ECitadelCombatLogTypes
    {
        k_eCitadelCombatLog_Invalid = 0,
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
