/*
 * Defines the request and response bodies of a survey schedule call for protobuf-net, each
 * carrying a token and a token version as optional fields. The library writes only fields whose
 * backing values were assigned, and on read unset fields report their defaults. CS0612, CS1591 and
 * CS3021 are suppressed so obsolete-member, missing-documentation and CLS-attribute warnings do
 * not fire on these types.
 */
#pragma warning disable CS0612, CS1591, CS3021
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CValveHWSurvey_GetSurveySchedule_Request : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Reads as an empty string until assigned; assigning null clears presence again, so field
        /// 1 is then omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"surveydatetoken")]
        [global::System.ComponentModel.DefaultValue("")]
        public string surveydatetoken
        {
            get => __pbn__surveydatetoken ?? "";
            set => __pbn__surveydatetoken = value;
        }
        public bool ShouldSerializesurveydatetoken() => __pbn__surveydatetoken != null;
        private string __pbn__surveydatetoken;

        /// <summary>
        /// FixedSize writes this as a fixed 8-byte value rather than a varint, so a version of 1
        /// still takes 8 bytes; the other side must decode field 2 the same way.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"surveydatetokenversion", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong surveydatetokenversion
        {
            get => __pbn__surveydatetokenversion.GetValueOrDefault();
            set => __pbn__surveydatetokenversion = value;
        }
        public bool ShouldSerializesurveydatetokenversion() => __pbn__surveydatetokenversion != null;
        private ulong? __pbn__surveydatetokenversion;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class CValveHWSurvey_GetSurveySchedule_Response : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"surveydatetoken")]
        public uint surveydatetoken
        {
            get => __pbn__surveydatetoken.GetValueOrDefault();
            set => __pbn__surveydatetoken = value;
        }
        public bool ShouldSerializesurveydatetoken() => __pbn__surveydatetoken != null;
        private uint? __pbn__surveydatetoken;

        [global::ProtoBuf.ProtoMember(2, Name = @"surveydatetokenversion", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong surveydatetokenversion
        {
            get => __pbn__surveydatetokenversion.GetValueOrDefault();
            set => __pbn__surveydatetokenversion = value;
        }
        public bool ShouldSerializesurveydatetokenversion() => __pbn__surveydatetokenversion != null;
        private ulong? __pbn__surveydatetokenversion;
    }
}
