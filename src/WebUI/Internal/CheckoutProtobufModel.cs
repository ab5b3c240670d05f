/*
 * Provides a protobuf-net type model that registers the six checkout request and response message
 * types listed in its attributes. Callers use the single shared Instance. For each message type T,
 * the model fetches the serializer from SerializerCache, using ProtoBufGeneratedServices as the
 * provider type.
 */
using System.Diagnostics.CodeAnalysis;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;


#region StaticCompilation
namespace SteamKit2.WebUI.Internal
{
    [ProtoBuf.ProtoModelAttribute]
    [ProtoBuf.ProtoSerializableAttribute(typeof(CCheckout_AddFreeLicense_Request))]
    [ProtoBuf.ProtoSerializableAttribute(typeof(CCheckout_AddFreeLicense_Response))]
    [ProtoBuf.ProtoSerializableAttribute(typeof(CCheckout_GetFriendOwnershipForGifting_Request))]
    [ProtoBuf.ProtoSerializableAttribute(typeof(CCheckout_GetFriendOwnershipForGifting_Response))]
    [ProtoBuf.ProtoSerializableAttribute(typeof(CCheckout_ValidateCart_Request))]
    [ProtoBuf.ProtoSerializableAttribute(typeof(CCheckout_ValidateCart_Response))]
    internal sealed partial class CheckoutProtobufModel : TypeModel
    {
        /// <summary>
        /// Kept private so the static Instance is the only model that exists.
        /// </summary>
        private CheckoutProtobufModel()
        {
        }

        /// <summary>
        /// The annotation tells the trimmer to keep T's constructors, methods, fields, properties
        /// and nested types, so serializers can still reach them after trimming.
        /// </summary>
        protected sealed override ISerializer<T> GetSerializer<[DynamicallyAccessedMembers(
            DynamicallyAccessedMemberTypes.PublicConstructors | DynamicallyAccessedMemberTypes.NonPublicConstructors | DynamicallyAccessedMemberTypes.PublicMethods | DynamicallyAccessedMemberTypes.NonPublicMethods | DynamicallyAccessedMemberTypes.PublicFields | DynamicallyAccessedMemberTypes.NonPublicFields | DynamicallyAccessedMemberTypes.PublicNestedTypes | DynamicallyAccessedMemberTypes.NonPublicNestedTypes | DynamicallyAccessedMemberTypes.PublicProperties | DynamicallyAccessedMemberTypes.NonPublicProperties)] T>()
        {
            // Serializers are cached per provider and T pair, so repeated lookups for the same
            // message type reuse one serializer.
            return SerializerCache.Get<ProtoBufGeneratedServices, T>();
        }

        public static CheckoutProtobufModel Instance { get; } = new CheckoutProtobufModel();
    }
}
#endregion
