/*
 * Holds a protobuf-net message describing a click on a marketing message, with four optional
 * fields: a 64-bit id, a display index, a template type and a click location. Each field keeps a
 * nullable backing value, so an unset field can be told apart from one set to its default. Getters
 * fall back to the default, ShouldSerialize methods let the serializer skip unset fields, and
 * Reset methods clear them.
 */
namespace SteamKit2.Internal
{
	[global::ProtoBuf.ProtoContractAttribute()]
	public class CMarketingMessages_MarkMessageClicked_Notification : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Keeps wire fields that match no member, so they survive a decode-then-encode round trip.
		/// </summary>
		private global::ProtoBuf.IExtension __pbn__extensionData;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
		
		private ulong? __pbn__gid;
		/// <summary>
		/// FixedSize writes all eight bytes whatever the value, rather than a varint.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, DataFormat = global::ProtoBuf.DataFormat.FixedSize, IsRequired = false)]
		public ulong gid
		{
			get => __pbn__gid ?? default;
			set => __pbn__gid = value;
		}
		/// <summary>
		/// Setting gid to 0 still counts as set and is written. Only Resetgid stops it being sent.
		/// </summary>
		public bool ShouldSerializegid() => __pbn__gid != null;
		public void Resetgid() => __pbn__gid = null;

		private uint? __pbn__display_index;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false), global::System.ComponentModel.DefaultValue(default(uint))]
		public uint display_index
		{
			get => __pbn__display_index ?? default;
			set => __pbn__display_index = value;
		}
		public bool ShouldSerializedisplay_index() => __pbn__display_index != null;
		public void Resetdisplay_index() => __pbn__display_index = null;

		private EMarketingMessageTemplateType? __pbn__template_type;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false), global::System.ComponentModel.DefaultValue(EMarketingMessageTemplateType.k_EMarketingMessageTemplate_Unknown)]
		public EMarketingMessageTemplateType template_type
		{
			// An unset template and an explicit Unknown read the same, but only the explicit one
			// is serialized.
			get => __pbn__template_type ?? EMarketingMessageTemplateType.k_EMarketingMessageTemplate_Unknown;
			set => __pbn__template_type = value;
		}
		public bool ShouldSerializetemplate_type() => __pbn__template_type != null;
		public void Resettemplate_type() => __pbn__template_type = null;

		private EMarketingMessageClickLocation? __pbn__click_location;
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false), global::System.ComponentModel.DefaultValue(EMarketingMessageClickLocation.k_EMarketingMessageClickLocation_Unknown)]
		public EMarketingMessageClickLocation click_location
		{
			get => __pbn__click_location ?? EMarketingMessageClickLocation.k_EMarketingMessageClickLocation_Unknown;
			set => __pbn__click_location = value;
		}
		/// <summary>
		/// Same rule as the other fields: presence, not value, decides whether click_location is
		/// written.
		/// </summary>
		public bool ShouldSerializeclick_location() => __pbn__click_location != null;
		public void Resetclick_location() => __pbn__click_location = null;

	}
}
