/*
 * Represents one protobuf message with four optional fields: a uint time, a usage type and two int
 * confirmation values. Each field sits in a nullable backing field, so never-set differs from
 * set-to-default. The getter substitutes the default when the field is unset, ShouldSerialize
 * tells protobuf-net whether to write the field, and Reset returns it to unset. Fields this class
 * does not map are kept in the extension object.
 */
using global::System;
using global::System.Buffers;
using global::System.Threading;
using global::System.Threading.Tasks;
using global::ProtoBuf;
using global::ProtoBuf.Serializers;
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract]
    public class CTwoFactor_UsageEvent : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created on demand by Extensible.GetExtensionObject when createIfMissing is true, and
        /// stays null for messages without unknown fields.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        private uint? __pbn__time;
        [global::ProtoBuf.ProtoMember(1)]
        public uint time
        {
            get => __pbn__time ?? default;
            set => __pbn__time = value;
        }

        public bool ShouldSerializetime() => __pbn__time != null;
        public void Resettime() => __pbn__time = null;

        private ETwoFactorUsageType? __pbn__usage_type;
        [global::ProtoBuf.ProtoMember(2), global::System.ComponentModel.DefaultValue(ETwoFactorUsageType.k_ETwoFactorUsageType_Unknown)]
        public ETwoFactorUsageType usage_type
        {
            // An unset value reads as k_ETwoFactorUsageType_Unknown, matching the DefaultValue
            // attribute above.
            get => __pbn__usage_type ?? ETwoFactorUsageType.k_ETwoFactorUsageType_Unknown;
            set => __pbn__usage_type = value;
        }

        public bool ShouldSerializeusage_type() => __pbn__usage_type != null;
        public void Resetusage_type() => __pbn__usage_type = null;

        private int? __pbn__confirmation_type;
        [global::ProtoBuf.ProtoMember(3)]
        public int confirmation_type
        {
            // An unset value reads as 0, so use ShouldSerializeconfirmation_type to tell an
            // explicit 0 from a missing value.
            get => __pbn__confirmation_type ?? default;
            set => __pbn__confirmation_type = value;
        }

        public bool ShouldSerializeconfirmation_type() => __pbn__confirmation_type != null;
        public void Resetconfirmation_type() => __pbn__confirmation_type = null;

        private int? __pbn__confirmation_action;
        [global::ProtoBuf.ProtoMember(4)]
        public int confirmation_action
        {
            get => __pbn__confirmation_action ?? default;
            set => __pbn__confirmation_action = value;
        }

        public bool ShouldSerializeconfirmation_action() => __pbn__confirmation_action != null;
        public void Resetconfirmation_action() => __pbn__confirmation_action = null;
    }
}
