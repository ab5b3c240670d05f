/*
 * Holds four unsigned protobuf fields, numbered 1 to 4, that describe lobby match quality. Each
 * field is backed by a nullable value so that an unset field can be told apart from an explicit
 * zero. protobuf-net calls the ShouldSerialize methods to decide which fields to write, and the
 * Reset methods mark a field unset again.
 */
#pragma warning disable CS1591

using ProtoBuf;
using System;
using global::ProtoBuf;

namespace SteamKit2.GC.Dota.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public class CDOTALobbyMatchQualityData : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Keeps wire fields that match none of the members below, so they survive a read followed
        /// by a write.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        private uint? __pbn__overall_quality;
        [global::ProtoBuf.ProtoMember(1)]
        public uint overall_quality
        {
            // An unset field reads as 0, just like one set to 0.
            get => __pbn__overall_quality ?? default;
            set => __pbn__overall_quality = value;
        }
        /// <summary>
        /// Returns true after any assignment, including an assignment of 0, so an explicit zero is
        /// still written.
        /// </summary>
        public bool ShouldSerializeoverall_quality() => __pbn__overall_quality != null;
        public void Resetoverall_quality() => __pbn__overall_quality = null;

        private uint? __pbn__team_balance;
        [global::ProtoBuf.ProtoMember(2)]
        public uint team_balance
        {
            get => __pbn__team_balance ?? default;
            set => __pbn__team_balance = value;
        }
        public bool ShouldSerializeteam_balance() => __pbn__team_balance != null;
        /// <summary>
        /// After a reset, team_balance reads 0 and is left out when the object is serialized.
        /// </summary>
        public void Resetteam_balance() => __pbn__team_balance = null;

        private uint? __pbn__match_skill_range;
        [global::ProtoBuf.ProtoMember(3)]
        public uint match_skill_range
        {
            get => __pbn__match_skill_range ?? default;
            set => __pbn__match_skill_range = value;
        }
        public bool ShouldSerializematch_skill_range() => __pbn__match_skill_range != null;
        public void Resetmatch_skill_range() => __pbn__match_skill_range = null;

        private uint? __pbn__match_behavior;
        [global::ProtoBuf.ProtoMember(4)]
        public uint match_behavior
        {
            get => __pbn__match_behavior ?? default;
            set => __pbn__match_behavior = value;
        }
        public bool ShouldSerializematch_behavior() => __pbn__match_behavior != null;
        public void Resetmatch_behavior() => __pbn__match_behavior = null;
    }
}
