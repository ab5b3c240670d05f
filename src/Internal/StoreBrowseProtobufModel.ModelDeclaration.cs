/*
 * Declares a protobuf-net type model covering seven store-browse request and response message
 * pairs, exposed as one shared instance. The attributes register each message type with the model.
 * Every serializer lookup for a type T is passed to protobuf-net's serializer cache, keyed on
 * ProtoBufGeneratedServices and T.
 */
namespace SteamKit2.Internal
{

    // One attribute per message type, fourteen in all, pairing each call's request with its
    // response.
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CStoreBrowse_GetItems_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CStoreBrowse_GetItems_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CStoreBrowse_GetStoreCategories_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CStoreBrowse_GetStoreCategories_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CStoreBrowse_GetContentHubConfig_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CStoreBrowse_GetPriceStops_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CStoreBrowse_GetPriceStops_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CStoreBrowse_GetDLCForApps_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CStoreBrowse_GetDLCForAppsSolr_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CStoreBrowse_GetHardwareItems_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(global::SteamKit2.Internal.CStoreBrowse_GetHardwareItems_Response))]
    [global::ProtoBuf.ProtoModel]
    internal sealed partial class StoreBrowseProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        // Private, so code outside the class reaches the model only through Instance.
        private StoreBrowseProtobufModel() { }
        // The trimming annotation keeps T's public and non-public constructors, methods, fields,
        // nested types and properties, so the members that serialization reaches are not removed
        // from trimmed builds. The lookup itself goes through protobuf-net's cache for this
        // provider and T.
        protected sealed override global::ProtoBuf.Serializers.ISerializer<T> GetSerializer<[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicProperties)] T>() => global::ProtoBuf.Serializers.SerializerCache.Get<ProtoBufGeneratedServices, T>();
        // Created once when the class is initialized and shared by all callers; the class declares
        // no instance fields.
        public static StoreBrowseProtobufModel Instance { get; } = new StoreBrowseProtobufModel();
    }
}
