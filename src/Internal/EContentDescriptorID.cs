/*
 * Defines content descriptor identifiers as a protobuf-net enum whose members carry their schema
 * names through ProtoEnum and are numbered 1 to 5.
 */
using ProtoBuf;

#pragma warning disable CS1591

namespace SteamKit2.Internal
{
    /// <summary>
    /// No member has the value 0, so default(EContentDescriptorID) matches none of the named
    /// descriptors and prints as the number 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = "EContentDescriptorID")]
    public enum EContentDescriptorID
    {
        [global::ProtoBuf.ProtoEnum(Name = "k_EContentDescriptor_NudityOrSexualContent")]
        NudityOrSexualContent = 1,
        [global::ProtoBuf.ProtoEnum(Name = "k_EContentDescriptor_FrequentViolenceOrGore")]
        FrequentViolenceOrGore = 2,
        [global::ProtoBuf.ProtoEnum(Name = "k_EContentDescriptor_AdultOnlySexualContent")]
        AdultOnlySexualContent = 3,
        [global::ProtoBuf.ProtoEnum(Name = "k_EContentDescriptor_GratuitousSexualContent")]
        GratuitousSexualContent = 4,
        [global::ProtoBuf.ProtoEnum(Name = "k_EContentDescriptor_AnyMatureContent")]
        AnyMatureContent = 5,
    }
}
