namespace SteamKit2.Internal
{
    /// <summary>
    /// Marks the class as a protobuf-net model and lists the ten request and response types it
    /// declares serializable. The element and sub-message types those reference, such as
    /// CEcon_Asset, CEconItem_Description, CEconItem_Tag and FilterOptions, are still handled.
    /// ProtoBufGeneratedServices implements ISerializer for them as well, and every nested read or
    /// write passes that provider along as `this`.
    /// </summary>
    [global::ProtoBuf.ProtoModel]
    [global::ProtoBuf.ProtoSerializable(typeof(CEcon_GetInventoryItemsWithDescriptions_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CEcon_GetInventoryItemsWithDescriptions_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CEcon_GetTradeOfferAccessToken_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CEcon_GetTradeOfferAccessToken_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CEcon_ClientGetItemShopOverlayAuthURL_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CEcon_ClientGetItemShopOverlayAuthURL_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CEcon_GetAssetClassInfo_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CEcon_GetAssetClassInfo_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CEcon_GetAssetPropertySchema_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CEcon_GetAssetPropertySchema_Response))]
    internal sealed class EconProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// The private constructor leaves Instance as the only way to get a model, so all callers
        /// share one object and its serializer lookups.
        /// </summary>
        private EconProtobufModel() { }
        /// <summary>
        /// Resolves the serializer for T by asking SerializerCache for the ISerializer&lt;T&gt;
        /// implemented by ProtoBufGeneratedServices, and the cache holds the provider object for
        /// reuse. For a T that the provider does not implement, this class supplies no serializer.
        /// The long DynamicallyAccessedMembers annotation on T repeats the one on the base
        /// TypeModel method, because trim analysis requires an override's generic-parameter
        /// annotations to match those of the method it overrides.
        /// </summary>
        protected sealed override global::ProtoBuf.Serializers.ISerializer<T> GetSerializer<[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicProperties)] T>()
            => global::ProtoBuf.Serializers.SerializerCache.Get<ProtoBufGeneratedServices, T>();
        /// <summary>
        /// Single shared model, created once when the type is first used through the static
        /// property initializer. Pass it to protobuf-net calls that take a TypeModel so these
        /// serializers are used for the economy messages.
        /// </summary>
        public static EconProtobufModel Instance { get; } = new();

        /// <summary>
        /// Provider holding one explicitly implemented ISerializer per message type, so it exposes
        /// no public members of its own. It is reached only through SerializerCache and through the
        /// `this` argument passed whenever a field holds another message or a list of them. The
        /// class has no instance fields: all progress of a read or write lives in the ref State
        /// argument. One object can therefore serve every nested call and any number of separate
        /// reads and writes.
        /// </summary>
        private sealed class ProtoBufGeneratedServices :
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEconItem_Action>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEconItem_AssetAccessory>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEconItem_AssetProperties>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEconItem_AssetProperty>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEconItem_AssetPropertySchema>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEconItem_ClassIdentifiers>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEconItem_ContainerProperties>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEconItem_Description>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEconItem_DescriptionLine>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEconItem_Tag>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEcon_Asset>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEcon_ClientGetItemShopOverlayAuthURL_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEcon_ClientGetItemShopOverlayAuthURL_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEcon_GetAssetClassInfo_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEcon_GetAssetClassInfo_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEcon_GetAssetPropertySchema_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEcon_GetAssetPropertySchema_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEcon_GetInventoryItemsWithDescriptions_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEcon_GetInventoryItemsWithDescriptions_Request.FilterOptions>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEcon_GetInventoryItemsWithDescriptions_Response>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEcon_GetTradeOfferAccessToken_Request>,
            global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEcon_GetTradeOfferAccessToken_Response>
        {
            // UnsafeAccessor binds this extern method at run time to the private backing field of
            // the standalone_properties auto-property on CEconItem_AssetAccessory and returns a
            // ref to it. Read can then store a list into that field directly rather than through
            // the property. The Name string must match the backing field exactly; if the property
            // is renamed or stops being an auto-property, the first call throws
            // MissingFieldException instead of failing at build time.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<standalone_properties>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CEconItem_AssetProperty> Field_SteamKit2_Internal_CEconItem_AssetAccessory_standalone_properties(global::SteamKit2.Internal.CEconItem_AssetAccessory target);
            // Ref to the backing field of parent_relationship_properties on
            // CEconItem_AssetAccessory. Field 4 of that type's Read stores the merged list here,
            // in the same way field 3 uses the accessor above.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<parent_relationship_properties>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CEconItem_AssetProperty> Field_SteamKit2_Internal_CEconItem_AssetAccessory_parent_relationship_properties(global::SteamKit2.Internal.CEconItem_AssetAccessory target);
            // Ref to the backing field of nested_accessories, whose element type is
            // CEconItem_AssetAccessory itself. Field 5 of its Read fills this list by recursing
            // into the same accessory reader, so accessories nest as deep as the input encodes
            // them.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<nested_accessories>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CEconItem_AssetAccessory> Field_SteamKit2_Internal_CEconItem_AssetAccessory_nested_accessories(global::SteamKit2.Internal.CEconItem_AssetAccessory target);
            // Ref to the backing field of asset_properties on CEconItem_AssetProperties, a list of
            // single CEconItem_AssetProperty values. It is filled by field 4 of that type's Read.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<asset_properties>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CEconItem_AssetProperty> Field_SteamKit2_Internal_CEconItem_AssetProperties_asset_properties(global::SteamKit2.Internal.CEconItem_AssetProperties target);
            // Ref to the backing field of asset_accessories on CEconItem_AssetProperties, filled
            // by field 5 of that type's Read. Each element may carry its own nested accessories.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<asset_accessories>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CEconItem_AssetAccessory> Field_SteamKit2_Internal_CEconItem_AssetProperties_asset_accessories(global::SteamKit2.Internal.CEconItem_AssetProperties target);
            // Ref to the backing field of contained_items on CEconItem_ContainerProperties, a list
            // of classid and instanceid pairs read from field 1.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<contained_items>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CEconItem_ClassIdentifiers> Field_SteamKit2_Internal_CEconItem_ContainerProperties_contained_items(global::SteamKit2.Internal.CEconItem_ContainerProperties target);
            // Ref to the backing field of search_tags on CEconItem_ContainerProperties, a list of
            // CEconItem_Tag read from field 2.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<search_tags>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CEconItem_Tag> Field_SteamKit2_Internal_CEconItem_ContainerProperties_search_tags(global::SteamKit2.Internal.CEconItem_ContainerProperties target);
            // Ref to the backing field of descriptions on CEconItem_Description, a list of
            // CEconItem_DescriptionLine read from field 8. The same field name recurs on two
            // response types further down.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<descriptions>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CEconItem_DescriptionLine> Field_SteamKit2_Internal_CEconItem_Description_descriptions(global::SteamKit2.Internal.CEconItem_Description target);
            // Ref to the backing field of actions on CEconItem_Description, a list of
            // CEconItem_Action filled from field 10.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<actions>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CEconItem_Action> Field_SteamKit2_Internal_CEconItem_Description_actions(global::SteamKit2.Internal.CEconItem_Description target);
            // Ref to the backing field of owner_descriptions on CEconItem_Description, a second
            // list of description lines kept apart from the one on field 8 and filled from field
            // 11.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<owner_descriptions>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CEconItem_DescriptionLine> Field_SteamKit2_Internal_CEconItem_Description_owner_descriptions(global::SteamKit2.Internal.CEconItem_Description target);
            // Ref to the backing field of owner_actions on CEconItem_Description, filled from
            // field 12. It has the same element type as actions but is stored separately.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<owner_actions>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CEconItem_Action> Field_SteamKit2_Internal_CEconItem_Description_owner_actions(global::SteamKit2.Internal.CEconItem_Description target);
            // Ref to the backing field of fraudwarnings, a plain List<string> on
            // CEconItem_Description. Field 13 fills it with no message serializer involved.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<fraudwarnings>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<string> Field_SteamKit2_Internal_CEconItem_Description_fraudwarnings(global::SteamKit2.Internal.CEconItem_Description target);
            // Ref to the backing field of market_actions on CEconItem_Description, the third list
            // of CEconItem_Action, read from field 21.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<market_actions>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CEconItem_Action> Field_SteamKit2_Internal_CEconItem_Description_market_actions(global::SteamKit2.Internal.CEconItem_Description target);
            // Ref to the backing field of tags on CEconItem_Description, read from field 26. Its
            // element type is the same CEconItem_Tag used by ContainerProperties.search_tags.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<tags>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CEconItem_Tag> Field_SteamKit2_Internal_CEconItem_Description_tags(global::SteamKit2.Internal.CEconItem_Description target);
            // Ref to the backing field of classes on CEcon_GetAssetClassInfo_Request, the list of
            // classid and instanceid pairs sent in field 3.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<classes>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CEconItem_ClassIdentifiers> Field_SteamKit2_Internal_CEcon_GetAssetClassInfo_Request_classes(global::SteamKit2.Internal.CEcon_GetAssetClassInfo_Request target);
            // The backing-field name repeats the one targeted for
            // CEconItem_Description.descriptions. UnsafeAccessor resolves the name against the
            // type of the target parameter, so this accessor reaches the field of
            // CEcon_GetAssetClassInfo_Response and not the other one.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<descriptions>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CEconItem_Description> Field_SteamKit2_Internal_CEcon_GetAssetClassInfo_Response_descriptions(global::SteamKit2.Internal.CEcon_GetAssetClassInfo_Response target);
            // Ref to the backing field of property_schemas on
            // CEcon_GetAssetPropertySchema_Response, the only field that response type reads.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<property_schemas>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CEconItem_AssetPropertySchema> Field_SteamKit2_Internal_CEcon_GetAssetPropertySchema_Response_property_schemas(global::SteamKit2.Internal.CEcon_GetAssetPropertySchema_Response target);
            // Ref to the backing field of assetids on the nested FilterOptions type. The list
            // holds plain unsigned 64-bit ids rather than messages.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<assetids>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<ulong> Field_SteamKit2_Internal_CEcon_GetInventoryItemsWithDescriptions_Request_FilterOptions_assetids(global::SteamKit2.Internal.CEcon_GetInventoryItemsWithDescriptions_Request.FilterOptions target);
            // Ref to the backing field of currencyids on FilterOptions. Its elements are unsigned
            // 32-bit, while assetids holds 64-bit values.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<currencyids>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_Internal_CEcon_GetInventoryItemsWithDescriptions_Request_FilterOptions_currencyids(global::SteamKit2.Internal.CEcon_GetInventoryItemsWithDescriptions_Request.FilterOptions target);
            // Ref to the backing field of assets on
            // CEcon_GetInventoryItemsWithDescriptions_Response, filled from field 1.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<assets>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CEcon_Asset> Field_SteamKit2_Internal_CEcon_GetInventoryItemsWithDescriptions_Response_assets(global::SteamKit2.Internal.CEcon_GetInventoryItemsWithDescriptions_Response target);
            // A third accessor with the descriptions field name, this time bound to
            // CEcon_GetInventoryItemsWithDescriptions_Response through its target parameter type.
            // Its list holds full item descriptions read from field 2.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<descriptions>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CEconItem_Description> Field_SteamKit2_Internal_CEcon_GetInventoryItemsWithDescriptions_Response_descriptions(global::SteamKit2.Internal.CEcon_GetInventoryItemsWithDescriptions_Response target);
            // Ref to the backing field of missing_assets, filled from field 3. It has the same
            // element type, CEcon_Asset, as assets but is a separate list on the response.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<missing_assets>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CEcon_Asset> Field_SteamKit2_Internal_CEcon_GetInventoryItemsWithDescriptions_Response_missing_assets(global::SteamKit2.Internal.CEcon_GetInventoryItemsWithDescriptions_Response target);
            // The field name matches the one on CEconItem_AssetProperties, but here the list holds
            // whole CEconItem_AssetProperties entries, each with its own ids. The other one holds
            // single CEconItem_AssetProperty values.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<asset_properties>k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<global::SteamKit2.Internal.CEconItem_AssetProperties> Field_SteamKit2_Internal_CEcon_GetInventoryItemsWithDescriptions_Response_asset_properties(global::SteamKit2.Internal.CEcon_GetInventoryItemsWithDescriptions_Response target);

            // Every Features property in this class reports CategoryMessage with WireTypeString.
            // Each type is a message, and when embedded in another message it is written under its
            // own field header with wire type 2 and a length prefix.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEconItem_Action>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Reads a CEconItem_Action. ReadFieldHeader yields each field number in turn and 0
            // when the message ends. When the caller passes an existing value, fields present in
            // the input overwrite its properties and absent ones keep their current values, so
            // Read merges rather than replaces.
            global::SteamKit2.Internal.CEconItem_Action global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEconItem_Action>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CEconItem_Action? value)
            {
                // A new object is created only when the caller had none; with an existing object
                // the read updates it in place and returns it.
                value ??= new global::SteamKit2.Internal.CEconItem_Action();
                int fieldNumber;
                // The loop ends only when ReadFieldHeader returns 0. For a nested message the
                // reader stops at the sub-message's length prefix, and for a top-level message at
                // the end of the input.
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        // Field 1 carries link as a length-prefixed UTF-8 string under header byte
                        // 0x0A (1 << 3 | 2).
                        case 1:
                            var tmp1 = state.ReadString();
                            // Only a non-null result replaces link; otherwise whatever link held
                            // before the read stays.
                            if (tmp1 is not null)
                            {
                                value.link = tmp1;
                            }
                            break;
                        // Field 2 (header 0x12) carries name. If field 2 appears twice, the second
                        // assignment overwrites the first, the usual last-one-wins rule for a
                        // singular field.
                        case 2:
                            var tmp2 = state.ReadString();
                            if (tmp2 is not null)
                            {
                                value.name = tmp2;
                            }
                            break;
                        // Any field number other than 1 or 2 is attached to value as extension
                        // data rather than skipped. Write can then emit it again unchanged.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                // Returns the object passed in when there was one, so a caller can ignore the
                // result in that case.
                return value;
            }

            // Writes link as field 1 and name as field 2, each only when its ShouldSerialize
            // method returns true, and then any extension data an earlier Read kept. Example: with
            // link "a" and name "b" both allowed, the output is 0A 01 61 12 01 62, followed by any
            // extension bytes.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEconItem_Action>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CEconItem_Action value)
            {
                // Throws when value's runtime type derives from CEconItem_Action, because the
                // fields written below are those of CEconItem_Action alone.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CEconItem_Action>(value);
                if (value.ShouldSerializelink())
                {
                    var tmp1 = value.link;
                    // WriteString emits the field header with wire type 2 and the length prefix
                    // itself. That is why no WriteFieldHeader call precedes it, unlike the numeric
                    // fields in later writers.
                    state.WriteString(1, tmp1);
                }
                if (value.ShouldSerializename())
                {
                    var tmp2 = value.name;
                    state.WriteString(2, tmp2);
                }

                // Unknown fields captured by Read go out last, after every known field. Field
                // order does not matter to the reading side, so they parse back into extension
                // data on the next Read.
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEconItem_AssetAccessory>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Reads an accessory: classid and instanceid as varints, then three repeated fields,
            // the last holding further accessories. A nested accessory is therefore read by a
            // recursive call through the provider passed as `this`. The repeated fields merge:
            // reading the same bytes twice into one object leaves each list with every element
            // twice.
            global::SteamKit2.Internal.CEconItem_AssetAccessory global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEconItem_AssetAccessory>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CEconItem_AssetAccessory? value)
            {
                value ??= new global::SteamKit2.Internal.CEconItem_AssetAccessory();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // Field 1 classid is a varint. For example, classid 300 arrives as 08
                            // AC 02: header 0x08, then 300 split into seven-bit groups, low group
                            // first with its continuation bit set (0x2C | 0x80, then 0x02).
                            value.classid = state.ReadUInt64();
                            break;
                        case 2:
                            value.instanceid = state.ReadUInt64();
                            break;
                        case 3:
                            // The current list is handed to ReadRepeated so new elements are added
                            // to it. ReadRepeated returns the list it used, which is a new one
                            // when the property held null.
                            var tmp3 = value.standalone_properties;
                            // CreateList builds a repeated serializer for
                            // List<CEconItem_AssetProperty>. Passing `this` as the provider lets
                            // it find the element serializer, the CEconItem_AssetProperty
                            // implementation further down in this class.
                            tmp3 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CEconItem_AssetProperty>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp3, this);
                            if (tmp3 is not null)
                            {
                                // The returned list is stored through the backing-field accessor.
                                // When it is the same list that was passed in, this assignment
                                // changes nothing; when the property held null, it installs the
                                // newly created list.
                                Field_SteamKit2_Internal_CEconItem_AssetAccessory_standalone_properties(value) = tmp3;
                            }
                            break;
                        case 4:
                            // Same append-and-store sequence as field 3, for field 4 (header 0x22,
                            // 4 << 3 | 2), parent_relationship_properties.
                            var tmp4 = value.parent_relationship_properties;
                            tmp4 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CEconItem_AssetProperty>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp4, this);
                            if (tmp4 is not null)
                            {
                                Field_SteamKit2_Internal_CEconItem_AssetAccessory_parent_relationship_properties(value) = tmp4;
                            }
                            break;
                        case 5:
                            // Field 5 (header 0x2A) reads elements of this very type. Each nested
                            // accessory runs this Read again on its own length-delimited bytes
                            // before the outer loop continues.
                            var tmp5 = value.nested_accessories;
                            tmp5 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CEconItem_AssetAccessory>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp5, this);
                            if (tmp5 is not null)
                            {
                                Field_SteamKit2_Internal_CEconItem_AssetAccessory_nested_accessories(value) = tmp5;
                            }
                            break;
                        default:
                            // Field numbers other than 1 to 5 are kept on the accessory as
                            // extension data.
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes classid and instanceid when their ShouldSerialize checks pass, then each
            // non-null list under its field number, then extension data. A null list writes
            // nothing at all, so a reader of the output sees no elements for that field.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEconItem_AssetAccessory>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CEconItem_AssetAccessory value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CEconItem_AssetAccessory>(value);
                if (value.ShouldSerializeclassid())
                {
                    var tmp1 = value.classid;
                    // Numeric fields need an explicit header with wire type Varint before the
                    // value. Field 1 gives header byte 0x08, and field 2 below gives 0x10.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp1);
                }
                if (value.ShouldSerializeinstanceid())
                {
                    var tmp2 = value.instanceid;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp2);
                }
                // Lists are checked for null only. An empty list passes the check, but with no
                // elements WriteRepeated has nothing to emit for a message list.
                var tmp3 = value.standalone_properties;
                if (tmp3 is not null)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CEconItem_AssetProperty>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp3, this);
                }
                var tmp4 = value.parent_relationship_properties;
                if (tmp4 is not null)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CEconItem_AssetProperty>().WriteRepeated(ref state, 4, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp4, this);
                }
                var tmp5 = value.nested_accessories;
                if (tmp5 is not null)
                {
                    // Each nested accessory is written by this same Write method, one level of
                    // recursion per level of nesting, each inside its own length-prefixed field 5.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CEconItem_AssetAccessory>().WriteRepeated(ref state, 5, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp5, this);
                }

                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEconItem_AssetProperties>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Reads the properties attached to one asset: appid, contextid and assetid as varints,
            // then a list of single properties in field 4 and a list of accessories in field 5.
            global::SteamKit2.Internal.CEconItem_AssetProperties global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEconItem_AssetProperties>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CEconItem_AssetProperties? value)
            {
                value ??= new global::SteamKit2.Internal.CEconItem_AssetProperties();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // appid is read as unsigned 32-bit, while contextid and assetid on
                            // fields 2 and 3 are unsigned 64-bit. The three are kept as separate
                            // numbers, not combined.
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            value.contextid = state.ReadUInt64();
                            break;
                        case 3:
                            value.assetid = state.ReadUInt64();
                            break;
                        case 4:
                            // Field 4 (header 0x22) adds CEconItem_AssetProperty elements to the
                            // existing list. Each element is parsed by the single-property reader
                            // below.
                            var tmp4 = value.asset_properties;
                            tmp4 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CEconItem_AssetProperty>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp4, this);
                            if (tmp4 is not null)
                            {
                                Field_SteamKit2_Internal_CEconItem_AssetProperties_asset_properties(value) = tmp4;
                            }
                            break;
                        case 5:
                            // Field 5 (header 0x2A) uses the accessory reader above, so each
                            // accessory in the list may carry nested accessories of its own.
                            var tmp5 = value.asset_accessories;
                            tmp5 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CEconItem_AssetAccessory>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp5, this);
                            if (tmp5 is not null)
                            {
                                Field_SteamKit2_Internal_CEconItem_AssetProperties_asset_accessories(value) = tmp5;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes the three ids in field order 1, 2, 3, each gated by its ShouldSerialize
            // method, then the two lists when non-null, then extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEconItem_AssetProperties>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CEconItem_AssetProperties value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CEconItem_AssetProperties>(value);
                // Example: appid 1000, when allowed, becomes 08 E8 07. That is header 0x08, then
                // 1000 as the varint groups 0x68 | 0x80 and 0x07.
                if (value.ShouldSerializeappid())
                {
                    var tmp1 = value.appid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp1);
                }
                if (value.ShouldSerializecontextid())
                {
                    var tmp2 = value.contextid;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp2);
                }
                if (value.ShouldSerializeassetid())
                {
                    var tmp3 = value.assetid;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp3);
                }
                // A null asset_properties list writes nothing. The accessory list below is handled
                // the same way and independently.
                var tmp4 = value.asset_properties;
                if (tmp4 is not null)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CEconItem_AssetProperty>().WriteRepeated(ref state, 4, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp4, this);
                }
                var tmp5 = value.asset_accessories;
                if (tmp5 is not null)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CEconItem_AssetAccessory>().WriteRepeated(ref state, 5, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp5, this);
                }

                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEconItem_AssetProperty>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Reads one property: a propertyid plus value fields int_value, float_value and
            // string_value. Read sets each of them that appears in the input; the code does not
            // require exactly one.
            global::SteamKit2.Internal.CEconItem_AssetProperty global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEconItem_AssetProperty>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CEconItem_AssetProperty? value)
            {
                value ??= new global::SteamKit2.Internal.CEconItem_AssetProperty();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.propertyid = state.ReadUInt32();
                            break;
                        case 2:
                            // int_value is a signed 64-bit varint without zigzag encoding, so a
                            // negative value takes the full ten-byte form on the wire.
                            value.int_value = state.ReadInt64();
                            break;
                        case 3:
                            // float_value arrives with wire type Fixed32 as four little-endian
                            // bytes of an IEEE single. For example, 1.5 is 00 00 C0 3F after
                            // header 0x1D.
                            value.float_value = state.ReadSingle();
                            break;
                        case 4:
                            var tmp4 = state.ReadString();
                            if (tmp4 is not null)
                            {
                                value.string_value = tmp4;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes propertyid, int_value, float_value and string_value as fields 1 to 4, each
            // only when its ShouldSerialize method allows it, then extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEconItem_AssetProperty>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CEconItem_AssetProperty value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CEconItem_AssetProperty>(value);
                if (value.ShouldSerializepropertyid())
                {
                    var tmp1 = value.propertyid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp1);
                }
                if (value.ShouldSerializeint_value())
                {
                    var tmp2 = value.int_value;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    // WriteInt64 follows a Varint header (0x10 for field 2). A value of -1
                    // therefore becomes FF FF FF FF FF FF FF FF FF 01, ten bytes.
                    state.WriteInt64(tmp2);
                }
                if (value.ShouldSerializefloat_value())
                {
                    var tmp3 = value.float_value;
                    // The header for field 3 with Fixed32 is byte 0x1D (3 << 3 | 5). The float
                    // always takes exactly four bytes, whatever its value.
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32);
                    state.WriteSingle(tmp3);
                }
                if (value.ShouldSerializestring_value())
                {
                    var tmp4 = value.string_value;
                    state.WriteString(4, tmp4);
                }

                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEconItem_AssetPropertySchema>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Reads the schema entry for one property id: name, value type, float and integer
            // bounds, a localized label and a hide flag. Values are stored as they arrive; nothing
            // here compares a minimum with its maximum or ties the type to which bounds are
            // present.
            global::SteamKit2.Internal.CEconItem_AssetPropertySchema global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEconItem_AssetPropertySchema>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CEconItem_AssetPropertySchema? value)
            {
                value ??= new global::SteamKit2.Internal.CEconItem_AssetPropertySchema();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.id = state.ReadUInt32();
                            break;
                        case 2:
                            var tmp2 = state.ReadString();
                            if (tmp2 is not null)
                            {
                                value.name = tmp2;
                            }
                            break;
                        case 3:
                            // The type is read as a 32-bit varint and cast straight to
                            // EAssetPropertyType. C# enum casts do not validate, so a number with
                            // no named member is stored unchanged and written back the same way.
                            value.type = (global::SteamKit2.Internal.EAssetPropertyType)state.ReadInt32();
                            break;
                        case 4:
                            // float_min (field 4, header 0x25) and float_max (field 5, header
                            // 0x2D) are both Fixed32 singles.
                            value.float_min = state.ReadSingle();
                            break;
                        case 5:
                            value.float_max = state.ReadSingle();
                            break;
                        case 6:
                            // int_min and int_max on fields 6 and 7 (headers 0x30 and 0x38) are
                            // signed 64-bit varints without zigzag encoding, like int_value on the
                            // property itself.
                            value.int_min = state.ReadInt64();
                            break;
                        case 7:
                            value.int_max = state.ReadInt64();
                            break;
                        case 8:
                            var tmp8 = state.ReadString();
                            if (tmp8 is not null)
                            {
                                value.localized_label = tmp8;
                            }
                            break;
                        case 9:
                            // Field 9 (header 0x48) is a varint boolean; ReadBoolean treats any
                            // nonzero value as true.
                            value.hide_from_description = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes all nine schema fields in order 1 to 9, each behind its own ShouldSerialize
            // check, then extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEconItem_AssetPropertySchema>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CEconItem_AssetPropertySchema value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CEconItem_AssetPropertySchema>(value);
                if (value.ShouldSerializeid())
                {
                    var tmp1 = value.id;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp1);
                }
                if (value.ShouldSerializename())
                {
                    var tmp2 = value.name;
                    state.WriteString(2, tmp2);
                }
                if (value.ShouldSerializetype())
                {
                    var tmp3 = value.type;
                    // WriteInt32Varint writes the header and the value in one call. The enum is
                    // widened to int first, so a negative enum value would be sign-extended to ten
                    // bytes.
                    state.WriteInt32Varint(3, (int)tmp3);
                }
                if (value.ShouldSerializefloat_min())
                {
                    var tmp4 = value.float_min;
                    // Header 0x25 for field 4 with Fixed32; field 5 below uses 0x2D. Each float
                    // follows in four bytes.
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32);
                    state.WriteSingle(tmp4);
                }
                if (value.ShouldSerializefloat_max())
                {
                    var tmp5 = value.float_max;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32);
                    state.WriteSingle(tmp5);
                }
                if (value.ShouldSerializeint_min())
                {
                    var tmp6 = value.int_min;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteInt64(tmp6);
                }
                if (value.ShouldSerializeint_max())
                {
                    var tmp7 = value.int_max;
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    state.WriteInt64(tmp7);
                }
                if (value.ShouldSerializelocalized_label())
                {
                    var tmp8 = value.localized_label;
                    state.WriteString(8, tmp8);
                }
                if (value.ShouldSerializehide_from_description())
                {
                    var tmp9 = value.hide_from_description;
                    // With the check passing, true is written as header 0x48 then 01, and false as
                    // 48 00.
                    state.WriteFieldHeader(9, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp9);
                }

                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEconItem_ClassIdentifiers>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Reads a classid and instanceid pair. This type is the element of
            // GetAssetClassInfo_Request.classes and ContainerProperties.contained_items, and has
            // no lists of its own.
            global::SteamKit2.Internal.CEconItem_ClassIdentifiers global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEconItem_ClassIdentifiers>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CEconItem_ClassIdentifiers? value)
            {
                value ??= new global::SteamKit2.Internal.CEconItem_ClassIdentifiers();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.classid = state.ReadUInt64();
                            break;
                        case 2:
                            value.instanceid = state.ReadUInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Example: classid 5 and instanceid 0, both allowed by their ShouldSerialize checks,
            // produce 08 05 10 00.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEconItem_ClassIdentifiers>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CEconItem_ClassIdentifiers value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CEconItem_ClassIdentifiers>(value);
                if (value.ShouldSerializeclassid())
                {
                    var tmp1 = value.classid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp1);
                }
                if (value.ShouldSerializeinstanceid())
                {
                    var tmp2 = value.instanceid;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp2);
                }

                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEconItem_ContainerProperties>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Reads a container's contents: a list of class identifiers in field 1 and a list of
            // tags in field 2, each merged into any list the object already holds.
            global::SteamKit2.Internal.CEconItem_ContainerProperties global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEconItem_ContainerProperties>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CEconItem_ContainerProperties? value)
            {
                value ??= new global::SteamKit2.Internal.CEconItem_ContainerProperties();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // Field 1 (header 0x0A) adds CEconItem_ClassIdentifiers elements, each
                            // parsed by the pair reader above.
                            var tmp1 = value.contained_items;
                            tmp1 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CEconItem_ClassIdentifiers>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp1, this);
                            if (tmp1 is not null)
                            {
                                Field_SteamKit2_Internal_CEconItem_ContainerProperties_contained_items(value) = tmp1;
                            }
                            break;
                        case 2:
                            // Field 2 (header 0x12) adds CEconItem_Tag elements through the tag
                            // reader further down.
                            var tmp2 = value.search_tags;
                            tmp2 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CEconItem_Tag>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp2, this);
                            if (tmp2 is not null)
                            {
                                Field_SteamKit2_Internal_CEconItem_ContainerProperties_search_tags(value) = tmp2;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes the two lists in field order when each is non-null, then extension data. The
            // type has no scalar fields and so no ShouldSerialize checks.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEconItem_ContainerProperties>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CEconItem_ContainerProperties value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CEconItem_ContainerProperties>(value);
                // A container whose two lists are both null writes only its extension data, which
                // may be nothing, giving a zero-length body.
                var tmp1 = value.contained_items;
                if (tmp1 is not null)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CEconItem_ClassIdentifiers>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp1, this);
                }
                var tmp2 = value.search_tags;
                if (tmp2 is not null)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CEconItem_Tag>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp2, this);
                }

                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEconItem_Description>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Reads the largest message here, an item description with 37 handled field numbers
            // between 1 and 39. Numbers 29 and 36 have no case and so end in extension data. Field
            // 20 is itself a CEconItem_Description, so reading one description can recurse into
            // its contained item, and that item into its own.
            global::SteamKit2.Internal.CEconItem_Description global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEconItem_Description>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CEconItem_Description? value)
            {
                value ??= new global::SteamKit2.Internal.CEconItem_Description();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // appid is signed 32-bit here, unlike the unsigned appid of
                            // CEcon_Asset, CEconItem_Tag and the request types.
                            value.appid = state.ReadInt32();
                            break;
                        case 2:
                            value.classid = state.ReadUInt64();
                            break;
                        case 3:
                            value.instanceid = state.ReadUInt64();
                            break;
                        case 4:
                            // Fields 4, 9, 22, 25 and 32 are varint booleans; any nonzero value
                            // reads as true.
                            value.currency = state.ReadBoolean();
                            break;
                        case 5:
                            // Fields 5 to 7 are strings; only a non-null read replaces the stored
                            // value. The same holds for every string case below.
                            var tmp5 = state.ReadString();
                            if (tmp5 is not null)
                            {
                                value.background_color = tmp5;
                            }
                            break;
                        case 6:
                            var tmp6 = state.ReadString();
                            if (tmp6 is not null)
                            {
                                value.icon_url = tmp6;
                            }
                            break;
                        case 7:
                            var tmp7 = state.ReadString();
                            if (tmp7 is not null)
                            {
                                value.icon_url_large = tmp7;
                            }
                            break;
                        case 8:
                            // Field 8 (header 0x42) adds description lines to the existing list
                            // and stores it through the backing-field accessor.
                            var tmp8 = value.descriptions;
                            tmp8 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CEconItem_DescriptionLine>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp8, this);
                            if (tmp8 is not null)
                            {
                                Field_SteamKit2_Internal_CEconItem_Description_descriptions(value) = tmp8;
                            }
                            break;
                        case 9:
                            value.tradable = state.ReadBoolean();
                            break;
                        case 10:
                            // Field 10 (header 0x52) adds actions. Fields 12 and 21 feed two other
                            // separate action lists with the same element reader.
                            var tmp10 = value.actions;
                            tmp10 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CEconItem_Action>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp10, this);
                            if (tmp10 is not null)
                            {
                                Field_SteamKit2_Internal_CEconItem_Description_actions(value) = tmp10;
                            }
                            break;
                        case 11:
                            // Field 11 (header 0x5A) fills owner_descriptions, a list kept apart
                            // from the field 8 lines.
                            var tmp11 = value.owner_descriptions;
                            tmp11 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CEconItem_DescriptionLine>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp11, this);
                            if (tmp11 is not null)
                            {
                                Field_SteamKit2_Internal_CEconItem_Description_owner_descriptions(value) = tmp11;
                            }
                            break;
                        case 12:
                            // Field 12 (header 0x62) fills owner_actions.
                            var tmp12 = value.owner_actions;
                            tmp12 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CEconItem_Action>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp12, this);
                            if (tmp12 is not null)
                            {
                                Field_SteamKit2_Internal_CEconItem_Description_owner_actions(value) = tmp12;
                            }
                            break;
                        case 13:
                            // fraudwarnings is a list of plain strings, each one a length-prefixed
                            // field 13 entry.
                            var tmp13 = value.fraudwarnings;
                            // The provider argument is null because string elements need no
                            // message serializer from this class.
                            tmp13 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp13, null);
                            if (tmp13 is not null)
                            {
                                Field_SteamKit2_Internal_CEconItem_Description_fraudwarnings(value) = tmp13;
                            }
                            break;
                        case 14:
                            var tmp14 = state.ReadString();
                            if (tmp14 is not null)
                            {
                                value.name = tmp14;
                            }
                            break;
                        case 15:
                            var tmp15 = state.ReadString();
                            if (tmp15 is not null)
                            {
                                value.name_color = tmp15;
                            }
                            break;
                        // Field 16 is the first whose header needs two bytes, 82 01 (16 << 3 | 2 =
                        // 130); fields 1 to 15 fit in one byte.
                        case 16:
                            var tmp16 = state.ReadString();
                            if (tmp16 is not null)
                            {
                                value.type = tmp16;
                            }
                            break;
                        case 17:
                            var tmp17 = state.ReadString();
                            if (tmp17 is not null)
                            {
                                value.market_name = tmp17;
                            }
                            break;
                        case 18:
                            var tmp18 = state.ReadString();
                            if (tmp18 is not null)
                            {
                                value.market_hash_name = tmp18;
                            }
                            break;
                        case 19:
                            var tmp19 = state.ReadString();
                            if (tmp19 is not null)
                            {
                                value.market_fee = tmp19;
                            }
                            break;
                        case 20:
                            // The current contained_item, if any, is passed to ReadMessage so the
                            // nested description is merged into it rather than replacing it.
                            var tmp20 = value.contained_item;
                            // ReadMessage reads the length-prefixed sub-message under header A2 01
                            // and runs this same Read on it. The reader confines the nested loop
                            // to those bytes, so the outer loop resumes at the next field of the
                            // parent.
                            tmp20 = state.ReadMessage<global::SteamKit2.Internal.CEconItem_Description>(default, tmp20, this);
                            if (tmp20 is not null)
                            {
                                value.contained_item = tmp20;
                            }
                            break;
                        case 21:
                            // Field 21 fills market_actions, the third action list.
                            var tmp21 = value.market_actions;
                            tmp21 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CEconItem_Action>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp21, this);
                            if (tmp21 is not null)
                            {
                                Field_SteamKit2_Internal_CEconItem_Description_market_actions(value) = tmp21;
                            }
                            break;
                        case 22:
                            // Field 22 commodity is a varint boolean.
                            value.commodity = state.ReadBoolean();
                            break;
                        case 23:
                            // Fields 23 and 24 are signed 32-bit varints for the tradable and
                            // marketable restrictions.
                            value.market_tradable_restriction = state.ReadInt32();
                            break;
                        case 24:
                            value.market_marketable_restriction = state.ReadInt32();
                            break;
                        case 25:
                            value.marketable = state.ReadBoolean();
                            break;
                        case 26:
                            // Field 26 adds tags through the same tag reader used for
                            // ContainerProperties.search_tags.
                            var tmp26 = value.tags;
                            tmp26 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CEconItem_Tag>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp26, this);
                            if (tmp26 is not null)
                            {
                                Field_SteamKit2_Internal_CEconItem_Description_tags(value) = tmp26;
                            }
                            break;
                        case 27:
                            // Field 27 item_expiration is kept as a string, exactly as it arrives.
                            var tmp27 = state.ReadString();
                            if (tmp27 is not null)
                            {
                                value.item_expiration = tmp27;
                            }
                            break;
                        case 28:
                            // Field 28 market_fee_app is a signed 32-bit varint.
                            value.market_fee_app = state.ReadInt32();
                            break;
                        // After 28 the next handled number is 30, so a field 29 in the input
                        // reaches the default branch.
                        case 30:
                            var tmp30 = state.ReadString();
                            if (tmp30 is not null)
                            {
                                value.market_buy_country_restriction = tmp30;
                            }
                            break;
                        case 31:
                            var tmp31 = state.ReadString();
                            if (tmp31 is not null)
                            {
                                value.market_sell_country_restriction = tmp31;
                            }
                            break;
                        case 32:
                            // The @ prefix lets the C# keyword sealed serve as the member name;
                            // field 32 maps to it.
                            value.@sealed = state.ReadBoolean();
                            break;
                        case 33:
                            // Field 33 (header 8A 02) merges a ContainerProperties sub-message
                            // into any existing one, through the container reader above.
                            var tmp33 = value.container_properties;
                            tmp33 = state.ReadMessage<global::SteamKit2.Internal.CEconItem_ContainerProperties>(default, tmp33, this);
                            if (tmp33 is not null)
                            {
                                value.container_properties = tmp33;
                            }
                            break;
                        case 34:
                            var tmp34 = state.ReadString();
                            if (tmp34 is not null)
                            {
                                value.market_bucket_group_name = tmp34;
                            }
                            break;
                        case 35:
                            var tmp35 = state.ReadString();
                            if (tmp35 is not null)
                            {
                                value.market_bucket_group_id = tmp35;
                            }
                            break;
                        // Field 36 has no case, so handling resumes at 37. sealed_type is unsigned
                        // 32-bit under header A8 02.
                        case 37:
                            value.sealed_type = state.ReadUInt32();
                            break;
                        case 38:
                            var tmp38 = state.ReadString();
                            if (tmp38 is not null)
                            {
                                value.market_name_inside_group = tmp38;
                            }
                            break;
                        case 39:
                            var tmp39 = state.ReadString();
                            if (tmp39 is not null)
                            {
                                value.market_bucket_id = tmp39;
                            }
                            break;
                        // Field numbers 29, 36 and any outside 1 to 39 are kept on the description
                        // as extension data.
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes the known fields in ascending order from 1 to 39, skipping 29 and 36. Scalars
            // are gated by ShouldSerialize methods, lists by a null check, and the two
            // sub-messages are handed to WriteMessage directly. Extension data closes the message.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEconItem_Description>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CEconItem_Description value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CEconItem_Description>(value);
                if (value.ShouldSerializeappid())
                {
                    var tmp1 = value.appid;
                    // WriteInt32Varint writes header 0x08 and the value together; a negative appid
                    // would take ten bytes.
                    state.WriteInt32Varint(1, tmp1);
                }
                if (value.ShouldSerializeclassid())
                {
                    var tmp2 = value.classid;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp2);
                }
                if (value.ShouldSerializeinstanceid())
                {
                    var tmp3 = value.instanceid;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp3);
                }
                if (value.ShouldSerializecurrency())
                {
                    var tmp4 = value.currency;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp4);
                }
                if (value.ShouldSerializebackground_color())
                {
                    var tmp5 = value.background_color;
                    state.WriteString(5, tmp5);
                }
                if (value.ShouldSerializeicon_url())
                {
                    var tmp6 = value.icon_url;
                    state.WriteString(6, tmp6);
                }
                if (value.ShouldSerializeicon_url_large())
                {
                    var tmp7 = value.icon_url_large;
                    state.WriteString(7, tmp7);
                }
                // Each non-null list goes out under its own field number, with each element
                // length-prefixed and written by that element type's Write.
                var tmp8 = value.descriptions;
                if (tmp8 is not null)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CEconItem_DescriptionLine>().WriteRepeated(ref state, 8, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp8, this);
                }
                if (value.ShouldSerializetradable())
                {
                    var tmp9 = value.tradable;
                    state.WriteFieldHeader(9, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp9);
                }
                var tmp10 = value.actions;
                if (tmp10 is not null)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CEconItem_Action>().WriteRepeated(ref state, 10, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp10, this);
                }
                var tmp11 = value.owner_descriptions;
                if (tmp11 is not null)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CEconItem_DescriptionLine>().WriteRepeated(ref state, 11, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp11, this);
                }
                var tmp12 = value.owner_actions;
                if (tmp12 is not null)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CEconItem_Action>().WriteRepeated(ref state, 12, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp12, this);
                }
                var tmp13 = value.fraudwarnings;
                if (tmp13 is not null)
                {
                    // The string list again passes a null provider, matching the read side of
                    // field 13.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<string>().WriteRepeated(ref state, 13, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp13, null);
                }
                if (value.ShouldSerializename())
                {
                    var tmp14 = value.name;
                    // Field 14 uses header 0x72, the last single-byte string header this writer
                    // needs before field 16.
                    state.WriteString(14, tmp14);
                }
                if (value.ShouldSerializename_color())
                {
                    var tmp15 = value.name_color;
                    state.WriteString(15, tmp15);
                }
                if (value.ShouldSerializetype())
                {
                    var tmp16 = value.type;
                    // From field 16 onward every header takes two bytes; type here starts with 82
                    // 01.
                    state.WriteString(16, tmp16);
                }
                if (value.ShouldSerializemarket_name())
                {
                    var tmp17 = value.market_name;
                    state.WriteString(17, tmp17);
                }
                if (value.ShouldSerializemarket_hash_name())
                {
                    var tmp18 = value.market_hash_name;
                    state.WriteString(18, tmp18);
                }
                if (value.ShouldSerializemarket_fee())
                {
                    var tmp19 = value.market_fee;
                    state.WriteString(19, tmp19);
                }
                // contained_item is read and handed on as it is, with no null test at this point.
                var tmp20 = value.contained_item;
                // WriteMessage writes a present description length-prefixed under header A2 01,
                // recursing into this Write for the nested item.
                state.WriteMessage<global::SteamKit2.Internal.CEconItem_Description>(20, default, tmp20, this);
                var tmp21 = value.market_actions;
                if (tmp21 is not null)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CEconItem_Action>().WriteRepeated(ref state, 21, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp21, this);
                }
                if (value.ShouldSerializecommodity())
                {
                    var tmp22 = value.commodity;
                    state.WriteFieldHeader(22, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp22);
                }
                if (value.ShouldSerializemarket_tradable_restriction())
                {
                    var tmp23 = value.market_tradable_restriction;
                    state.WriteInt32Varint(23, tmp23);
                }
                if (value.ShouldSerializemarket_marketable_restriction())
                {
                    var tmp24 = value.market_marketable_restriction;
                    state.WriteInt32Varint(24, tmp24);
                }
                if (value.ShouldSerializemarketable())
                {
                    var tmp25 = value.marketable;
                    state.WriteFieldHeader(25, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp25);
                }
                var tmp26 = value.tags;
                if (tmp26 is not null)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CEconItem_Tag>().WriteRepeated(ref state, 26, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp26, this);
                }
                if (value.ShouldSerializeitem_expiration())
                {
                    var tmp27 = value.item_expiration;
                    state.WriteString(27, tmp27);
                }
                if (value.ShouldSerializemarket_fee_app())
                {
                    var tmp28 = value.market_fee_app;
                    // Header for field 28 as a varint is E0 01 (28 << 3 = 224).
                    state.WriteInt32Varint(28, tmp28);
                }
                if (value.ShouldSerializemarket_buy_country_restriction())
                {
                    var tmp30 = value.market_buy_country_restriction;
                    // Field 30 is a string with header F2 01 (30 << 3 | 2 = 242).
                    state.WriteString(30, tmp30);
                }
                if (value.ShouldSerializemarket_sell_country_restriction())
                {
                    var tmp31 = value.market_sell_country_restriction;
                    state.WriteString(31, tmp31);
                }
                if (value.ShouldSerializesealed())
                {
                    var tmp32 = value.@sealed;
                    state.WriteFieldHeader(32, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp32);
                }
                var tmp33 = value.container_properties;
                // The container sub-message goes out under header 8A 02 through the container
                // writer above.
                state.WriteMessage<global::SteamKit2.Internal.CEconItem_ContainerProperties>(33, default, tmp33, this);
                if (value.ShouldSerializemarket_bucket_group_name())
                {
                    var tmp34 = value.market_bucket_group_name;
                    state.WriteString(34, tmp34);
                }
                if (value.ShouldSerializemarket_bucket_group_id())
                {
                    var tmp35 = value.market_bucket_group_id;
                    state.WriteString(35, tmp35);
                }
                if (value.ShouldSerializesealed_type())
                {
                    var tmp37 = value.sealed_type;
                    // Field 37 as a varint gives header A8 02 (37 << 3 = 296, split into 0x28 |
                    // 0x80 and 0x02).
                    state.WriteFieldHeader(37, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp37);
                }
                if (value.ShouldSerializemarket_name_inside_group())
                {
                    var tmp38 = value.market_name_inside_group;
                    state.WriteString(38, tmp38);
                }
                if (value.ShouldSerializemarket_bucket_id())
                {
                    var tmp39 = value.market_bucket_id;
                    state.WriteString(39, tmp39);
                }

                // Extension data, including any fields 29 or 36 that were read in, follows field
                // 39 and is not placed in numeric order.
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEconItem_DescriptionLine>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Reads a description line whose five fields, type, value, color, label and name, are
            // all strings in fields 1 to 5.
            global::SteamKit2.Internal.CEconItem_DescriptionLine global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEconItem_DescriptionLine>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CEconItem_DescriptionLine? value)
            {
                value ??= new global::SteamKit2.Internal.CEconItem_DescriptionLine();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            var tmp1 = state.ReadString();
                            if (tmp1 is not null)
                            {
                                // Each string case below assigns only a non-null result, leaving
                                // earlier content otherwise.
                                value.type = tmp1;
                            }
                            break;
                        case 2:
                            var tmp2 = state.ReadString();
                            if (tmp2 is not null)
                            {
                                // In value.value, the first value is the message object (the Read
                                // parameter) and the second is its property named value.
                                value.value = tmp2;
                            }
                            break;
                        case 3:
                            var tmp3 = state.ReadString();
                            if (tmp3 is not null)
                            {
                                value.color = tmp3;
                            }
                            break;
                        case 4:
                            var tmp4 = state.ReadString();
                            if (tmp4 is not null)
                            {
                                value.label = tmp4;
                            }
                            break;
                        case 5:
                            var tmp5 = state.ReadString();
                            if (tmp5 is not null)
                            {
                                value.name = tmp5;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes the five string fields in order, each behind its ShouldSerialize check, then
            // extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEconItem_DescriptionLine>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CEconItem_DescriptionLine value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CEconItem_DescriptionLine>(value);
                if (value.ShouldSerializetype())
                {
                    var tmp1 = value.type;
                    state.WriteString(1, tmp1);
                }
                if (value.ShouldSerializevalue())
                {
                    // Example: a line with only value "x" allowed produces 12 01 78.
                    var tmp2 = value.value;
                    state.WriteString(2, tmp2);
                }
                if (value.ShouldSerializecolor())
                {
                    var tmp3 = value.color;
                    state.WriteString(3, tmp3);
                }
                if (value.ShouldSerializelabel())
                {
                    var tmp4 = value.label;
                    state.WriteString(4, tmp4);
                }
                if (value.ShouldSerializename())
                {
                    var tmp5 = value.name;
                    state.WriteString(5, tmp5);
                }

                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEconItem_Tag>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Reads a tag: an unsigned 32-bit appid in field 1 and five strings, category,
            // internal_name, localized_category_name, localized_tag_name and color, in fields 2 to
            // 6.
            global::SteamKit2.Internal.CEconItem_Tag global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEconItem_Tag>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CEconItem_Tag? value)
            {
                value ??= new global::SteamKit2.Internal.CEconItem_Tag();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // appid here is unsigned, unlike the signed appid of
                            // CEconItem_Description.
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            var tmp2 = state.ReadString();
                            if (tmp2 is not null)
                            {
                                value.category = tmp2;
                            }
                            break;
                        case 3:
                            var tmp3 = state.ReadString();
                            if (tmp3 is not null)
                            {
                                value.internal_name = tmp3;
                            }
                            break;
                        case 4:
                            var tmp4 = state.ReadString();
                            if (tmp4 is not null)
                            {
                                value.localized_category_name = tmp4;
                            }
                            break;
                        case 5:
                            var tmp5 = state.ReadString();
                            if (tmp5 is not null)
                            {
                                value.localized_tag_name = tmp5;
                            }
                            break;
                        case 6:
                            var tmp6 = state.ReadString();
                            if (tmp6 is not null)
                            {
                                value.color = tmp6;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes appid then the five strings in field order, each gated by ShouldSerialize.
            // Example: only color "red" allowed gives 32 03 72 65 64.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEconItem_Tag>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CEconItem_Tag value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CEconItem_Tag>(value);
                if (value.ShouldSerializeappid())
                {
                    var tmp1 = value.appid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp1);
                }
                if (value.ShouldSerializecategory())
                {
                    var tmp2 = value.category;
                    state.WriteString(2, tmp2);
                }
                if (value.ShouldSerializeinternal_name())
                {
                    var tmp3 = value.internal_name;
                    state.WriteString(3, tmp3);
                }
                if (value.ShouldSerializelocalized_category_name())
                {
                    var tmp4 = value.localized_category_name;
                    state.WriteString(4, tmp4);
                }
                if (value.ShouldSerializelocalized_tag_name())
                {
                    var tmp5 = value.localized_tag_name;
                    state.WriteString(5, tmp5);
                }
                if (value.ShouldSerializecolor())
                {
                    var tmp6 = value.color;
                    state.WriteString(6, tmp6);
                }

                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEcon_Asset>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Reads one asset entry of nine scalar fields with no lists: ids for app, context,
            // asset, class, instance and currency, a signed amount, a missing flag and est_usd.
            global::SteamKit2.Internal.CEcon_Asset global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEcon_Asset>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CEcon_Asset? value)
            {
                value ??= new global::SteamKit2.Internal.CEcon_Asset();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            value.contextid = state.ReadUInt64();
                            break;
                        case 3:
                            value.assetid = state.ReadUInt64();
                            break;
                        case 4:
                            value.classid = state.ReadUInt64();
                            break;
                        case 5:
                            value.instanceid = state.ReadUInt64();
                            break;
                        case 6:
                            value.currencyid = state.ReadUInt32();
                            break;
                        case 7:
                            // amount is a signed 64-bit varint without zigzag encoding; est_usd on
                            // field 9 is encoded the same way.
                            value.amount = state.ReadInt64();
                            break;
                        case 8:
                            // missing (field 8, header 0x40) is a varint boolean.
                            value.missing = state.ReadBoolean();
                            break;
                        case 9:
                            // est_usd is stored as the raw signed 64-bit number read, with no
                            // scaling applied here.
                            value.est_usd = state.ReadInt64();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes the nine fields in order 1 to 9, each behind its own ShouldSerialize check,
            // then extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEcon_Asset>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CEcon_Asset value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CEcon_Asset>(value);
                if (value.ShouldSerializeappid())
                {
                    var tmp1 = value.appid;
                    // Example: appid 1000 followed by contextid 2, both allowed, gives 08 E8 07 10
                    // 02.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp1);
                }
                if (value.ShouldSerializecontextid())
                {
                    var tmp2 = value.contextid;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp2);
                }
                if (value.ShouldSerializeassetid())
                {
                    var tmp3 = value.assetid;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp3);
                }
                if (value.ShouldSerializeclassid())
                {
                    var tmp4 = value.classid;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp4);
                }
                if (value.ShouldSerializeinstanceid())
                {
                    var tmp5 = value.instanceid;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp5);
                }
                if (value.ShouldSerializecurrencyid())
                {
                    var tmp6 = value.currencyid;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp6);
                }
                if (value.ShouldSerializeamount())
                {
                    var tmp7 = value.amount;
                    state.WriteFieldHeader(7, global::ProtoBuf.WireType.Varint);
                    state.WriteInt64(tmp7);
                }
                if (value.ShouldSerializemissing())
                {
                    var tmp8 = value.missing;
                    state.WriteFieldHeader(8, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp8);
                }
                if (value.ShouldSerializeest_usd())
                {
                    var tmp9 = value.est_usd;
                    state.WriteFieldHeader(9, global::ProtoBuf.WireType.Varint);
                    state.WriteInt64(tmp9);
                }

                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEcon_ClientGetItemShopOverlayAuthURL_Request>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Reads the item-shop URL request, whose single known field is return_url as a string
            // in field 1.
            global::SteamKit2.Internal.CEcon_ClientGetItemShopOverlayAuthURL_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEcon_ClientGetItemShopOverlayAuthURL_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CEcon_ClientGetItemShopOverlayAuthURL_Request? value)
            {
                value ??= new global::SteamKit2.Internal.CEcon_ClientGetItemShopOverlayAuthURL_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            var tmp1 = state.ReadString();
                            if (tmp1 is not null)
                            {
                                value.return_url = tmp1;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes return_url under header 0x0A when ShouldSerializereturn_url allows, then
            // extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEcon_ClientGetItemShopOverlayAuthURL_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CEcon_ClientGetItemShopOverlayAuthURL_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CEcon_ClientGetItemShopOverlayAuthURL_Request>(value);
                if (value.ShouldSerializereturn_url())
                {
                    var tmp1 = value.return_url;
                    state.WriteString(1, tmp1);
                }

                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEcon_ClientGetItemShopOverlayAuthURL_Response>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Reads the item-shop URL response, whose single known field is url as a string in
            // field 1.
            global::SteamKit2.Internal.CEcon_ClientGetItemShopOverlayAuthURL_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEcon_ClientGetItemShopOverlayAuthURL_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CEcon_ClientGetItemShopOverlayAuthURL_Response? value)
            {
                value ??= new global::SteamKit2.Internal.CEcon_ClientGetItemShopOverlayAuthURL_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            var tmp1 = state.ReadString();
                            if (tmp1 is not null)
                            {
                                value.url = tmp1;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes url under header 0x0A when its check passes, then extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEcon_ClientGetItemShopOverlayAuthURL_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CEcon_ClientGetItemShopOverlayAuthURL_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CEcon_ClientGetItemShopOverlayAuthURL_Response>(value);
                if (value.ShouldSerializeurl())
                {
                    var tmp1 = value.url;
                    state.WriteString(1, tmp1);
                }

                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEcon_GetAssetClassInfo_Request>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Reads a class-info request: language string in field 1, appid in field 2, a list of
            // class identifiers in field 3 and a high_pri flag in field 4.
            global::SteamKit2.Internal.CEcon_GetAssetClassInfo_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEcon_GetAssetClassInfo_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CEcon_GetAssetClassInfo_Request? value)
            {
                value ??= new global::SteamKit2.Internal.CEcon_GetAssetClassInfo_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            var tmp1 = state.ReadString();
                            if (tmp1 is not null)
                            {
                                value.language = tmp1;
                            }
                            break;
                        case 2:
                            value.appid = state.ReadUInt32();
                            break;
                        case 3:
                            // Field 3 (header 0x1A) adds classid and instanceid pairs to the
                            // classes list through the pair reader.
                            var tmp3 = value.classes;
                            tmp3 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CEconItem_ClassIdentifiers>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp3, this);
                            if (tmp3 is not null)
                            {
                                Field_SteamKit2_Internal_CEcon_GetAssetClassInfo_Request_classes(value) = tmp3;
                            }
                            break;
                        case 4:
                            // high_pri (field 4, header 0x20) is a varint boolean.
                            value.high_pri = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes language, appid, classes and high_pri in field order, scalars behind
            // ShouldSerialize checks and the list behind a null check.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEcon_GetAssetClassInfo_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CEcon_GetAssetClassInfo_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CEcon_GetAssetClassInfo_Request>(value);
                if (value.ShouldSerializelanguage())
                {
                    var tmp1 = value.language;
                    // Example: language "en" gives 0A 02 65 6E.
                    state.WriteString(1, tmp1);
                }
                if (value.ShouldSerializeappid())
                {
                    var tmp2 = value.appid;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp2);
                }
                var tmp3 = value.classes;
                if (tmp3 is not null)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CEconItem_ClassIdentifiers>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp3, this);
                }
                if (value.ShouldSerializehigh_pri())
                {
                    var tmp4 = value.high_pri;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp4);
                }

                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEcon_GetAssetClassInfo_Response>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Reads a class-info response: a list of full item descriptions in field 1. Each
            // element goes through the description reader, including any nested contained items.
            global::SteamKit2.Internal.CEcon_GetAssetClassInfo_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEcon_GetAssetClassInfo_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CEcon_GetAssetClassInfo_Response? value)
            {
                value ??= new global::SteamKit2.Internal.CEcon_GetAssetClassInfo_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            var tmp1 = value.descriptions;
                            tmp1 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CEconItem_Description>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp1, this);
                            if (tmp1 is not null)
                            {
                                Field_SteamKit2_Internal_CEcon_GetAssetClassInfo_Response_descriptions(value) = tmp1;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes the descriptions list when non-null, then extension data; each description is
            // written length-prefixed under header 0x0A.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEcon_GetAssetClassInfo_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CEcon_GetAssetClassInfo_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CEcon_GetAssetClassInfo_Response>(value);
                var tmp1 = value.descriptions;
                if (tmp1 is not null)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CEconItem_Description>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp1, this);
                }

                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEcon_GetAssetPropertySchema_Request>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Reads a property-schema request. Here appid is field 1 and language field 2, the
            // reverse of their numbers in the class-info request.
            global::SteamKit2.Internal.CEcon_GetAssetPropertySchema_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEcon_GetAssetPropertySchema_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CEcon_GetAssetPropertySchema_Request? value)
            {
                value ??= new global::SteamKit2.Internal.CEcon_GetAssetPropertySchema_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            value.appid = state.ReadUInt32();
                            break;
                        case 2:
                            var tmp2 = state.ReadString();
                            if (tmp2 is not null)
                            {
                                value.language = tmp2;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes appid under header 0x08 and language under header 0x12, each when allowed,
            // then extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEcon_GetAssetPropertySchema_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CEcon_GetAssetPropertySchema_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CEcon_GetAssetPropertySchema_Request>(value);
                if (value.ShouldSerializeappid())
                {
                    var tmp1 = value.appid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp1);
                }
                if (value.ShouldSerializelanguage())
                {
                    var tmp2 = value.language;
                    state.WriteString(2, tmp2);
                }

                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEcon_GetAssetPropertySchema_Response>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Reads a property-schema response, a list of schema entries in field 1, each parsed
            // by the schema reader above.
            global::SteamKit2.Internal.CEcon_GetAssetPropertySchema_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEcon_GetAssetPropertySchema_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CEcon_GetAssetPropertySchema_Response? value)
            {
                value ??= new global::SteamKit2.Internal.CEcon_GetAssetPropertySchema_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            var tmp1 = value.property_schemas;
                            // Repeated field 1 entries add to the same list, so the full schema
                            // set may arrive spread over many field occurrences.
                            tmp1 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CEconItem_AssetPropertySchema>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp1, this);
                            if (tmp1 is not null)
                            {
                                Field_SteamKit2_Internal_CEcon_GetAssetPropertySchema_Response_property_schemas(value) = tmp1;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes the schema list when non-null under header 0x0A per entry, then extension
            // data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEcon_GetAssetPropertySchema_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CEcon_GetAssetPropertySchema_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CEcon_GetAssetPropertySchema_Response>(value);
                var tmp1 = value.property_schemas;
                if (tmp1 is not null)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CEconItem_AssetPropertySchema>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp1, this);
                }

                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEcon_GetInventoryItemsWithDescriptions_Request>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Reads an inventory query: steamid, appid, contextid, a descriptions flag, language,
            // an optional filter sub-message, the paging fields start_assetid and count, and two
            // more flags. Field number 7 has no case and lands in extension data.
            global::SteamKit2.Internal.CEcon_GetInventoryItemsWithDescriptions_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEcon_GetInventoryItemsWithDescriptions_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CEcon_GetInventoryItemsWithDescriptions_Request? value)
            {
                value ??= new global::SteamKit2.Internal.CEcon_GetInventoryItemsWithDescriptions_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // ReadUInt64 decodes according to the wire type in the header just
                            // read, so it accepts the Fixed64 form that Write below produces for
                            // steamid.
                            value.steamid = state.ReadUInt64();
                            break;
                        case 2:
                            value.appid = state.ReadUInt32();
                            break;
                        case 3:
                            value.contextid = state.ReadUInt64();
                            break;
                        case 4:
                            value.get_descriptions = state.ReadBoolean();
                            break;
                        case 5:
                            var tmp5 = state.ReadString();
                            if (tmp5 is not null)
                            {
                                value.language = tmp5;
                            }
                            break;
                        case 6:
                            // The existing filters object, if any, is passed along so a repeated
                            // field 6 merges into it.
                            var tmp6 = value.filters;
                            // ReadMessage parses the length-prefixed FilterOptions under header
                            // 0x32 with the filter reader below.
                            tmp6 = state.ReadMessage<global::SteamKit2.Internal.CEcon_GetInventoryItemsWithDescriptions_Request.FilterOptions>(default, tmp6, this);
                            if (tmp6 is not null)
                            {
                                value.filters = tmp6;
                            }
                            break;
                        // Handling jumps from 6 to 8, so a field 7 in the input goes to the
                        // default branch.
                        case 8:
                            value.start_assetid = state.ReadUInt64();
                            break;
                        case 9:
                            // count is a signed 32-bit varint; the value is stored as read,
                            // without range checks.
                            value.count = state.ReadInt32();
                            break;
                        case 10:
                            value.for_trade_offer_verification = state.ReadBoolean();
                            break;
                        case 11:
                            value.get_asset_properties = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes the query fields in order 1 to 11, skipping 7. Scalars sit behind
            // ShouldSerialize checks and filters is handed to WriteMessage as it is; extension
            // data comes last.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEcon_GetInventoryItemsWithDescriptions_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CEcon_GetInventoryItemsWithDescriptions_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CEcon_GetInventoryItemsWithDescriptions_Request>(value);
                if (value.ShouldSerializesteamid())
                {
                    var tmp1 = value.steamid;
                    // steamid is the only field in this model written with wire type Fixed64:
                    // header 0x09, then the eight bytes of the value, low byte first, regardless
                    // of its size.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp1);
                }
                if (value.ShouldSerializeappid())
                {
                    var tmp2 = value.appid;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp2);
                }
                if (value.ShouldSerializecontextid())
                {
                    var tmp3 = value.contextid;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp3);
                }
                if (value.ShouldSerializeget_descriptions())
                {
                    var tmp4 = value.get_descriptions;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp4);
                }
                if (value.ShouldSerializelanguage())
                {
                    var tmp5 = value.language;
                    state.WriteString(5, tmp5);
                }
                var tmp6 = value.filters;
                // WriteMessage writes a present filter length-prefixed under header 0x32 through
                // the filter writer below.
                state.WriteMessage<global::SteamKit2.Internal.CEcon_GetInventoryItemsWithDescriptions_Request.FilterOptions>(6, default, tmp6, this);
                if (value.ShouldSerializestart_assetid())
                {
                    var tmp8 = value.start_assetid;
                    state.WriteFieldHeader(8, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp8);
                }
                if (value.ShouldSerializecount())
                {
                    var tmp9 = value.count;
                    // WriteInt32Varint writes header 0x48 with the value; a negative count would
                    // take ten bytes.
                    state.WriteInt32Varint(9, tmp9);
                }
                if (value.ShouldSerializefor_trade_offer_verification())
                {
                    var tmp10 = value.for_trade_offer_verification;
                    state.WriteFieldHeader(10, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp10);
                }
                if (value.ShouldSerializeget_asset_properties())
                {
                    var tmp11 = value.get_asset_properties;
                    state.WriteFieldHeader(11, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp11);
                }

                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEcon_GetInventoryItemsWithDescriptions_Request.FilterOptions>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Reads inventory filters: two lists of plain integer ids in fields 1 and 2, and two
            // varint booleans, tradable_only and marketable_only, in fields 3 and 4.
            global::SteamKit2.Internal.CEcon_GetInventoryItemsWithDescriptions_Request.FilterOptions global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEcon_GetInventoryItemsWithDescriptions_Request.FilterOptions>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CEcon_GetInventoryItemsWithDescriptions_Request.FilterOptions? value)
            {
                value ??= new global::SteamKit2.Internal.CEcon_GetInventoryItemsWithDescriptions_Request.FilterOptions();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            var tmp1 = value.assetids;
                            // The element features name Varint, and the provider is null because
                            // unsigned 64-bit ids need no message serializer. Elements add to any
                            // list already present.
                            tmp1 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp1, null);
                            if (tmp1 is not null)
                            {
                                Field_SteamKit2_Internal_CEcon_GetInventoryItemsWithDescriptions_Request_FilterOptions_assetids(value) = tmp1;
                            }
                            break;
                        case 2:
                            var tmp2 = value.currencyids;
                            // currencyids uses the same scheme with 32-bit unsigned elements.
                            tmp2 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp2, null);
                            if (tmp2 is not null)
                            {
                                Field_SteamKit2_Internal_CEcon_GetInventoryItemsWithDescriptions_Request_FilterOptions_currencyids(value) = tmp2;
                            }
                            break;
                        case 3:
                            // Fields 3 and 4 are varint booleans; nonzero reads as true.
                            value.tradable_only = state.ReadBoolean();
                            break;
                        case 4:
                            value.marketable_only = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes assetids, then currencyids, when each list is non-null, then the two flags
            // behind their ShouldSerialize checks, then extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEcon_GetInventoryItemsWithDescriptions_Request.FilterOptions>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CEcon_GetInventoryItemsWithDescriptions_Request.FilterOptions value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CEcon_GetInventoryItemsWithDescriptions_Request.FilterOptions>(value);
                var tmp1 = value.assetids;
                if (tmp1 is not null)
                {
                    // The ids are written with the Varint element encoding given by the features,
                    // matching what the read side of field 1 expects.
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp1, null);
                }
                var tmp2 = value.currencyids;
                if (tmp2 is not null)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint, tmp2, null);
                }
                if (value.ShouldSerializetradable_only())
                {
                    var tmp3 = value.tradable_only;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp3);
                }
                if (value.ShouldSerializemarketable_only())
                {
                    var tmp4 = value.marketable_only;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp4);
                }

                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEcon_GetInventoryItemsWithDescriptions_Response>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Reads one inventory page: assets, descriptions, missing_assets, the more_items flag,
            // last_assetid, total_inventory_count and per-asset property sets. assets and
            // missing_assets share the element type CEcon_Asset but fill separate lists.
            global::SteamKit2.Internal.CEcon_GetInventoryItemsWithDescriptions_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEcon_GetInventoryItemsWithDescriptions_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CEcon_GetInventoryItemsWithDescriptions_Response? value)
            {
                value ??= new global::SteamKit2.Internal.CEcon_GetInventoryItemsWithDescriptions_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // Each list case adds elements to the existing list, so two pages read
                            // into one response object accumulate their assets.
                            var tmp1 = value.assets;
                            tmp1 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CEcon_Asset>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp1, this);
                            if (tmp1 is not null)
                            {
                                Field_SteamKit2_Internal_CEcon_GetInventoryItemsWithDescriptions_Response_assets(value) = tmp1;
                            }
                            break;
                        case 2:
                            var tmp2 = value.descriptions;
                            tmp2 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CEconItem_Description>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp2, this);
                            if (tmp2 is not null)
                            {
                                Field_SteamKit2_Internal_CEcon_GetInventoryItemsWithDescriptions_Response_descriptions(value) = tmp2;
                            }
                            break;
                        case 3:
                            // Field 3 (header 0x1A) fills missing_assets with the same asset
                            // reader used for field 1.
                            var tmp3 = value.missing_assets;
                            tmp3 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CEcon_Asset>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp3, this);
                            if (tmp3 is not null)
                            {
                                Field_SteamKit2_Internal_CEcon_GetInventoryItemsWithDescriptions_Response_missing_assets(value) = tmp3;
                            }
                            break;
                        case 4:
                            // more_items (field 4, header 0x20) is a varint boolean.
                            value.more_items = state.ReadBoolean();
                            break;
                        case 5:
                            // last_assetid is an unsigned 64-bit varint in field 5. It is stored
                            // as read, and each new occurrence overwrites it.
                            value.last_assetid = state.ReadUInt64();
                            break;
                        case 6:
                            // total_inventory_count is an unsigned 32-bit varint in field 6.
                            value.total_inventory_count = state.ReadUInt32();
                            break;
                        case 7:
                            // Field 7 (header 0x3A) adds CEconItem_AssetProperties entries, each
                            // carrying its own ids, single properties and accessories.
                            var tmp7 = value.asset_properties;
                            tmp7 = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CEconItem_AssetProperties>().ReadRepeated(ref state, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp7, this);
                            if (tmp7 is not null)
                            {
                                Field_SteamKit2_Internal_CEcon_GetInventoryItemsWithDescriptions_Response_asset_properties(value) = tmp7;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes the three lists for fields 1 to 3, the three scalars for 4 to 6 behind
            // ShouldSerialize checks, the property sets for field 7, then extension data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEcon_GetInventoryItemsWithDescriptions_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CEcon_GetInventoryItemsWithDescriptions_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CEcon_GetInventoryItemsWithDescriptions_Response>(value);
                // Lists are written only when non-null; each element is length-prefixed and
                // written by its type's Write.
                var tmp1 = value.assets;
                if (tmp1 is not null)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CEcon_Asset>().WriteRepeated(ref state, 1, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp1, this);
                }
                var tmp2 = value.descriptions;
                if (tmp2 is not null)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CEconItem_Description>().WriteRepeated(ref state, 2, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp2, this);
                }
                var tmp3 = value.missing_assets;
                if (tmp3 is not null)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CEcon_Asset>().WriteRepeated(ref state, 3, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp3, this);
                }
                if (value.ShouldSerializemore_items())
                {
                    var tmp4 = value.more_items;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp4);
                }
                if (value.ShouldSerializelast_assetid())
                {
                    var tmp5 = value.last_assetid;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp5);
                }
                if (value.ShouldSerializetotal_inventory_count())
                {
                    var tmp6 = value.total_inventory_count;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp6);
                }
                var tmp7 = value.asset_properties;
                if (tmp7 is not null)
                {
                    global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<global::SteamKit2.Internal.CEconItem_AssetProperties>().WriteRepeated(ref state, 7, global::ProtoBuf.Serializers.SerializerFeatures.CategoryScalar | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString, tmp7, this);
                }

                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEcon_GetTradeOfferAccessToken_Request>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Reads a trade-offer token request, whose single known field is the
            // generate_new_token flag in field 1.
            global::SteamKit2.Internal.CEcon_GetTradeOfferAccessToken_Request global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEcon_GetTradeOfferAccessToken_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CEcon_GetTradeOfferAccessToken_Request? value)
            {
                value ??= new global::SteamKit2.Internal.CEcon_GetTradeOfferAccessToken_Request();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // Any nonzero varint reads as true.
                            value.generate_new_token = state.ReadBoolean();
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEcon_GetTradeOfferAccessToken_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CEcon_GetTradeOfferAccessToken_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CEcon_GetTradeOfferAccessToken_Request>(value);
                // When the check passes, false is still written, as 08 00. When it fails nothing
                // is written, and a reader keeps whatever value it already held.
                if (value.ShouldSerializegenerate_new_token())
                {
                    var tmp1 = value.generate_new_token;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp1);
                }

                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEcon_GetTradeOfferAccessToken_Response>.Features
                => global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString;

            // Reads a trade-offer token response, whose single known field is
            // trade_offer_access_token as a string in field 1.
            global::SteamKit2.Internal.CEcon_GetTradeOfferAccessToken_Response global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEcon_GetTradeOfferAccessToken_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, global::SteamKit2.Internal.CEcon_GetTradeOfferAccessToken_Response? value)
            {
                value ??= new global::SteamKit2.Internal.CEcon_GetTradeOfferAccessToken_Response();
                int fieldNumber;
                while ((fieldNumber = state.ReadFieldHeader()) > 0)
                {
                    switch (fieldNumber)
                    {
                        case 1:
                            // A null read leaves the token property unchanged.
                            var tmp1 = state.ReadString();
                            if (tmp1 is not null)
                            {
                                value.trade_offer_access_token = tmp1;
                            }
                            break;
                        default:
                            state.AppendExtensionData(value);
                            break;
                    }
                }

                return value;
            }

            // Writes the token when ShouldSerializetrade_offer_access_token allows, then extension
            // data.
            void global::ProtoBuf.Serializers.ISerializer<global::SteamKit2.Internal.CEcon_GetTradeOfferAccessToken_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, global::SteamKit2.Internal.CEcon_GetTradeOfferAccessToken_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<global::SteamKit2.Internal.CEcon_GetTradeOfferAccessToken_Response>(value);
                if (value.ShouldSerializetrade_offer_access_token())
                {
                    var tmp1 = value.trade_offer_access_token;
                    // The token goes out under header 0x0A with its UTF-8 length prefix.
                    state.WriteString(1, tmp1);
                }

                state.AppendExtensionData(value);
            }
        }
    }
}
