/*
 * Gives protobuf-net a type model for the store query request and response messages named in its
 * attributes, and shares one instance of it; CS1591, the missing XML doc comment warning, is
 * turned off for the file.
 */
#pragma warning disable CS1591

using System.Diagnostics.CodeAnalysis;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;

namespace SteamKit2.WebUI.Internal {

	[ProtoBuf.ProtoSerializable(typeof(CStoreQuery_GetItemByUserCombinedTagsPriority_Request))]
	[ProtoBuf.ProtoSerializable(typeof(CStoreQuery_GetItemByUserCombinedTagsPriority_Response))]
	[ProtoBuf.ProtoSerializable(typeof(CStoreQuery_GetItemsByUserRecommendedTags_Request))]
	[ProtoBuf.ProtoSerializable(typeof(CStoreQuery_GetItemsByUserRecommendedTags_Response))]
	[ProtoBuf.ProtoSerializable(typeof(CStoreQuery_MoreLikeThis_Request))]
	[ProtoBuf.ProtoSerializable(typeof(CStoreQuery_MoreLikeThis_Response))]
	[ProtoBuf.ProtoSerializable(typeof(CStoreQuery_Query_Request))]
	[ProtoBuf.ProtoSerializable(typeof(CStoreQuery_Query_Response))]
	[ProtoBuf.ProtoSerializable(typeof(CStoreQuery_SearchSuggestions_Request))]
	[ProtoBuf.ProtoSerializable(typeof(CStoreQuery_SearchSuggestions_Response))]

	[ProtoBuf.ProtoModel]
	internal sealed partial class StoreQueryProtobufModel : TypeModel {
		/// <summary>
		/// Private, so code outside the class uses Instance rather than building its own model.
		/// </summary>
		private StoreQueryProtobufModel() {
		}

#nullable disable
		/// <summary>
		/// Protobuf-net calls this to get the serializer for T; the trimming annotation keeps T's
		/// constructors, methods, fields, nested types and properties when the app is trimmed.
		/// </summary>
		protected sealed override ISerializer<T> GetSerializer<[DynamicallyAccessedMembers(
			DynamicallyAccessedMemberTypes.PublicConstructors | DynamicallyAccessedMemberTypes.NonPublicConstructors |
			DynamicallyAccessedMemberTypes.PublicMethods | DynamicallyAccessedMemberTypes.NonPublicMethods |
			DynamicallyAccessedMemberTypes.PublicFields | DynamicallyAccessedMemberTypes.NonPublicFields |
			DynamicallyAccessedMemberTypes.PublicNestedTypes | DynamicallyAccessedMemberTypes.NonPublicNestedTypes |
			DynamicallyAccessedMemberTypes.PublicProperties | DynamicallyAccessedMemberTypes.NonPublicProperties)] T>() {
			// SerializerCache looks up the serializer with ProtoBufGeneratedServices as the
			// provider, so repeated calls for one T reuse the cached result.
			return SerializerCache.Get<ProtoBufGeneratedServices, T>();
		}
#nullable restore

		/// <summary>
		/// Created once, when the class is first used.
		/// </summary>
		public static StoreQueryProtobufModel Instance { get; } = new StoreQueryProtobufModel();
	}
}
