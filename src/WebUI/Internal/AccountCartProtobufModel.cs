/*
 * Lets protobuf-net encode and decode the account-cart service messages through a fixed model.
 * `AccountCartProtobufModel.Instance` is the single model object. When protobuf-net asks it for a
 * serializer, `GetSerializer` returns the shared `ProtoBufGeneratedServices` object, which
 * implements `ISerializer<T>` for 26 message types. Each `Read` loops over field headers,
 * dispatches on the field number, decodes nested messages by passing the same object back in, and
 * keeps unknown fields as extension data. Each `Write` emits known fields in ascending field
 * number, gates scalars on the message's `ShouldSerialize` methods, and appends the kept extension
 * data last. A decode of `CAccountCart_AddItemsToCart_Response` can travel cart contents, then
 * line item, then gift info, then gift message, all through this one object.
 */
namespace SteamKit2.WebUI.Internal {
    /// <summary>
    /// The `ProtoSerializable` list names the 14 request and response types, two for each cart
    /// call. Nested types such as `AccountCartLineItem`, `CartAmount` or `CartGiftMessage` are not
    /// listed here, yet they are still served because `ProtoBufGeneratedServices` implements
    /// `ISerializer` for them. A new message type therefore needs a matching interface and
    /// `Read`/`Write` pair in that class, not only an attribute here.
    /// </summary>
    [global::ProtoBuf.ProtoModel]
    [global::ProtoBuf.ProtoSerializable(typeof(CAccountCart_AddItemsToCart_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CAccountCart_AddItemsToCart_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CAccountCart_DeleteCart_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CAccountCart_DeleteCart_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CAccountCart_GetCart_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CAccountCart_GetCart_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CAccountCart_GetRelevantCoupons_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CAccountCart_GetRelevantCoupons_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CAccountCart_MergeShoppingCartContents_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CAccountCart_MergeShoppingCartContents_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CAccountCart_ModifyLineItem_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CAccountCart_ModifyLineItem_Response))]
    [global::ProtoBuf.ProtoSerializable(typeof(CAccountCart_RemoveItemFromCart_Request))]
    [global::ProtoBuf.ProtoSerializable(typeof(CAccountCart_RemoveItemFromCart_Response))]
    internal sealed class AccountCartProtobufModel : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// The constructor is private, so callers can only reach the model through `Instance` and
        /// never build a second copy.
        /// </summary>
        private AccountCartProtobufModel()
        {

        }
        /// <summary>
        /// The instance is created once when the type is first used. The model declares no fields
        /// of its own, so one object can serve every lookup.
        /// </summary>
        public static AccountCartProtobufModel Instance { get; } = new AccountCartProtobufModel();

