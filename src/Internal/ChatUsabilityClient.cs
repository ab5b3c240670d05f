#pragma warning disable CS0612, CS1591, CS3021
namespace SteamKit2.Internal
{
    [global::ProtoBuf.ProtoContract()]
    public partial class CChatUsability_RequestClientUsabilityMetrics_Notification : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"metrics_run_id")]
        public uint metrics_run_id
        {
            get => __pbn__metrics_run_id.GetValueOrDefault();
            set => __pbn__metrics_run_id = value;
        }
        /// <summary>
        /// An unset field reads as 0 through the getter, so only this method tells an untouched
        /// field from an assigned zero. When it returns false, the serializer leaves tag 1 out.
        /// </summary>
        public bool ShouldSerializemetrics_run_id() => __pbn__metrics_run_id != null;
        private uint? __pbn__metrics_run_id;
    }
}