        /// <summary>
        /// protobuf-net calls this override to find the serializer for a type `T`. The
        /// `DynamicallyAccessedMembers` annotation tells trimming analysis to keep the
        /// constructors, methods, fields, nested types and properties of each `T` that reaches
        /// here. This matters because the `Read` methods construct messages and touch their
        /// properties and backing fields.
        /// </summary>
        protected sealed override global::ProtoBuf.Serializers.ISerializer<T>? GetSerializer<
            [global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicConstructors | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicMethods | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicFields | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicNestedTypes | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties | global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.NonPublicProperties)] T>()
        {
            // `SerializerCache` holds one `ProtoBufGeneratedServices` instance and hands it out as
            // the `ISerializer<T>` for `T`. The nullable return type lets the lookup come back
            // empty for a `T` outside the interface list below.
            return global::ProtoBuf.Serializers.SerializerCache.Get<ProtoBufGeneratedServices, T>();
        }

        /// <summary>
        /// One class implements the serializer interface for all 26 types. This lets every nested
        /// `ReadMessage`, `WriteMessage` and repeated call pass `this` as the serializer for the
        /// inner type. The class declares no instance fields, only static accessors, so all
        /// progress lives in the `ref` reader or writer state passed to each call.
        /// </summary>
        private sealed class ProtoBufGeneratedServices :
            global::ProtoBuf.Serializers.ISerializer<AccountCartContents>,
            global::ProtoBuf.Serializers.ISerializer<AccountCartLineItem>,
            global::ProtoBuf.Serializers.ISerializer<AccountCartLineItemFlags>,
            global::ProtoBuf.Serializers.ISerializer<AccountCartValidationDetails>,
            global::ProtoBuf.Serializers.ISerializer<CAccountCart_AddItemsToCart_Request>,
            global::ProtoBuf.Serializers.ISerializer<CAccountCart_AddItemsToCart_Request_ItemToAdd>,
            global::ProtoBuf.Serializers.ISerializer<CAccountCart_AddItemsToCart_Response>,
            global::ProtoBuf.Serializers.ISerializer<CAccountCart_DeleteCart_Request>,
            global::ProtoBuf.Serializers.ISerializer<CAccountCart_DeleteCart_Response>,
            global::ProtoBuf.Serializers.ISerializer<CAccountCart_GetCart_Request>,
            global::ProtoBuf.Serializers.ISerializer<CAccountCart_GetCart_Response>,
            global::ProtoBuf.Serializers.ISerializer<CAccountCart_GetRelevantCoupons_Request>,
            global::ProtoBuf.Serializers.ISerializer<CAccountCart_GetRelevantCoupons_Response>,
            global::ProtoBuf.Serializers.ISerializer<CAccountCart_GetRelevantCoupons_Response_LineItemCoupons>,
            global::ProtoBuf.Serializers.ISerializer<CAccountCart_MergeShoppingCartContents_Request>,
            global::ProtoBuf.Serializers.ISerializer<CAccountCart_MergeShoppingCartContents_Response>,
            global::ProtoBuf.Serializers.ISerializer<CAccountCart_ModifyLineItem_Request>,
            global::ProtoBuf.Serializers.ISerializer<CAccountCart_ModifyLineItem_Response>,
            global::ProtoBuf.Serializers.ISerializer<CAccountCart_RemoveItemFromCart_Request>,
            global::ProtoBuf.Serializers.ISerializer<CAccountCart_RemoveItemFromCart_Response>,
            global::ProtoBuf.Serializers.ISerializer<CUserInterface_CuratorData>,
            global::ProtoBuf.Serializers.ISerializer<CUserInterface_NavData>,
            global::ProtoBuf.Serializers.ISerializer<CartAmount>,
            global::ProtoBuf.Serializers.ISerializer<CartCoupon>,
            global::ProtoBuf.Serializers.ISerializer<CartGiftInfo>,
            global::ProtoBuf.Serializers.ISerializer<CartGiftMessage>
        {
            // The runtime supplies the body of this `extern` method and returns a `ref` to the
            // backing field of the auto-property `line_items`. `Read` can then store a list
            // produced by `ReadRepeated` without any property setter. The name string must match
            // the backing field's real name: `nameof` follows a rename, but replacing the
            // auto-property with an explicit field would make the lookup fail at run time.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<" + nameof(AccountCartContents.line_items) + ">k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<AccountCartLineItem> Field_SteamKit2_WebUI_Internal_AccountCartContents_line_items(AccountCartContents target);

            // Every `Features` property in this class returns the same pair of flags. The type is
            // handled as a message, and when nested it travels length-prefixed (protobuf wire type
            // 2), so the reader knows where the inner fields stop.
            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<AccountCartContents>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);

            // Decodes one cart contents message. It can start from an existing object, and in that
            // case the fields present on the wire overwrite or merge into what the object already
            // holds.
            AccountCartContents global::ProtoBuf.Serializers.ISerializer<AccountCartContents>.Read(ref global::ProtoBuf.ProtoReader.State state, AccountCartContents? value)
            {
                // A null `value` means there is nothing to merge into, so a fresh message is
                // created. A non-null `value` is the object the caller or an outer message already
                // held.
                if (value is null)
                {
                    value = new AccountCartContents();
                }
                int num;
                // `ReadFieldHeader` returns the next field number, and returns 0 at the end of the
                // message. For a nested message, the end is the limit set by its length prefix. So
                // the loop stops at the right byte for both top-level and nested reads. An empty
                // input yields the untouched or freshly made object.
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            {
                                var tmp = value.line_items;
                                // The current list is handed in, so a merge into an object that
                                // already holds line items keeps them and adds the decoded ones.
                                // Each element is a length-prefixed `AccountCartLineItem` decoded
                                // by this same class through `this`. The `!` only silences the
                                // nullable warning; it does not guard against null.
                                tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<AccountCartLineItem>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString), tmp!, this);
                                // The resulting list is written through the backing-field accessor
                                // instead of a setter. The null check leaves the field as it was
                                // if `ReadRepeated` returns nothing.
                                if (tmp is not null) { Field_SteamKit2_WebUI_Internal_AccountCartContents_line_items(value) = tmp; }
                                break;
                            }
                        case 2:
                            {
                                var tmp = value.subtotal;
                                // Passing the existing subtotal makes a repeated field 2 merge
                                // into the first amount rather than replace it. For example,
                                // `amount_in_cents` from the first copy survives unless the second
                                // copy also carries it.
                                tmp = state.ReadMessage<CartAmount>(default, tmp, this);
                                if (tmp is not null) { value.subtotal = tmp; }
                                break;
                            }
                        case 3:
                            {
                                // Plain scalar assignment means the last occurrence of field 3 in
                                // the input wins if the field appears more than once.
                                value.is_valid = state.ReadBoolean();
                                break;
                            }
                        case 4:
                            {
                                var tmp = value.validation_details;
                                tmp = state.ReadMessage<AccountCartValidationDetails>(default, tmp, this);
                                if (tmp is not null) { value.validation_details = tmp; }
                                break;
                            }
                        default:
                            {
                                // Unknown field numbers, including ones added later by the other
                                // side, are stored on the object instead of being skipped. `Write`
                                // appends them again, so such fields survive a decode and
                                // re-encode.
                                state.AppendExtensionData(value);
                                break;
                            }
                    }
                }
                return value;
            }

            // Writes the four known fields in ascending number, then any stored unknown fields.
            // The field numbers and wire types here must stay in step with the cases in `Read`
            // above.
            void global::ProtoBuf.Serializers.ISerializer<AccountCartContents>.Write(ref global::ProtoBuf.ProtoWriter.State state, AccountCartContents value)
            {
                // Rejects a `value` whose runtime type is a subtype of `AccountCartContents`. This
                // writer only knows the base type's fields, and extra data on a subclass would
                // otherwise be dropped without notice.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<AccountCartContents>(value);
                {
                    var tmp = value.line_items;
                    // Only a null list is skipped here. Any non-null list is passed on to
                    // `WriteRepeated`, which emits one length-prefixed line item per element under
                    // field 1.
                    if (tmp is not null)
                    {
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<AccountCartLineItem>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString), tmp, this);
                    }
                }
                {
                    var tmp = value.subtotal;
                    // Sub-messages are not gated by a `ShouldSerialize` method. Whether anything
                    // is emitted for an absent subtotal is left to `WriteMessage` itself.
                    state.WriteMessage(2, default, tmp, this);
                }
                // Scalars are written only when the message's `ShouldSerializeis_valid` says so.
                // That method is defined on the message type, so changing when `is_valid` is sent
                // means changing it there, not here.
                if (value.ShouldSerializeis_valid())
                {
                    var tmp = value.is_valid;
                    // The header is `(3 << 3) | 0 = 24`, one byte, followed by a one-byte varint
                    // of 0 or 1. So a set `is_valid` costs two bytes on the wire.
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                {
                    var tmp = value.validation_details;
                    state.WriteMessage(4, default, tmp, this);
                }
                // Stored unknown fields are written after every known field. Their raw bytes are
                // emitted as they were captured by `Read`.
                state.AppendExtensionData(value);
            }

            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<" + nameof(CAccountCart_AddItemsToCart_Request.items) + ">k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<CAccountCart_AddItemsToCart_Request_ItemToAdd> Field_SteamKit2_WebUI_Internal_CAccountCart_AddItemsToCart_Request_items(CAccountCart_AddItemsToCart_Request target);

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CAccountCart_AddItemsToCart_Request>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);

            // Decodes an add-to-cart request: the user country as field 1, the items to add as
            // field 2, and navigation data as field 3. Any other field number goes to extension
            // data.
            CAccountCart_AddItemsToCart_Request global::ProtoBuf.Serializers.ISerializer<CAccountCart_AddItemsToCart_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CAccountCart_AddItemsToCart_Request? value)
            {
                if (value is null)
                {
                    value = new CAccountCart_AddItemsToCart_Request();
                }
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            {
                                // A null map means no string interning map is used. The null
                                // check keeps an existing user_country when ReadString yields no
                                // string.
                                var tmp = state.ReadString(null);
                                if (tmp is not null) { value.user_country = tmp; }
                                break;
                            }
                        case 2:
                            {
                                var tmp = value.items;
                                // Each requested item is a length-prefixed
                                // `CAccountCart_AddItemsToCart_Request_ItemToAdd` decoded through
                                // `this`. Merging into an existing request adds to its item list
                                // rather than replacing it.
                                tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CAccountCart_AddItemsToCart_Request_ItemToAdd>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString), tmp!, this);
                                // The list is stored through the backing-field accessor declared
                                // above, because this path does not go through a property setter.
                                if (tmp is not null) { Field_SteamKit2_WebUI_Internal_CAccountCart_AddItemsToCart_Request_items(value) = tmp; }
                                break;
                            }
                        case 3:
                            {
                                var tmp = value.navdata;
                                // Navigation data is merged into any `CUserInterface_NavData` the
                                // request already holds, and is decoded by the `NavData` reader
                                // further down.
                                tmp = state.ReadMessage<CUserInterface_NavData>(default, tmp, this);
                                if (tmp is not null) { value.navdata = tmp; }
                                break;
                            }
                        default:
                            {
                                state.AppendExtensionData(value);
                                break;
                            }
                    }
                }
                return value;
            }

            // Writes fields in the order 1, 2, 3, then extension data. The country string is gated
            // by `ShouldSerializeuser_country`, the item list only by a null check, and navdata by
            // neither.
            void global::ProtoBuf.Serializers.ISerializer<CAccountCart_AddItemsToCart_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CAccountCart_AddItemsToCart_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CAccountCart_AddItemsToCart_Request>(value);
                if (value.ShouldSerializeuser_country())
                {
                    var tmp = value.user_country;
                    // `WriteString` writes the field header itself, with wire type 2 and a length
                    // prefix. For a two-letter country code that is 1 header byte, 1 length byte
                    // and 2 data bytes.
                    state.WriteString(1, tmp, null);
                }
                {
                    var tmp = value.items;
                    if (tmp is not null)
                    {
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CAccountCart_AddItemsToCart_Request_ItemToAdd>().WriteRepeated(ref state, 2, (global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString), tmp, this);
                    }
                }
                {
                    var tmp = value.navdata;
                    // Field 3 is passed to `WriteMessage` with `this` as its serializer, so the
                    // nested encoding runs through the `NavData` `Write` method of this class.
                    state.WriteMessage(3, default, tmp, this);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CAccountCart_AddItemsToCart_Request_ItemToAdd>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);

            // Decodes one item to add. The known field numbers are 1, 2, 10 and 11; numbers 3 to 9
            // and anything above 11 fall to extension data, so those gaps must stay unused here
            // unless a case is added.
            CAccountCart_AddItemsToCart_Request_ItemToAdd global::ProtoBuf.Serializers.ISerializer<CAccountCart_AddItemsToCart_Request_ItemToAdd>.Read(ref global::ProtoBuf.ProtoReader.State state, CAccountCart_AddItemsToCart_Request_ItemToAdd? value)
            {
                if (value is null)
                {
                    value = new CAccountCart_AddItemsToCart_Request_ItemToAdd();
                }
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            {
                                // The package id arrives as an unsigned varint. A later occurrence
                                // of field 1 overwrites an earlier one.
                                value.packageid = state.ReadUInt32();
                                break;
                            }
                        case 2:
                            {
                                value.bundleid = state.ReadUInt32();
                                break;
                            }
                        // Field 10 with wire type 2 has the header `(10 << 3) | 2 = 82`, still a
                        // single byte because it is below 128.
                        case 10:
                            {
                                var tmp = value.gift_info;
                                tmp = state.ReadMessage<CartGiftInfo>(default, tmp, this);
                                if (tmp is not null) { value.gift_info = tmp; }
                                break;
                            }
                        case 11:
                            {
                                var tmp = value.flags;
                                tmp = state.ReadMessage<AccountCartLineItemFlags>(default, tmp, this);
                                // The flags message is merged into any existing
                                // `AccountCartLineItemFlags`. `is_gift` and `is_private` keep
                                // their prior values unless the nested message carries them.
                                if (tmp is not null) { value.flags = tmp; }
                                break;
                            }
                        default:
                            {
                                state.AppendExtensionData(value);
                                break;
                            }
                    }
                }
                return value;
            }

            // The `packageid` and `bundleid` scalars are each gated by their own `ShouldSerialize`
            // method. Both can be emitted in one item if both methods agree; this code does not
            // enforce that only one is set.
            void global::ProtoBuf.Serializers.ISerializer<CAccountCart_AddItemsToCart_Request_ItemToAdd>.Write(ref global::ProtoBuf.ProtoWriter.State state, CAccountCart_AddItemsToCart_Request_ItemToAdd value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CAccountCart_AddItemsToCart_Request_ItemToAdd>(value);
                if (value.ShouldSerializepackageid())
                {
                    var tmp = value.packageid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    // `WriteUInt32` follows the header it was given, so the varint encoding here
                    // depends on the `Varint` wire type written just before. For example, a
                    // package id of 300 takes two bytes, `0xAC 0x02`.
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializebundleid())
                {
                    var tmp = value.bundleid;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                {
                    var tmp = value.gift_info;
                    // Gift info and flags are always handed to `WriteMessage`, at fields 10 and
                    // 11, in that order after the scalar fields 1 and 2.
                    state.WriteMessage(10, default, tmp, this);
                }
                {
                    var tmp = value.flags;
                    state.WriteMessage(11, default, tmp, this);
                }
                state.AppendExtensionData(value);
            }

            // The response carries two lists, and each has its own backing-field accessor, because
            // neither list is assigned through a setter in `Read`.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<" + nameof(CAccountCart_AddItemsToCart_Response.line_item_ids) + ">k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<ulong> Field_SteamKit2_WebUI_Internal_CAccountCart_AddItemsToCart_Response_line_item_ids(CAccountCart_AddItemsToCart_Response target);

            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<" + nameof(CAccountCart_AddItemsToCart_Response.replaced_packages) + ">k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<uint> Field_SteamKit2_WebUI_Internal_CAccountCart_AddItemsToCart_Response_replaced_packages(CAccountCart_AddItemsToCart_Response target);

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CAccountCart_AddItemsToCart_Response>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);

            // Decodes the add-to-cart response: field 1 holds line item ids, field 2 the whole
            // cart, field 3 replaced packages, and fields 4 and 5 are single numbers.
            CAccountCart_AddItemsToCart_Response global::ProtoBuf.Serializers.ISerializer<CAccountCart_AddItemsToCart_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CAccountCart_AddItemsToCart_Response? value)
            {
                if (value is null)
                {
                    value = new CAccountCart_AddItemsToCart_Response();
                }
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            {
                                var tmp = value.line_item_ids;
                                // Primitive lists pass no serializer argument, because the library
                                // decodes the `ulong` varints itself; only message lists need
                                // `this`. The `WireTypeVarint` feature tells it each element is a
                                // varint.
                                tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint), tmp!);
                                if (tmp is not null) { Field_SteamKit2_WebUI_Internal_CAccountCart_AddItemsToCart_Response_line_item_ids(value) = tmp; }
                                break;
                            }
                        case 2:
                            {
                                var tmp = value.cart;
                                // The embedded cart runs through the `AccountCartContents` `Read`
                                // above, which in turn decodes each line item. This is the deepest
                                // chain this response can start.
                                tmp = state.ReadMessage<AccountCartContents>(default, tmp, this);
                                if (tmp is not null) { value.cart = tmp; }
                                break;
                            }
                        case 3:
                            {
                                var tmp = value.replaced_packages;
                                // Same pattern as field 1 but with 32-bit elements. A value that
                                // does not fit in `uint` is left to the library's `uint` reader to
                                // handle.
                                tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint), tmp!);
                                if (tmp is not null) { Field_SteamKit2_WebUI_Internal_CAccountCart_AddItemsToCart_Response_replaced_packages(value) = tmp; }
                                break;
                            }
                        case 4:
                            {
                                // Read as an unsigned 64-bit varint, so ids up to `2^64 - 1` fit.
                                // Ten bytes is the longest such encoding.
                                value.existing_billing_agreementid = state.ReadUInt64();
                                break;
                            }
                        case 5:
                            {
                                value.new_billing_agreement_recurring_packageid = state.ReadUInt32();
                                break;
                            }
                        default:
                            {
                                state.AppendExtensionData(value);
                                break;
                            }
                    }
                }
                return value;
            }

            // Writes the two lists, the cart message and the two gated scalars in field order 1 to
            // 5, then appends extension data.
            void global::ProtoBuf.Serializers.ISerializer<CAccountCart_AddItemsToCart_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CAccountCart_AddItemsToCart_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CAccountCart_AddItemsToCart_Response>(value);
                {
                    var tmp = value.line_item_ids;
                    if (tmp is not null)
                    {
                        // Written with `Varint` elements to match the reader's `WireTypeVarint`
                        // feature. Changing the feature on only one side would make the two sides
                        // disagree on element format.
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<ulong>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint), tmp);
                    }
                }
                {
                    var tmp = value.cart;
                    state.WriteMessage(2, default, tmp, this);
                }
                {
                    var tmp = value.replaced_packages;
                    if (tmp is not null)
                    {
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<uint>().WriteRepeated(ref state, 3, (global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeVarint), tmp);
                    }
                }
                // Both billing-agreement scalars are written only when their `ShouldSerialize`
                // methods allow it. A response without them therefore carries no bytes for fields
                // 4 or 5.
                if (value.ShouldSerializeexisting_billing_agreementid())
                {
                    var tmp = value.existing_billing_agreementid;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }
                if (value.ShouldSerializenew_billing_agreement_recurring_packageid())
                {
                    var tmp = value.new_billing_agreement_recurring_packageid;
                    state.WriteFieldHeader(5, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CAccountCart_DeleteCart_Request>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);

            // The delete request has no known fields, so the switch holds only the default case.
            // Every field found in the input is kept as extension data.
            CAccountCart_DeleteCart_Request global::ProtoBuf.Serializers.ISerializer<CAccountCart_DeleteCart_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CAccountCart_DeleteCart_Request? value)
            {
                if (value is null)
                {
                    value = new CAccountCart_DeleteCart_Request();
                }
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        default:
                            {
                                state.AppendExtensionData(value);
                                break;
                            }
                    }
                }
                return value;
            }

            // With no known fields, writing only replays stored extension data. A request that
            // never held any encodes to zero bytes.
            void global::ProtoBuf.Serializers.ISerializer<CAccountCart_DeleteCart_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CAccountCart_DeleteCart_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CAccountCart_DeleteCart_Request>(value);
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CAccountCart_DeleteCart_Response>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);

            // The delete response mirrors the request: every incoming field is kept as extension
            // data, and nothing is assigned to typed properties.
            CAccountCart_DeleteCart_Response global::ProtoBuf.Serializers.ISerializer<CAccountCart_DeleteCart_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CAccountCart_DeleteCart_Response? value)
            {
                if (value is null)
                {
                    value = new CAccountCart_DeleteCart_Response();
                }
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        default:
                            {
                                state.AppendExtensionData(value);
                                break;
                            }
                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<CAccountCart_DeleteCart_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CAccountCart_DeleteCart_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CAccountCart_DeleteCart_Response>(value);
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CAccountCart_GetCart_Request>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);

            // Decodes a get-cart request, whose only known field is the user country at field 1.
            CAccountCart_GetCart_Request global::ProtoBuf.Serializers.ISerializer<CAccountCart_GetCart_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CAccountCart_GetCart_Request? value)
            {
                if (value is null)
                {
                    value = new CAccountCart_GetCart_Request();
                }
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            {
                                var tmp = state.ReadString(null);
                                if (tmp is not null) { value.user_country = tmp; }
                                break;
                            }
                        default:
                            {
                                state.AppendExtensionData(value);
                                break;
                            }
                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<CAccountCart_GetCart_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CAccountCart_GetCart_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CAccountCart_GetCart_Request>(value);
                // An unset country produces no bytes, so a request with no country and no
                // extension data encodes as an empty message.
                if (value.ShouldSerializeuser_country())
                {
                    var tmp = value.user_country;
                    state.WriteString(1, tmp, null);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CAccountCart_GetCart_Response>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);

            // Decodes a get-cart response whose single known field 1 holds the cart contents.
            CAccountCart_GetCart_Response global::ProtoBuf.Serializers.ISerializer<CAccountCart_GetCart_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CAccountCart_GetCart_Response? value)
            {
                if (value is null)
                {
                    value = new CAccountCart_GetCart_Response();
                }
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            {
                                var tmp = value.cart;
                                // The cart is merged into any `AccountCartContents` the response
                                // already holds, decoded by the contents reader above.
                                tmp = state.ReadMessage<AccountCartContents>(default, tmp, this);
                                if (tmp is not null) { value.cart = tmp; }
                                break;
                            }
                        default:
                            {
                                state.AppendExtensionData(value);
                                break;
                            }
                    }
                }
                return value;
            }

            // Writes only field 1 and extension data. Field 1 of this response is a message, while
            // field 1 of the contents message is the line item list, so the numbers are local to
            // each type.
            void global::ProtoBuf.Serializers.ISerializer<CAccountCart_GetCart_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CAccountCart_GetCart_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CAccountCart_GetCart_Response>(value);
                {
                    var tmp = value.cart;
                    state.WriteMessage(1, default, tmp, this);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CAccountCart_GetRelevantCoupons_Request>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);

            // Decodes the coupon-lookup request, whose only known field is a 32-bit `language`
            // value at field 1.
            CAccountCart_GetRelevantCoupons_Request global::ProtoBuf.Serializers.ISerializer<CAccountCart_GetRelevantCoupons_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CAccountCart_GetRelevantCoupons_Request? value)
            {
                if (value is null)
                {
                    value = new CAccountCart_GetRelevantCoupons_Request();
                }
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            {
                                // The `language` value is taken as a raw unsigned number; this
                                // code does not check its range or meaning.
                                value.language = state.ReadUInt32();
                                break;
                            }
                        default:
                            {
                                state.AppendExtensionData(value);
                                break;
                            }
                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<CAccountCart_GetRelevantCoupons_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CAccountCart_GetRelevantCoupons_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CAccountCart_GetRelevantCoupons_Request>(value);
                // The `language` value is sent only when `ShouldSerializelanguage` allows it, with
                // the header `(1 << 3) | 0 = 8`.
                if (value.ShouldSerializelanguage())
                {
                    var tmp = value.language;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                state.AppendExtensionData(value);
            }

            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<" + nameof(CAccountCart_GetRelevantCoupons_Response.line_items) + ">k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<CAccountCart_GetRelevantCoupons_Response_LineItemCoupons> Field_SteamKit2_WebUI_Internal_CAccountCart_GetRelevantCoupons_Response_line_items(CAccountCart_GetRelevantCoupons_Response target);

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CAccountCart_GetRelevantCoupons_Response>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);

            // Decodes the coupon-lookup response: a list under field 1, each entry pairing one
            // line item id with its coupons.
            CAccountCart_GetRelevantCoupons_Response global::ProtoBuf.Serializers.ISerializer<CAccountCart_GetRelevantCoupons_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CAccountCart_GetRelevantCoupons_Response? value)
            {
                if (value is null)
                {
                    value = new CAccountCart_GetRelevantCoupons_Response();
                }
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            {
                                var tmp = value.line_items;
                                // Each entry is a length-prefixed
                                // `CAccountCart_GetRelevantCoupons_Response_LineItemCoupons`
                                // decoded through `this`. Entries found across several field-1
                                // occurrences all land in the same list.
                                tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CAccountCart_GetRelevantCoupons_Response_LineItemCoupons>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString), tmp!, this);
                                if (tmp is not null) { Field_SteamKit2_WebUI_Internal_CAccountCart_GetRelevantCoupons_Response_line_items(value) = tmp; }
                                break;
                            }
                        default:
                            {
                                state.AppendExtensionData(value);
                                break;
                            }
                    }
                }
                return value;
            }

            // Writes the entry list under field 1 when it is not null, then extension data. There
            // is no other gate.
            void global::ProtoBuf.Serializers.ISerializer<CAccountCart_GetRelevantCoupons_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CAccountCart_GetRelevantCoupons_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CAccountCart_GetRelevantCoupons_Response>(value);
                {
                    var tmp = value.line_items;
                    if (tmp is not null)
                    {
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CAccountCart_GetRelevantCoupons_Response_LineItemCoupons>().WriteRepeated(ref state, 1, (global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString), tmp, this);
                    }
                }
                state.AppendExtensionData(value);
            }

            // The backing-field accessor for the nested list of coupons, used by the
            // `LineItemCoupons` `Read` below.
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Field, Name = "<" + nameof(CAccountCart_GetRelevantCoupons_Response_LineItemCoupons.coupons) + ">k__BackingField")]
            private static extern ref global::System.Collections.Generic.List<CartCoupon> Field_SteamKit2_WebUI_Internal_CAccountCart_GetRelevantCoupons_Response_LineItemCoupons_coupons(CAccountCart_GetRelevantCoupons_Response_LineItemCoupons target);

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CAccountCart_GetRelevantCoupons_Response_LineItemCoupons>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);

            // Decodes one line item's coupons. This message is nested two levels deep: response,
            // then line items, then coupons.
            CAccountCart_GetRelevantCoupons_Response_LineItemCoupons global::ProtoBuf.Serializers.ISerializer<CAccountCart_GetRelevantCoupons_Response_LineItemCoupons>.Read(ref global::ProtoBuf.ProtoReader.State state, CAccountCart_GetRelevantCoupons_Response_LineItemCoupons? value)
            {
                if (value is null)
                {
                    value = new CAccountCart_GetRelevantCoupons_Response_LineItemCoupons();
                }
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            {
                                // The line item id here is a plain varint `ulong`. This code does
                                // not check it against the ids of any cart.
                                value.line_item_id = state.ReadUInt64();
                                break;
                            }
                        case 2:
                            {
                                var tmp = value.coupons;
                                // Each coupon is a length-prefixed `CartCoupon` decoded by the
                                // `CartCoupon` reader further down. The decoded coupons are added
                                // to any the entry already holds.
                                tmp = global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CartCoupon>().ReadRepeated(ref state, (global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString), tmp!, this);
                                if (tmp is not null) { Field_SteamKit2_WebUI_Internal_CAccountCart_GetRelevantCoupons_Response_LineItemCoupons_coupons(value) = tmp; }
                                break;
                            }
                        default:
                            {
                                state.AppendExtensionData(value);
                                break;
                            }
                    }
                }
                return value;
            }

            // Writes the gated line item id, then the coupon list when it is not null, then
            // extension data.
            void global::ProtoBuf.Serializers.ISerializer<CAccountCart_GetRelevantCoupons_Response_LineItemCoupons>.Write(ref global::ProtoBuf.ProtoWriter.State state, CAccountCart_GetRelevantCoupons_Response_LineItemCoupons value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CAccountCart_GetRelevantCoupons_Response_LineItemCoupons>(value);
                if (value.ShouldSerializeline_item_id())
                {
                    var tmp = value.line_item_id;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }
                {
                    var tmp = value.coupons;
                    if (tmp is not null)
                    {
                        global::ProtoBuf.Serializers.RepeatedSerializer.CreateList<CartCoupon>().WriteRepeated(ref state, 2, (global::ProtoBuf.Serializers.SerializerFeatures.CategoryRepeated | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString), tmp, this);
                    }
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CAccountCart_MergeShoppingCartContents_Request>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);

            // Decodes the merge request. Field 1 holds a 64-bit number and field 2 the country
            // string.
            CAccountCart_MergeShoppingCartContents_Request global::ProtoBuf.Serializers.ISerializer<CAccountCart_MergeShoppingCartContents_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CAccountCart_MergeShoppingCartContents_Request? value)
            {
                if (value is null)
                {
                    value = new CAccountCart_MergeShoppingCartContents_Request();
                }
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            {
                                // `ReadUInt64` decodes according to the wire type in the header
                                // just read. So the fixed 8-byte form that `Write` below produces
                                // for field 1 is read back correctly, and a varint form would be
                                // accepted as well.
                                value.gidshoppingcart = state.ReadUInt64();
                                break;
                            }
                        case 2:
                            {
                                var tmp = state.ReadString(null);
                                if (tmp is not null) { value.user_country = tmp; }
                                break;
                            }
                        default:
                            {
                                state.AppendExtensionData(value);
                                break;
                            }
                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<CAccountCart_MergeShoppingCartContents_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CAccountCart_MergeShoppingCartContents_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CAccountCart_MergeShoppingCartContents_Request>(value);
                if (value.ShouldSerializegidshoppingcart())
                {
                    var tmp = value.gidshoppingcart;
                    // Unlike the other `ulong` fields in this file, field 1 here uses fixed 8-byte
                    // encoding. Its header is `(1 << 3) | 1 = 9`, and a value of 1 still takes 8
                    // bytes, where a varint would take 1. The `Fixed64` header and `WriteUInt64`
                    // must stay together.
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Fixed64);
                    state.WriteUInt64(tmp);
                }
                if (value.ShouldSerializeuser_country())
                {
                    var tmp = value.user_country;
                    // The country goes into field 2 of this message, not field 1 as in the
                    // get-cart request, because field numbers are set per message type.
                    state.WriteString(2, tmp, null);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CAccountCart_MergeShoppingCartContents_Response>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);

            CAccountCart_MergeShoppingCartContents_Response global::ProtoBuf.Serializers.ISerializer<CAccountCart_MergeShoppingCartContents_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CAccountCart_MergeShoppingCartContents_Response? value)
            {
                if (value is null)
                {
                    value = new CAccountCart_MergeShoppingCartContents_Response();
                }
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            {
                                var tmp = value.cart;
                                // The merged cart comes back as field 1 and is decoded by the same
                                // contents reader used by the other responses.
                                tmp = state.ReadMessage<AccountCartContents>(default, tmp, this);
                                if (tmp is not null) { value.cart = tmp; }
                                break;
                            }
                        default:
                            {
                                state.AppendExtensionData(value);
                                break;
                            }
                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<CAccountCart_MergeShoppingCartContents_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CAccountCart_MergeShoppingCartContents_Response value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CAccountCart_MergeShoppingCartContents_Response>(value);
                {
                    var tmp = value.cart;
                    // Like the other cart-bearing responses, field 1 is handed to `WriteMessage`
                    // without a gate, and extension data follows.
                    state.WriteMessage(1, default, tmp, this);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CAccountCart_ModifyLineItem_Request>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);

            // Decodes a line item change. The known numbers are 1, 2, 10, 11 and 12, so fields 3
            // to 9 are kept as extension data.
            CAccountCart_ModifyLineItem_Request global::ProtoBuf.Serializers.ISerializer<CAccountCart_ModifyLineItem_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CAccountCart_ModifyLineItem_Request? value)
            {
                if (value is null)
                {
                    value = new CAccountCart_ModifyLineItem_Request();
                }
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            {
                                // The line item id picks which entry the request refers to. This
                                // reader accepts any value, including 0.
                                value.line_item_id = state.ReadUInt64();
                                break;
                            }
                        case 2:
                            {
                                var tmp = state.ReadString(null);
                                if (tmp is not null) { value.user_country = tmp; }
                                break;
                            }
                        case 10:
                            {
                                var tmp = value.gift_info;
                                tmp = state.ReadMessage<CartGiftInfo>(default, tmp, this);
                                if (tmp is not null) { value.gift_info = tmp; }
                                // Gift info is merged, so a request decoded on top of an existing
                                // one keeps gift fields the new input does not mention.
                                break;
                            }
                        case 11:
                            {
                                var tmp = value.flags;
                                tmp = state.ReadMessage<AccountCartLineItemFlags>(default, tmp, this);
                                if (tmp is not null) { value.flags = tmp; }
                                break;
                            }
                        case 12:
                            {
                                // `apply_gidcoupon` is a plain `ulong` varint; a later field 12 in
                                // the same input replaces an earlier one.
                                value.apply_gidcoupon = state.ReadUInt64();
                                break;
                            }
                        default:
                            {
                                state.AppendExtensionData(value);
                                break;
                            }
                    }
                }
                return value;
            }

            // Writes fields in order 1, 2, 10, 11, 12. The two message fields have no
            // `ShouldSerialize` gate, while the three scalars do.
            void global::ProtoBuf.Serializers.ISerializer<CAccountCart_ModifyLineItem_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CAccountCart_ModifyLineItem_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CAccountCart_ModifyLineItem_Request>(value);
                if (value.ShouldSerializeline_item_id())
                {
                    var tmp = value.line_item_id;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }
                if (value.ShouldSerializeuser_country())
                {
                    var tmp = value.user_country;
                    state.WriteString(2, tmp, null);
                }
                {
                    var tmp = value.gift_info;
                    state.WriteMessage(10, default, tmp, this);
                }
                {
                    var tmp = value.flags;
                    state.WriteMessage(11, default, tmp, this);
                }
                if (value.ShouldSerializeapply_gidcoupon())
                {
                    var tmp = value.apply_gidcoupon;
                    // The header for field 12 is `(12 << 3) | 0 = 96`, one byte, followed by the
                    // coupon id as a varint of 1 to 10 bytes.
                    state.WriteFieldHeader(12, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CAccountCart_ModifyLineItem_Response>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);

            // Decodes the line item change response, whose only known field 1 is the updated cart.
            CAccountCart_ModifyLineItem_Response global::ProtoBuf.Serializers.ISerializer<CAccountCart_ModifyLineItem_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CAccountCart_ModifyLineItem_Response? value)
            {
                if (value is null)
                {
                    value = new CAccountCart_ModifyLineItem_Response();
                }
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            {
                                var tmp = value.cart;
                                tmp = state.ReadMessage<AccountCartContents>(default, tmp, this);
                                if (tmp is not null) { value.cart = tmp; }
                                break;
                            }
                        default:
                            {
                                state.AppendExtensionData(value);
                                break;
                            }
                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<CAccountCart_ModifyLineItem_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CAccountCart_ModifyLineItem_Response value)
            {
                // Rejects subtypes before anything is written, so a failure here leaves no partial
                // field in the output.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CAccountCart_ModifyLineItem_Response>(value);
                {
                    var tmp = value.cart;
                    state.WriteMessage(1, default, tmp, this);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CAccountCart_RemoveItemFromCart_Request>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);

            // Decodes a removal request carrying the line item id at field 1 and the country at
            // field 2.
            CAccountCart_RemoveItemFromCart_Request global::ProtoBuf.Serializers.ISerializer<CAccountCart_RemoveItemFromCart_Request>.Read(ref global::ProtoBuf.ProtoReader.State state, CAccountCart_RemoveItemFromCart_Request? value)
            {
                if (value is null)
                {
                    value = new CAccountCart_RemoveItemFromCart_Request();
                }
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            {
                                value.line_item_id = state.ReadUInt64();
                                break;
                            }
                        case 2:
                            {
                                var tmp = state.ReadString(null);
                                if (tmp is not null) { value.user_country = tmp; }
                                break;
                            }
                        default:
                            {
                                state.AppendExtensionData(value);
                                break;
                            }
                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<CAccountCart_RemoveItemFromCart_Request>.Write(ref global::ProtoBuf.ProtoWriter.State state, CAccountCart_RemoveItemFromCart_Request value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CAccountCart_RemoveItemFromCart_Request>(value);
                // The id and the country are each gated separately, so a request with only one of
                // them set encodes only that field.
                if (value.ShouldSerializeline_item_id())
                {
                    var tmp = value.line_item_id;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }
                if (value.ShouldSerializeuser_country())
                {
                    var tmp = value.user_country;
                    state.WriteString(2, tmp, null);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CAccountCart_RemoveItemFromCart_Response>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);

            // Decodes the removal response, whose only known field 1 is the cart left after
            // removal.
            CAccountCart_RemoveItemFromCart_Response global::ProtoBuf.Serializers.ISerializer<CAccountCart_RemoveItemFromCart_Response>.Read(ref global::ProtoBuf.ProtoReader.State state, CAccountCart_RemoveItemFromCart_Response? value)
            {
                if (value is null)
                {
                    value = new CAccountCart_RemoveItemFromCart_Response();
                }
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            {
                                var tmp = value.cart;
                                tmp = state.ReadMessage<AccountCartContents>(default, tmp, this);
                                if (tmp is not null) { value.cart = tmp; }
                                break;
                            }
                        default:
                            {
                                state.AppendExtensionData(value);
                                break;
                            }
                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<CAccountCart_RemoveItemFromCart_Response>.Write(ref global::ProtoBuf.ProtoWriter.State state, CAccountCart_RemoveItemFromCart_Response value)
            {
                // Same shape as the other cart responses: subtype check, field 1, then extension
                // data.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CAccountCart_RemoveItemFromCart_Response>(value);
                {
                    var tmp = value.cart;
                    state.WriteMessage(1, default, tmp, this);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CUserInterface_CuratorData>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);

            // Decodes curator data nested inside navigation data. Field 1 is a 32-bit id and field
            // 2 a 64-bit id.
            CUserInterface_CuratorData global::ProtoBuf.Serializers.ISerializer<CUserInterface_CuratorData>.Read(ref global::ProtoBuf.ProtoReader.State state, CUserInterface_CuratorData? value)
            {
                if (value is null)
                {
                    value = new CUserInterface_CuratorData();
                }
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            {
                                // `clanid` is read as an unsigned 32-bit varint, while `listid`
                                // below is read as unsigned 64-bit. The writer uses the matching
                                // widths.
                                value.clanid = state.ReadUInt32();
                                break;
                            }
                        case 2:
                            {
                                value.listid = state.ReadUInt64();
                                break;
                            }
                        default:
                            {
                                state.AppendExtensionData(value);
                                break;
                            }
                    }
                }
                return value;
            }

            // Both ids are gated; curator data with neither set encodes only its extension data,
            // possibly nothing.
            void global::ProtoBuf.Serializers.ISerializer<CUserInterface_CuratorData>.Write(ref global::ProtoBuf.ProtoWriter.State state, CUserInterface_CuratorData value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CUserInterface_CuratorData>(value);
                if (value.ShouldSerializeclanid())
                {
                    var tmp = value.clanid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializelistid())
                {
                    var tmp = value.listid;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CUserInterface_NavData>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);

            // Decodes navigation data with twelve known fields numbered 1 to 12 without gaps. Six
            // of them are strings, each kept through the same null-checked `ReadString` pattern,
            // and the rest are numbers, flags and one nested message.
            CUserInterface_NavData global::ProtoBuf.Serializers.ISerializer<CUserInterface_NavData>.Read(ref global::ProtoBuf.ProtoReader.State state, CUserInterface_NavData? value)
            {
                if (value is null)
                {
                    value = new CUserInterface_NavData();
                }
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            {
                                var tmp = state.ReadString(null);
                                if (tmp is not null) { value.domain = tmp; }
                                break;
                            }
                        case 2:
                            {
                                var tmp = state.ReadString(null);
                                if (tmp is not null) { value.controller = tmp; }
                                break;
                            }
                        case 3:
                            {
                                var tmp = state.ReadString(null);
                                if (tmp is not null) { value.method = tmp; }
                                break;
                            }
                        case 4:
                            {
                                var tmp = state.ReadString(null);
                                if (tmp is not null) { value.submethod = tmp; }
                                break;
                            }
                        case 5:
                            {
                                var tmp = state.ReadString(null);
                                if (tmp is not null) { value.feature = tmp; }
                                break;
                            }
                        case 6:
                            {
                                // `depth` is an unsigned 32-bit varint; a later occurrence
                                // overwrites an earlier one.
                                value.depth = state.ReadUInt32();
                                break;
                            }
                        case 7:
                            {
                                var tmp = state.ReadString(null);
                                if (tmp is not null) { value.countrycode = tmp; }
                                break;
                            }
                        case 8:
                            {
                                // `webkey` is read as an unsigned 64-bit varint, unlike the
                                // fixed-width 64-bit field of the merge request.
                                value.webkey = state.ReadUInt64();
                                break;
                            }
                        case 9:
                            {
                                // The flags at fields 9, 11 and 12 are each read as a varint bool.
                                value.is_client = state.ReadBoolean();
                                break;
                            }
                        case 10:
                            {
                                var tmp = value.curator_data;
                                // The only nested message in navigation data. It goes through the
                                // `CuratorData` `Read` above and is merged into any existing
                                // curator data.
                                tmp = state.ReadMessage<CUserInterface_CuratorData>(default, tmp, this);
                                if (tmp is not null) { value.curator_data = tmp; }
                                break;
                            }
                        case 11:
                            {
                                value.is_likely_bot = state.ReadBoolean();
                                break;
                            }
                        case 12:
                            {
                                value.is_utm = state.ReadBoolean();
                                break;
                            }
                        default:
                            {
                                state.AppendExtensionData(value);
                                break;
                            }
                    }
                }
                return value;
            }

            // Writes fields 1 to 12 in order. Field 10 is the ungated message between the gated
            // bools at 9 and 11, and extension data comes last.
            void global::ProtoBuf.Serializers.ISerializer<CUserInterface_NavData>.Write(ref global::ProtoBuf.ProtoWriter.State state, CUserInterface_NavData value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CUserInterface_NavData>(value);
                if (value.ShouldSerializedomain())
                {
                    var tmp = value.domain;
                    state.WriteString(1, tmp, null);
                }
                if (value.ShouldSerializecontroller())
                {
                    var tmp = value.controller;
                    state.WriteString(2, tmp, null);
                }
                if (value.ShouldSerializemethod())
                {
                    var tmp = value.method;
                    state.WriteString(3, tmp, null);
                }
                if (value.ShouldSerializesubmethod())
                {
                    var tmp = value.submethod;
                    state.WriteString(4, tmp, null);
                }
                if (value.ShouldSerializefeature())
                {
                    var tmp = value.feature;
                    state.WriteString(5, tmp, null);
                }
                if (value.ShouldSerializedepth())
                {
                    var tmp = value.depth;
                    state.WriteFieldHeader(6, global::ProtoBuf.WireType.Varint);
                    // `WriteUInt32` after a `Varint` header. For example, a depth of 5 takes two
                    // bytes in total: header 48, then 5.
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializecountrycode())
                {
                    var tmp = value.countrycode;
                    state.WriteString(7, tmp, null);
                }
                if (value.ShouldSerializewebkey())
                {
                    var tmp = value.webkey;
                    state.WriteFieldHeader(8, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }
                if (value.ShouldSerializeis_client())
                {
                    var tmp = value.is_client;
                    state.WriteFieldHeader(9, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                {
                    var tmp = value.curator_data;
                    // Curator data is passed to `WriteMessage` without a `ShouldSerialize` check,
                    // like every nested message in this class.
                    state.WriteMessage(10, default, tmp, this);
                }
                if (value.ShouldSerializeis_likely_bot())
                {
                    var tmp = value.is_likely_bot;
                    state.WriteFieldHeader(11, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                if (value.ShouldSerializeis_utm())
                {
                    var tmp = value.is_utm;
                    state.WriteFieldHeader(12, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CartAmount>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);

            // Decodes an amount: a signed 64-bit number at field 1, a signed 32-bit code at field
            // 2, and a display string at field 3.
            CartAmount global::ProtoBuf.Serializers.ISerializer<CartAmount>.Read(ref global::ProtoBuf.ProtoReader.State state, CartAmount? value)
            {
                if (value is null)
                {
                    value = new CartAmount();
                }
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            {
                                // `ReadInt64` takes the plain two's-complement varint, not the
                                // zigzag form, to match `WriteInt64` below.
                                value.amount_in_cents = state.ReadInt64();
                                break;
                            }
                        case 2:
                            {
                                // `currency_code` is read as a signed 32-bit varint and pairs with
                                // `WriteInt32Varint` in `Write`.
                                value.currency_code = state.ReadInt32();
                                break;
                            }
                        case 3:
                            {
                                var tmp = state.ReadString(null);
                                if (tmp is not null) { value.formatted_amount = tmp; }
                                break;
                            }
                        default:
                            {
                                state.AppendExtensionData(value);
                                break;
                            }
                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<CartAmount>.Write(ref global::ProtoBuf.ProtoWriter.State state, CartAmount value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CartAmount>(value);
                if (value.ShouldSerializeamount_in_cents())
                {
                    var tmp = value.amount_in_cents;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    // `WriteInt64` follows a `Varint` header, so the value is a plain varint. For
                    // example, 199 encodes as `0xC7 0x01`, two bytes, while any negative amount
                    // sign-extends to the full 10 bytes.
                    state.WriteInt64(tmp);
                }
                if (value.ShouldSerializecurrency_code())
                {
                    var tmp = value.currency_code;
                    // `WriteInt32Varint` writes its own `Varint` header and the value together. A
                    // negative code such as -1 is sign-extended and takes 10 bytes, while small
                    // positive codes take one.
                    state.WriteInt32Varint(2, tmp);
                }
                if (value.ShouldSerializeformatted_amount())
                {
                    var tmp = value.formatted_amount;
                    // The formatted amount is written as-is, independent of `amount_in_cents`;
                    // this code does not check that the two agree.
                    state.WriteString(3, tmp, null);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CartCoupon>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);

            // Decodes a coupon. The known numbers are 1, 2, 5, 6, 7 and 8, so fields 3 and 4
            // arrive as extension data and are replayed on write.
            CartCoupon global::ProtoBuf.Serializers.ISerializer<CartCoupon>.Read(ref global::ProtoBuf.ProtoReader.State state, CartCoupon? value)
            {
                if (value is null)
                {
                    value = new CartCoupon();
                }
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            {
                                value.couponid = state.ReadUInt32();
                                break;
                            }
                        case 2:
                            {
                                value.gidcoupon = state.ReadUInt64();
                                break;
                            }
                        case 5:
                            {
                                var tmp = state.ReadString(null);
                                if (tmp is not null) { value.title = tmp; }
                                break;
                            }
                        case 6:
                            {
                                var tmp = state.ReadString(null);
                                if (tmp is not null) { value.coupon_description = tmp; }
                                break;
                            }
                        case 7:
                            {
                                var tmp = state.ReadString(null);
                                if (tmp is not null) { value.large_icon_url = tmp; }
                                break;
                            }
                        case 8:
                            {
                                // `discount_pct` is read as a signed 32-bit varint with no range
                                // check. Values below 0 or above 100 pass through unchanged.
                                value.discount_pct = state.ReadInt32();
                                break;
                            }
                        default:
                            {
                                state.AppendExtensionData(value);
                                break;
                            }
                    }
                }
                return value;
            }

            // Writes the six known fields in order 1, 2, 5, 6, 7, 8, each behind its own
            // `ShouldSerialize` method, then extension data.
            void global::ProtoBuf.Serializers.ISerializer<CartCoupon>.Write(ref global::ProtoBuf.ProtoWriter.State state, CartCoupon value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CartCoupon>(value);
                if (value.ShouldSerializecouponid())
                {
                    var tmp = value.couponid;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializegidcoupon())
                {
                    var tmp = value.gidcoupon;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }
                if (value.ShouldSerializetitle())
                {
                    var tmp = value.title;
                    state.WriteString(5, tmp, null);
                }
                if (value.ShouldSerializecoupon_description())
                {
                    var tmp = value.coupon_description;
                    state.WriteString(6, tmp, null);
                }
                if (value.ShouldSerializelarge_icon_url())
                {
                    var tmp = value.large_icon_url;
                    state.WriteString(7, tmp, null);
                }
                if (value.ShouldSerializediscount_pct())
                {
                    var tmp = value.discount_pct;
                    // Written through `WriteInt32Varint`, so a discount of 25 costs two bytes:
                    // header 64, then 25.
                    state.WriteInt32Varint(8, tmp);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CartGiftInfo>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);

            // Decodes gift info: a signed 32-bit id at field 1, a nested gift message at field 2,
            // a signed 32-bit number at field 3, and a string at field 4.
            CartGiftInfo global::ProtoBuf.Serializers.ISerializer<CartGiftInfo>.Read(ref global::ProtoBuf.ProtoReader.State state, CartGiftInfo? value)
            {
                if (value is null)
                {
                    value = new CartGiftInfo();
                }
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            {
                                // `accountid_giftee` is read as a signed `int`, not unsigned; the
                                // writer sends it with `WriteInt32Varint` to match.
                                value.accountid_giftee = state.ReadInt32();
                                break;
                            }
                        case 2:
                            {
                                var tmp = value.gift_message;
                                // The nested gift message is decoded by the `CartGiftMessage`
                                // reader below and merged into any message already held.
                                tmp = state.ReadMessage<CartGiftMessage>(default, tmp, this);
                                if (tmp is not null) { value.gift_message = tmp; }
                                break;
                            }
                        case 3:
                            {
                                // `time_scheduled_send` is also a signed 32-bit varint. Negative
                                // values round-trip but take 10 bytes on the wire.
                                value.time_scheduled_send = state.ReadInt32();
                                break;
                            }
                        case 4:
                            {
                                var tmp = state.ReadString(null);
                                if (tmp is not null) { value.email_giftee = tmp; }
                                break;
                            }
                        default:
                            {
                                state.AppendExtensionData(value);
                                break;
                            }
                    }
                }
                return value;
            }

            // Writes fields 1 to 4 in order. The gift message at field 2 is ungated, and the three
            // scalars are gated.
            void global::ProtoBuf.Serializers.ISerializer<CartGiftInfo>.Write(ref global::ProtoBuf.ProtoWriter.State state, CartGiftInfo value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CartGiftInfo>(value);
                if (value.ShouldSerializeaccountid_giftee())
                {
                    var tmp = value.accountid_giftee;
                    state.WriteInt32Varint(1, tmp);
                }
                {
                    var tmp = value.gift_message;
                    // `gift_message` is handed to `WriteMessage` with `this`, so its encoding runs
                    // through the `CartGiftMessage` `Write` below.
                    state.WriteMessage(2, default, tmp, this);
                }
                if (value.ShouldSerializetime_scheduled_send())
                {
                    var tmp = value.time_scheduled_send;
                    state.WriteInt32Varint(3, tmp);
                }
                if (value.ShouldSerializeemail_giftee())
                {
                    var tmp = value.email_giftee;
                    state.WriteString(4, tmp, null);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<CartGiftMessage>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);

            // Decodes a gift message made of four strings numbered 1 to 4. Each uses the same
            // null-checked string read.
            CartGiftMessage global::ProtoBuf.Serializers.ISerializer<CartGiftMessage>.Read(ref global::ProtoBuf.ProtoReader.State state, CartGiftMessage? value)
            {
                if (value is null)
                {
                    value = new CartGiftMessage();
                }
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            {
                                var tmp = state.ReadString(null);
                                if (tmp is not null) { value.gifteename = tmp; }
                                break;
                            }
                        case 2:
                            {
                                var tmp = state.ReadString(null);
                                if (tmp is not null) { value.message = tmp; }
                                break;
                            }
                        case 3:
                            {
                                var tmp = state.ReadString(null);
                                if (tmp is not null) { value.sentiment = tmp; }
                                break;
                            }
                        case 4:
                            {
                                var tmp = state.ReadString(null);
                                if (tmp is not null) { value.signature = tmp; }
                                break;
                            }
                        default:
                            {
                                state.AppendExtensionData(value);
                                break;
                            }
                    }
                }
                return value;
            }

            // Each of the four strings is gated by its own `ShouldSerialize` method, so a message
            // with none set encodes only its extension data.
            void global::ProtoBuf.Serializers.ISerializer<CartGiftMessage>.Write(ref global::ProtoBuf.ProtoWriter.State state, CartGiftMessage value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<CartGiftMessage>(value);
                if (value.ShouldSerializegifteename())
                {
                    var tmp = value.gifteename;
                    state.WriteString(1, tmp, null);
                }
                if (value.ShouldSerializemessage())
                {
                    var tmp = value.message;
                    state.WriteString(2, tmp, null);
                }
                if (value.ShouldSerializesentiment())
                {
                    var tmp = value.sentiment;
                    state.WriteString(3, tmp, null);
                }
                if (value.ShouldSerializesignature())
                {
                    var tmp = value.signature;
                    state.WriteString(4, tmp, null);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<AccountCartLineItem>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);

            // Decodes one cart line item. Its known numbers are 1 to 4 and 8 to 14, so fields 5, 6
            // and 7 are kept as extension data. It is reached from the line item list of
            // `AccountCartContents`.
            AccountCartLineItem global::ProtoBuf.Serializers.ISerializer<AccountCartLineItem>.Read(ref global::ProtoBuf.ProtoReader.State state, AccountCartLineItem? value)
            {
                if (value is null)
                {
                    value = new AccountCartLineItem();
                }
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            {
                                value.line_item_id = state.ReadUInt64();
                                break;
                            }
                        case 2:
                            {
                                // The line item `type` is a signed 32-bit varint read without
                                // checking it against any set of allowed values.
                                value.type = state.ReadInt32();
                                break;
                            }
                        case 3:
                            {
                                value.packageid = state.ReadUInt32();
                                break;
                            }
                        case 4:
                            {
                                value.bundleid = state.ReadUInt32();
                                break;
                            }
                        case 8:
                            {
                                // `is_valid` and `validation_details` at fields 8 and 9 mirror the
                                // same pair on the cart contents, but at different field numbers.
                                value.is_valid = state.ReadBoolean();
                                break;
                            }
                        case 9:
                            {
                                var tmp = value.validation_details;
                                // The validation details are decoded by the
                                // `AccountCartValidationDetails` reader at the end of this class
                                // and merged into any existing details.
                                tmp = state.ReadMessage<AccountCartValidationDetails>(default, tmp, this);
                                if (tmp is not null) { value.validation_details = tmp; }
                                break;
                            }
                        case 10:
                            {
                                value.time_added = state.ReadUInt32();
                                break;
                            }
                        case 11:
                            {
                                var tmp = value.price_when_added;
                                // The price when added reuses the `CartAmount` reader, the same
                                // one used for the cart subtotal.
                                tmp = state.ReadMessage<CartAmount>(default, tmp, this);
                                if (tmp is not null) { value.price_when_added = tmp; }
                                break;
                            }
                        case 12:
                            {
                                var tmp = value.gift_info;
                                tmp = state.ReadMessage<CartGiftInfo>(default, tmp, this);
                                if (tmp is not null) { value.gift_info = tmp; }
                                break;
                            }
                        case 13:
                            {
                                var tmp = value.flags;
                                tmp = state.ReadMessage<AccountCartLineItemFlags>(default, tmp, this);
                                if (tmp is not null) { value.flags = tmp; }
                                break;
                            }
                        case 14:
                            {
                                // `gidcoupon_applied` is a plain `ulong` varint; 0 is accepted
                                // like any other value.
                                value.gidcoupon_applied = state.ReadUInt64();
                                break;
                            }
                        default:
                            {
                                state.AppendExtensionData(value);
                                break;
                            }
                    }
                }
                return value;
            }

            // Writes the eleven known fields in ascending number. Messages at 9, 11, 12 and 13 are
            // ungated, scalars are gated, and extension data comes last.
            void global::ProtoBuf.Serializers.ISerializer<AccountCartLineItem>.Write(ref global::ProtoBuf.ProtoWriter.State state, AccountCartLineItem value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<AccountCartLineItem>(value);
                if (value.ShouldSerializeline_item_id())
                {
                    var tmp = value.line_item_id;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }
                if (value.ShouldSerializetype())
                {
                    var tmp = value.type;
                    // `type` goes through `WriteInt32Varint`, which writes the header for field 2
                    // itself, unlike the neighbouring unsigned fields that write their header
                    // first.
                    state.WriteInt32Varint(2, tmp);
                }
                if (value.ShouldSerializepackageid())
                {
                    var tmp = value.packageid;
                    state.WriteFieldHeader(3, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializebundleid())
                {
                    var tmp = value.bundleid;
                    state.WriteFieldHeader(4, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                if (value.ShouldSerializeis_valid())
                {
                    var tmp = value.is_valid;
                    state.WriteFieldHeader(8, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                {
                    var tmp = value.validation_details;
                    // Validation details sit between `is_valid` at 8 and `time_added` at 10 to
                    // keep field order ascending.
                    state.WriteMessage(9, default, tmp, this);
                }
                if (value.ShouldSerializetime_added())
                {
                    var tmp = value.time_added;
                    state.WriteFieldHeader(10, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt32(tmp);
                }
                {
                    var tmp = value.price_when_added;
                    state.WriteMessage(11, default, tmp, this);
                }
                {
                    var tmp = value.gift_info;
                    state.WriteMessage(12, default, tmp, this);
                }
                {
                    var tmp = value.flags;
                    state.WriteMessage(13, default, tmp, this);
                }
                if (value.ShouldSerializegidcoupon_applied())
                {
                    var tmp = value.gidcoupon_applied;
                    // The header for field 14 is `(14 << 3) | 0 = 112`, still one byte, and it is
                    // followed by the coupon id varint.
                    state.WriteFieldHeader(14, global::ProtoBuf.WireType.Varint);
                    state.WriteUInt64(tmp);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<AccountCartLineItemFlags>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);

            // Decodes line item flags: two varint bools at fields 1 and 2. It is used by the item
            // to add, the line item change request and the line item itself.
            AccountCartLineItemFlags global::ProtoBuf.Serializers.ISerializer<AccountCartLineItemFlags>.Read(ref global::ProtoBuf.ProtoReader.State state, AccountCartLineItemFlags? value)
            {
                if (value is null)
                {
                    value = new AccountCartLineItemFlags();
                }
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            {
                                value.is_gift = state.ReadBoolean();
                                break;
                            }
                        case 2:
                            {
                                value.is_private = state.ReadBoolean();
                                break;
                            }
                        default:
                            {
                                state.AppendExtensionData(value);
                                break;
                            }
                    }
                }
                return value;
            }

            // Each flag is written only when its `ShouldSerialize` method allows. A set flag costs
            // two bytes: the one-byte header and the one-byte value.
            void global::ProtoBuf.Serializers.ISerializer<AccountCartLineItemFlags>.Write(ref global::ProtoBuf.ProtoWriter.State state, AccountCartLineItemFlags value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<AccountCartLineItemFlags>(value);
                if (value.ShouldSerializeis_gift())
                {
                    var tmp = value.is_gift;
                    state.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                if (value.ShouldSerializeis_private())
                {
                    var tmp = value.is_private;
                    state.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint);
                    state.WriteBoolean(tmp);
                }
                state.AppendExtensionData(value);
            }

            global::ProtoBuf.Serializers.SerializerFeatures global::ProtoBuf.Serializers.ISerializer<AccountCartValidationDetails>.Features
                => (global::ProtoBuf.Serializers.SerializerFeatures.CategoryMessage | global::ProtoBuf.Serializers.SerializerFeatures.WireTypeString);

            // Decodes validation details, whose only known field is a signed 32-bit
            // `validation_failure` code.
            AccountCartValidationDetails global::ProtoBuf.Serializers.ISerializer<AccountCartValidationDetails>.Read(ref global::ProtoBuf.ProtoReader.State state, AccountCartValidationDetails? value)
            {
                if (value is null)
                {
                    value = new AccountCartValidationDetails();
                }
                int num;
                while ((num = state.ReadFieldHeader()) > 0)
                {
                    switch (num)
                    {
                        case 1:
                            {
                                // The failure code is read as a raw signed number; this code does
                                // not map it to any meaning.
                                value.validation_failure = state.ReadInt32();
                                break;
                            }
                        default:
                            {
                                state.AppendExtensionData(value);
                                break;
                            }
                    }
                }
                return value;
            }

            void global::ProtoBuf.Serializers.ISerializer<AccountCartValidationDetails>.Write(ref global::ProtoBuf.ProtoWriter.State state, AccountCartValidationDetails value)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype<AccountCartValidationDetails>(value);
                if (value.ShouldSerializevalidation_failure())
                {
                    var tmp = value.validation_failure;
                    // Written through `WriteInt32Varint` to match the signed read. A code of 3
                    // takes two bytes: header 8, then 3.
                    state.WriteInt32Varint(1, tmp);
                }
                state.AppendExtensionData(value);
            }
        }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
